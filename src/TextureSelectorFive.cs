/*
 * Every frame, sets this object's main texture from Variable.Five, where 1, 2 and 3 pick one, two
 * and three.
 */
using System;
using UnityEngine;

[Serializable]
public class TextureSelectorFive : MonoBehaviour
{
    public Texture one;
    public Texture two;
    public Texture three;

    public virtual void Update()
    {
        // Any other value leaves the current texture unchanged.
        if (Variable.Five == 1)
        {
            renderer.material.mainTexture = one;
        }
        else if (Variable.Five == 2)
        {
            renderer.material.mainTexture = two;
        }
        else if (Variable.Five == 3)
        {
            renderer.material.mainTexture = three;
        }
    }

    public virtual void Main()
    {
    }
}
