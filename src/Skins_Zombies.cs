/*
 * Shows five stacked buttons at the screen's right edge and lets the player pick which one of five
 * scene objects is drawn. Each button turns on the renderer of its own object and turns off the
 * other four. After any click, exactly one of the five is visible. Before the first click, the
 * visibility set in the scene stays as it is. Nothing else is shared or stored between frames.
 */
using System;
using UnityEngine;

[Serializable]
public class Skins_Zombies : MonoBehaviour
{
    public GameObject one;
    public GameObject two;
    public GameObject three;
    public GameObject four;
    public GameObject five;

    public virtual void OnGUI()
    {
        // The buttons sit 200 pixels in from the right edge, 160 wide, and step down by 60 pixels
        // from y 100. GUI.Button returns true only on the frame of the click.
        if (GUI.Button(new Rect(Screen.width - 200, 100f, 160f, 58f), "One"))
        {
            // Only the renderer is switched, so the hidden objects stay active and keep running
            // their own scripts.
            one.renderer.enabled = true;
            two.renderer.enabled = false;
            three.renderer.enabled = false;
            four.renderer.enabled = false;
            five.renderer.enabled = false;
        }
        if (GUI.Button(new Rect(Screen.width - 200, 160f, 160f, 58f), "Two"))
        {
            one.renderer.enabled = false;
            two.renderer.enabled = true;
            three.renderer.enabled = false;
            four.renderer.enabled = false;
            five.renderer.enabled = false;
        }
        if (GUI.Button(new Rect(Screen.width - 200, 220f, 160f, 58f), "Three"))
        {
            one.renderer.enabled = false;
            two.renderer.enabled = false;
            three.renderer.enabled = true;
            four.renderer.enabled = false;
            five.renderer.enabled = false;
        }
        if (GUI.Button(new Rect(Screen.width - 200, 280f, 160f, 58f), "Four"))
        {
            one.renderer.enabled = false;
            two.renderer.enabled = false;
            three.renderer.enabled = false;
            four.renderer.enabled = true;
            five.renderer.enabled = false;
        }
        if (GUI.Button(new Rect(Screen.width - 200, 340f, 160f, 58f), "Five"))
        {
            one.renderer.enabled = false;
            two.renderer.enabled = false;
            three.renderer.enabled = false;
            four.renderer.enabled = false;
            five.renderer.enabled = true;
        }
    }

    public virtual void Main()
    {
    }
}
