/*
 * Shows seven animation buttons in one column. Each stores its code, 1 to 7, in
 * Variable.animacion, and a Menu button loads scene 0.
 */
using System;
using UnityEngine;

[Serializable]
public class WaitingAnimationMenu : MonoBehaviour
{
    public WaitingAnimationMenu()
    {

    }

    public virtual void OnGUI()
    {
        // In this list attack is code 1 and idle is code 2, the reverse of menus that start with
        // idle.
        if (GUI.Button(new Rect(10f, 40f, 160f, 58f), "attack"))
        {
            Variable.animacion = 1;
        }
        if (GUI.Button(new Rect(10f, 100f, 160f, 58f), "idle"))
        {
            Variable.animacion = 2;
        }
        if (GUI.Button(new Rect(10f, 160f, 160f, 58f), "run"))
        {
            Variable.animacion = 3;
        }
        if (GUI.Button(new Rect(10f, 220f, 160f, 58f), "waitingforbattle"))
        {
            Variable.animacion = 4;
        }
        if (GUI.Button(new Rect(10f, 280f, 160f, 58f), "gethit"))
        {
            Variable.animacion = 5;
        }
        if (GUI.Button(new Rect(10f, 340f, 160f, 58f), "die"))
        {
            Variable.animacion = 6;
        }
        // dance is the last code, 7, at y 400.
        if (GUI.Button(new Rect(10f, 400f, 160f, 58f), "dance"))
        {
            Variable.animacion = 7;
        }
        if (GUI.Button(new Rect(Screen.width - 200, 40f, 160f, 58f), "Menu"))
        {
            Application.LoadLevel(0);
        }

    }

    public virtual void Main()
    {
    }
}
