/*
 * Shows nine animation buttons in one column at x 10. Each stores its code, 1 to 9, in
 * Variable.animacion, and a Menu button loads scene 0.
 */
using System;
using UnityEngine;

[Serializable]
public class PunchFaintAnimationMenu : MonoBehaviour
{
    public PunchFaintAnimationMenu()
    {

    }

    public virtual void OnGUI()
    {
        // Codes 1 to 6 have the same labels and numbers as in PunchAnimationMenu. After that the
        // lists differ: here 7 is hit, 8 is faint and 9 is death.
        if (GUI.Button(new Rect(10f, 40f, 160f, 58f), "idle"))
        {
            Variable.animacion = 1;
        }
        if (GUI.Button(new Rect(10f, 100f, 160f, 58f), "walk"))
        {
            Variable.animacion = 2;
        }
        if (GUI.Button(new Rect(10f, 160f, 160f, 58f), "run"))
        {
            Variable.animacion = 3;
        }
        if (GUI.Button(new Rect(10f, 220f, 160f, 58f), "jump"))
        {
            Variable.animacion = 4;
        }
        if (GUI.Button(new Rect(10f, 280f, 160f, 58f), "punch"))
        {
            Variable.animacion = 5;
        }
        if (GUI.Button(new Rect(10f, 340f, 160f, 58f), "hpunch"))
        {
            Variable.animacion = 6;
        }
        if (GUI.Button(new Rect(10f, 400f, 160f, 58f), "hit"))
        {
            Variable.animacion = 7;
        }
        if (GUI.Button(new Rect(10f, 460f, 160f, 58f), "faint"))
        {
            Variable.animacion = 8;
        }
        // death is the last row, at y 520, which is 40 plus 8 steps of 60 pixels.
        if (GUI.Button(new Rect(10f, 520f, 160f, 58f), "death"))
        {
            Variable.animacion = 9;
        }
        // This button is placed from Screen.width, so it stays 200 pixels in from the right edge.
        if (GUI.Button(new Rect(Screen.width - 200, 40f, 160f, 58f), "Menu"))
        {
            Application.LoadLevel(0);
        }

    }

    public virtual void Main()
    {
    }
}
