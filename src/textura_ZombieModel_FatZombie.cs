/*
 * Every frame, sets this object's main texture from Variable.One with the same 1 to 3 mapping as
 * TextureSelectorOne.
 */
using System;
using UnityEngine;

[Serializable]
public class textura_ZombieModel_FatZombie : MonoBehaviour
{
    public Texture one;
    public Texture two;
    public Texture three;

    public virtual void Update()
    {
        // Values outside 1 to 3 keep the current texture.
        if (Variable.One == 1)
        {
            renderer.material.mainTexture = one;
        }
        else if (Variable.One == 2)
        {
            renderer.material.mainTexture = two;
        }
        else if (Variable.One == 3)
        {
            renderer.material.mainTexture = three;
        }
    }

    public virtual void Main()
    {
    }
}
