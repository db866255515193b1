/*
 * Shows a grid of buttons, each labelled with an animation name. Clicking one stores that name's
 * code, 1 to 28, in the static field Variable.animacion. A separate Menu button in the top-right
 * corner reloads scene 0. Every button is a separate if, so all of them are drawn on every GUI
 * pass. A click sets only the code of the button that received it.
 */
using System;
using UnityEngine;

[Serializable]
public class CrawlerAnimationMenu : MonoBehaviour
{
    public CrawlerAnimationMenu()
    {

    }

    public virtual void OnGUI()
    {
        // The first column is at x 10. Its rows go from y 40 to 640 in 60-pixel steps, which gives
        // eleven buttons holding codes 1 to 11.
        if (GUI.Button(new Rect(10f, 40f, 160f, 58f), "Attack_1"))
        {
            Variable.animacion = 1;
        }
        if (GUI.Button(new Rect(10f, 100f, 160f, 58f), "Attack_2"))
        {
            Variable.animacion = 2;
        }
        if (GUI.Button(new Rect(10f, 160f, 160f, 58f), "Attack_3"))
        {
            Variable.animacion = 3;
        }
        if (GUI.Button(new Rect(10f, 220f, 160f, 58f), "Crawling"))
        {
            Variable.animacion = 4;
        }
        if (GUI.Button(new Rect(10f, 280f, 160f, 58f), "Crawling_Attack"))
        {
            Variable.animacion = 5;
        }
        if (GUI.Button(new Rect(10f, 340f, 160f, 58f), "Crawling_dead"))
        {
            Variable.animacion = 6;
        }
        if (GUI.Button(new Rect(10f, 400f, 160f, 58f), "Crawling_Getting_Shot"))
        {
            Variable.animacion = 7;
        }
        if (GUI.Button(new Rect(10f, 460f, 160f, 58f), "Dead_1_Falling_front"))
        {
            Variable.animacion = 8;
        }
        if (GUI.Button(new Rect(10f, 520f, 160f, 58f), "Dead_2_Falling_Back"))
        {
            Variable.animacion = 9;
        }
        if (GUI.Button(new Rect(10f, 580f, 160f, 58f), "Eating_crawling"))
        {
            Variable.animacion = 10;
        }
        if (GUI.Button(new Rect(10f, 640f, 160f, 58f), "Getting_Hypershot"))
        {
            Variable.animacion = 11;
        }
        // The second column is at x 200 with the same rows. It holds codes 12 to 22, so code 12
        // sits at the top, level with code 1.
        if (GUI.Button(new Rect(200f, 40f, 160f, 58f), "Getting_shot_1"))
        {
            Variable.animacion = 12;
        }
        if (GUI.Button(new Rect(200f, 100f, 160f, 58f), "Getting_shot_2"))
        {
            Variable.animacion = 13;
        }
        if (GUI.Button(new Rect(200f, 160f, 160f, 58f), "Getting_shot_down"))
        {
            Variable.animacion = 14;
        }
        if (GUI.Button(new Rect(200f, 220f, 160f, 58f), "Headshot"))
        {
            Variable.animacion = 15;
        }
        if (GUI.Button(new Rect(200f, 280f, 160f, 58f), "idle_1"))
        {
            Variable.animacion = 16;
        }
        if (GUI.Button(new Rect(200f, 340f, 160f, 58f), "idle_2"))
        {
            Variable.animacion = 17;
        }
        if (GUI.Button(new Rect(200f, 400f, 160f, 58f), "idle_3"))
        {
            Variable.animacion = 18;
        }
        if (GUI.Button(new Rect(200f, 460f, 160f, 58f), "idle_4"))
        {
            Variable.animacion = 19;
        }
        if (GUI.Button(new Rect(200f, 520f, 160f, 58f), "Run_1"))
        {
            Variable.animacion = 20;
        }
        if (GUI.Button(new Rect(200f, 580f, 160f, 58f), "Run_2"))
        {
            Variable.animacion = 21;
        }
        if (GUI.Button(new Rect(200f, 640f, 160f, 58f), "Stand_Up_from_back"))
        {
            Variable.animacion = 22;
        }
        // The third column at x 400 is only partly filled and holds codes 23 to 28.
        if (GUI.Button(new Rect(400f, 40f, 160f, 58f), "Stand_up_from_crawling_or_ff"))
        {
            Variable.animacion = 23;
        }
        if (GUI.Button(new Rect(400f, 100f, 160f, 58f), "Walk_1"))
        {
            Variable.animacion = 24;
        }
        if (GUI.Button(new Rect(400f, 160f, 160f, 58f), "Walk_2"))
        {
            Variable.animacion = 25;
        }
        if (GUI.Button(new Rect(400f, 220f, 160f, 58f), "Walk_3"))
        {
            Variable.animacion = 26;
        }
        if (GUI.Button(new Rect(400f, 280f, 160f, 58f), "Walk_4"))
        {
            Variable.animacion = 27;
        }
        if (GUI.Button(new Rect(400f, 340f, 160f, 58f), "Walk_5"))
        {
            Variable.animacion = 28;
        }
        // The Menu button sits 200 pixels from the right edge, so it moves with the screen width.
        // It loads the scene at build index 0 by number.
        if (GUI.Button(new Rect(Screen.width - 200, 40f, 160f, 58f), "Menu"))
        {
            Application.LoadLevel(0);
        }

    }

    public virtual void Main()
    {
    }
}
