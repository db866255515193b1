/*
 * Shows 23 animation-name buttons that each store their code, 1 to 23, in the static field
 * Variable.animacion. A Menu button in the top-right corner loads scene 0. Every button is a
 * separate if, so all are drawn on every GUI pass.
 */
using System;
using UnityEngine;

[Serializable]
public class HeroAnimationMenu : MonoBehaviour
{
    public HeroAnimationMenu()
    {

    }

    public virtual void OnGUI()
    {
        // The first column is at x 10, with rows from y 40 to 640 in 60-pixel steps, and holds
        // codes 1 to 11.
        if (GUI.Button(new Rect(10f, 40f, 160f, 58f), "idle"))
        {
            Variable.animacion = 1;
        }
        if (GUI.Button(new Rect(10f, 100f, 160f, 58f), "idle2"))
        {
            Variable.animacion = 2;
        }
        if (GUI.Button(new Rect(10f, 160f, 160f, 58f), "idle3"))
        {
            Variable.animacion = 3;
        }
        if (GUI.Button(new Rect(10f, 220f, 160f, 58f), "run"))
        {
            Variable.animacion = 4;
        }
        if (GUI.Button(new Rect(10f, 280f, 160f, 58f), "walk"))
        {
            Variable.animacion = 5;
        }
        if (GUI.Button(new Rect(10f, 340f, 160f, 58f), "death"))
        {
            Variable.animacion = 6;
        }
        if (GUI.Button(new Rect(10f, 400f, 160f, 58f), "casting"))
        {
            Variable.animacion = 7;
        }
        if (GUI.Button(new Rect(10f, 460f, 160f, 58f), "attack"))
        {
            Variable.animacion = 8;
        }
        if (GUI.Button(new Rect(10f, 520f, 160f, 58f), "attackSlash"))
        {
            Variable.animacion = 9;
        }
        if (GUI.Button(new Rect(10f, 580f, 160f, 58f), "attackSpearThrow"))
        {
            Variable.animacion = 10;
        }
        if (GUI.Button(new Rect(10f, 640f, 160f, 58f), "attackStab"))
        {
            Variable.animacion = 11;
        }
        // The second column at x 200 uses the same rows and holds codes 12 to 22. For example,
        // jump is code 14 and sits in the third row.
        if (GUI.Button(new Rect(200f, 40f, 160f, 58f), "hit1"))
        {
            Variable.animacion = 12;
        }
        if (GUI.Button(new Rect(200f, 100f, 160f, 58f), "hit2"))
        {
            Variable.animacion = 13;
        }
        if (GUI.Button(new Rect(200f, 160f, 160f, 58f), "jump"))
        {
            Variable.animacion = 14;
        }
        if (GUI.Button(new Rect(200f, 220f, 160f, 58f), "jumpfall"))
        {
            Variable.animacion = 15;
        }
        if (GUI.Button(new Rect(200f, 280f, 160f, 58f), "jumpland"))
        {
            Variable.animacion = 16;
        }
        if (GUI.Button(new Rect(200f, 340f, 160f, 58f), "shieldDown"))
        {
            Variable.animacion = 17;
        }
        if (GUI.Button(new Rect(200f, 400f, 160f, 58f), "shieldIdle"))
        {
            Variable.animacion = 18;
        }
        if (GUI.Button(new Rect(200f, 460f, 160f, 58f), "shieldUp"))
        {
            Variable.animacion = 19;
        }
        if (GUI.Button(new Rect(200f, 520f, 160f, 58f), "sitDown"))
        {
            Variable.animacion = 20;
        }
        if (GUI.Button(new Rect(200f, 580f, 160f, 58f), "sitGetUp"))
        {
            Variable.animacion = 21;
        }
        if (GUI.Button(new Rect(200f, 640f, 160f, 58f), "sitIdle"))
        {
            Variable.animacion = 22;
        }
        // Only one button, victory with code 23, goes into the third column at x 400.
        if (GUI.Button(new Rect(400f, 40f, 160f, 58f), "victory"))
        {
            Variable.animacion = 23;
        }
        // The Menu button is placed relative to Screen.width, so it stays 200 pixels from the
        // right edge.
        if (GUI.Button(new Rect(Screen.width - 200, 40f, 160f, 58f), "Menu"))
        {
            Application.LoadLevel(0);
        }

    }

    public virtual void Main()
    {
    }
}
