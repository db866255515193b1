/*
 * Every frame, sets this object's main texture from Variable.Three, where values 1 to 4 pick
 * textures one to four.
 */
using System;
using UnityEngine;

[Serializable]
public class textura_ZombieModel_Male : MonoBehaviour
{
    public Texture one;
    public Texture two;
    public Texture three;
    public Texture four;

    public virtual void Update()
    {
        // TextureSelectorThree reads the same value but stops at 3. A value of 4 changes only this
        // object, and other values keep the texture.
        if (Variable.Three == 1)
        {
            renderer.material.mainTexture = one;
        }
        else if (Variable.Three == 2)
        {
            renderer.material.mainTexture = two;
        }
        else if (Variable.Three == 3)
        {
            renderer.material.mainTexture = three;
        }
        else if (Variable.Three == 4)
        {
            renderer.material.mainTexture = four;
        }
    }

    public virtual void Main()
    {
    }
}
