/*
 * Shows four animation buttons, idle, walk, attack and dead, which store codes 1 to 4 in
 * Variable.animacion. A Menu button 200 pixels from the right edge loads scene 0.
 */
using System;
using UnityEngine;

[Serializable]
public class FourStateAnimationMenu : MonoBehaviour
{
    public FourStateAnimationMenu()
    {

    }

    public virtual void OnGUI()
    {
        if (GUI.Button(new Rect(10f, 40f, 160f, 58f), "idle"))
        {
            Variable.animacion = 1;
        }
        if (GUI.Button(new Rect(10f, 100f, 160f, 58f), "walk"))
        {
            Variable.animacion = 2;
        }
        if (GUI.Button(new Rect(10f, 160f, 160f, 58f), "attack"))
        {
            Variable.animacion = 3;
        }
        if (GUI.Button(new Rect(10f, 220f, 160f, 58f), "dead"))
        {
            Variable.animacion = 4;
        }
        // The button's position depends on Screen.width, so it stays near the right edge at any
        // resolution.
        if (GUI.Button(new Rect(Screen.width - 200, 40f, 160f, 58f), "Menu"))
        {
            Application.LoadLevel(0);
        }

    }

    public virtual void Main()
    {
    }
}
