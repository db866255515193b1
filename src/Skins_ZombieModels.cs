/*
 * Shows three buttons near the right screen edge that each make one of three assigned objects
 * visible and hide the other two. It does this by switching only their renderers, and each button
 * sets all three.
 */
using System;
using UnityEngine;

[Serializable]
public class Skins_ZombieModels : MonoBehaviour
{
    public GameObject one;
    public GameObject two;
    public GameObject three;

    public Skins_ZombieModels()
    {

    }

    public virtual void OnGUI()
    {
     
        // All three fields must hold objects with a Renderer, or the click throws. No initial
        // state is set here, so the objects start as they are in the scene until a button is
        // clicked.
        if (GUI.Button(new Rect(Screen.width - 200, 100f, 160f, 58f), "One"))
        {
            one.renderer.enabled = true;
            two.renderer.enabled = false;
            three.renderer.enabled = false;

        }
        if (GUI.Button(new Rect(Screen.width - 200, 160f, 160f, 58f), "Two"))
        {
            one.renderer.enabled = false;
            two.renderer.enabled = true;
            three.renderer.enabled = false;

        }
        if (GUI.Button(new Rect(Screen.width - 200, 220f, 160f, 58f), "Three"))
        {
            one.renderer.enabled = false;
            two.renderer.enabled = false;
            three.renderer.enabled = true;

        }
    }

    public virtual void Main()
    {
    }
}
