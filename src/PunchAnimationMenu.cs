/*
 * Shows eight animation buttons in one column at x 10: idle, walk, run, jump, punch, hpunch, roar
 * and death. Each stores its code, 1 to 8, in Variable.animacion. A Menu button 200 pixels from
 * the right edge loads scene 0.
 */
using System;
using UnityEngine;

[Serializable]
public class PunchAnimationMenu : MonoBehaviour
{
    public PunchAnimationMenu()
    {

    }

    public virtual void OnGUI()
    {
        // The rows start at y 40 and step by 60 pixels, so the eighth button, death, is at y 460.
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
        if (GUI.Button(new Rect(10f, 400f, 160f, 58f), "roar"))
        {
            Variable.animacion = 7;
        }
        if (GUI.Button(new Rect(10f, 460f, 160f, 58f), "death"))
        {
            Variable.animacion = 8;
        }
        // Application.LoadLevel(0) loads the scene at build index 0 by number, not by name.
        if (GUI.Button(new Rect(Screen.width - 200, 40f, 160f, 58f), "Menu"))
        {
            Application.LoadLevel(0);
        }

    }

    public virtual void Main()
    {
    }
}
