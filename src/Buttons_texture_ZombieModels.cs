/*
 * Draws a column of five buttons, 200 pixels in from the right screen edge. Clicking one writes
 * its type number, 1 to 5, into all five static fields Variable.One through Variable.Five at once,
 * so all five always match after a click.
 */
using System;
using UnityEngine;

[Serializable]
public class Buttons_texture_ZombieModels : MonoBehaviour
{
    public Buttons_texture_ZombieModels()
    {

    }

    public virtual void OnGUI()
    {
     

        // The rows start at y 450 and step down by 60 pixels: 58 for the button plus a 2-pixel
        // gap. The else-if chain means a click on one button skips drawing the buttons below it
        // for that GUI event.
        if (GUI.Button(new Rect(Screen.width - 200, 450f, 160f, 58f), "Type 1"))
        {
            // Type 1 sets every field to 1. The other branches follow the same pattern with their
            // own number.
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
        else if (GUI.Button(new Rect(Screen.width - 200, 570f, 160f, 58f), "Type 3"))
        {
            Variable.One = 3;
            Variable.Two = 3;
            Variable.Three = 3;
            Variable.Four = 3;
            Variable.Five = 3;
        }
        else if (GUI.Button(new Rect(Screen.width - 200, 630f, 160f, 58f), "Type 4"))
        {
            Variable.One = 4;
            Variable.Two = 4;
            Variable.Three = 4;
            Variable.Four = 4;
            Variable.Five = 4;
        }
        else if (GUI.Button(new Rect(Screen.width - 200, 690f, 160f, 58f), "Type 5"))
        {
            Variable.One = 5;
            Variable.Two = 5;
            Variable.Three = 5;
            Variable.Four = 5;
            Variable.Five = 5;
        }

    }

    public virtual void Main()
    {
    }
}
