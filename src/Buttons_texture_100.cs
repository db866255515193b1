/*
 * Shows two text fields on every GUI pass, one for a texture number and one for an animation
 * number, and copies each entry that parses as an integer into the static fields Variable.One and
 * Variable.animacion.
 */
using System;
using UnityEngine;

[Serializable]
public class Buttons_texture_100 : MonoBehaviour
{
    string stringTexture;
    string stringAnimation;

    public Buttons_texture_100()
    {
        // Both fields start as "1", so the first GUI pass already writes One = 1 and animacion =
        // 0.
        stringTexture = "1";
        stringAnimation = "1";
    }

    public virtual void FixedUpdate()
    {
    }

    public virtual void OnGUI()
    {
        GUI.Label(new Rect(10, 40, 200, 30), "Texture (1-150):");
        stringTexture = GUI.TextField(new Rect(120, 40, 160, 30), stringTexture, 99);
        GUI.Label(new Rect(10, 100, 200, 30), "Animation (1-104):");
        stringAnimation = GUI.TextField(new Rect(120, 100, 160, 30), stringAnimation, 99);

        int texture;
        // Text that does not parse, such as an empty field, leaves the previous value in place. No
        // range check is done, so 0 or 500 is passed on unchanged.
        if (int.TryParse(stringTexture, out texture)) Variable.One = texture;
        int animation;
        // The typed number is stored one lower, so entering 1 gives 0 and entering 104 gives 103.
        if (int.TryParse(stringAnimation, out animation)) Variable.animacion = animation - 1;
    }

    public virtual void Main()
    {
    }
}
