/*
 * Shows fifteen animation-name buttons that store their code, 1 to 15, in the static field
 * Variable.animacion. A Menu button 200 pixels from the right screen edge loads scene 0. Every
 * button is its own if, so all are drawn on every GUI pass and a click sets only its own code.
 */
using System;
using UnityEngine;

[Serializable]
public class ZombieAnimationMenu : MonoBehaviour
{
    public ZombieAnimationMenu()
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
        if (GUI.Button(new Rect(10f, 100f, 160f, 58f), "shamble"))
        {
            Variable.animacion = 2;
        }
        if (GUI.Button(new Rect(10f, 160f, 160f, 58f), "walk"))
        {
            Variable.animacion = 3;
        }
        if (GUI.Button(new Rect(10f, 220f, 160f, 58f), "fallToFace"))
        {
            Variable.animacion = 4;
        }
        if (GUI.Button(new Rect(10f, 280f, 160f, 58f), "beginToCrawl"))
        {
            Variable.animacion = 5;
        }
        if (GUI.Button(new Rect(10f, 340f, 160f, 58f), "crawl"))
        {
            Variable.animacion = 6;
        }
        if (GUI.Button(new Rect(10f, 400f, 160f, 58f), "standUp"))
        {
            Variable.animacion = 7;
        }
        if (GUI.Button(new Rect(10f, 460f, 160f, 58f), "fallBack"))
        {
            Variable.animacion = 8;
        }
        if (GUI.Button(new Rect(10f, 520f, 160f, 58f), "hit1"))
        {
            Variable.animacion = 9;
        }
        if (GUI.Button(new Rect(10f, 580f, 160f, 58f), "hit2"))
        {
            Variable.animacion = 10;
        }
        if (GUI.Button(new Rect(10f, 640f, 160f, 58f), "attack1"))
        {
            Variable.animacion = 11;
        }
        // The second column at x 200 holds the remaining codes, 12 to 15, in its top four rows.
        if (GUI.Button(new Rect(200f, 40f, 160f, 58f), "attack2"))
        {
            Variable.animacion = 12;
        }
        // The labels run and zombieRun are separate entries with separate codes, 13 and 15.
        if (GUI.Button(new Rect(200f, 100f, 160f, 58f), "run"))
        {
            Variable.animacion = 13;
        }
        if (GUI.Button(new Rect(200f, 160f, 160f, 58f), "refpose"))
        {
            Variable.animacion = 14;
        }
        if (GUI.Button(new Rect(200f, 220f, 160f, 58f), "zombieRun"))
        {
            Variable.animacion = 15;
        }
        // Loading build index 0 leaves this scene, and Variable.animacion is not reset here.
        if (GUI.Button(new Rect(Screen.width - 200, 40f, 160f, 58f), "Menu"))
        {
            Application.LoadLevel(0);
        }

    }

    public virtual void Main()
    {
    }
}
