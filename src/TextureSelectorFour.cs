/*
 * Every frame, sets this object's main texture from Variable.Four, where 1, 2 and 3 pick one, two
 * and three.
 */
using System;
using UnityEngine;

[Serializable]
public class TextureSelectorFour : MonoBehaviour
{
    public Texture one;
    public Texture two;
    public Texture three;

    public virtual void Update()
    {
        // Any other value leaves the current texture unchanged.
        if (Variable.Four == 1)
        {
            renderer.material.mainTexture = one;
        }
        else if (Variable.Four == 2)
        {
            renderer.material.mainTexture = two;
        }
        else if (Variable.Four == 3)
        {
            renderer.material.mainTexture = three;
        }
    }

    public virtual void Main()
    {
    }
}
