/*
 * Draws three buttons, 200 pixels in from the right screen edge. Each one writes its number, 1, 2
 * or 3, into all five static fields Variable.One through Variable.Five, so a click always leaves
 * them equal.
 */
using System;
using UnityEngine;

[Serializable]
public class Buttons_texture_Zombies : MonoBehaviour
{
    public Buttons_texture_Zombies()
    {

    }

    public virtual void OnGUI()
    {
     
        // The buttons are chained with else-if, so a click on one skips drawing the buttons below
        // it for that event.
        if (GUI.Button(new Rect(Screen.width - 200, 450f, 160f, 58f), "Type 1"))
        {
            Variable.One = 1;
            Variable.Two = 1;
            Variable.Three = 1;
            Variable.Four = 1;
            Variable.Five = 1;
        }
        else if (GUI.Button(new Rect(Screen.width - 200, 510f, 160f, 58f), "Type 2"))
        {
            Variable.One = 2;
            Variable.Two = 2;
            Variable.Three = 2;
            Variable.Four = 2;
            Variable.Five = 2;
        }
        else if (GUI.Button(new Rect(Screen.width - 200, 560f, 160f, 58f), "Type 3"))
        {
            Variable.One = 3;
            Variable.Two = 3;
            Variable.Three = 3;
            Variable.Four = 3;
            Variable.Five = 3;
        }
    }

    public virtual void Main()
    {
    }
}
