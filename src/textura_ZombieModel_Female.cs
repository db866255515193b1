/*
 * Every frame, sets this object's main texture from Variable.Two, where values 1 to 5 pick
 * textures one to five.
 */
using System;
using UnityEngine;

[Serializable]
public class textura_ZombieModel_Female : MonoBehaviour
{
    public Texture one;
    public Texture two;
    public Texture three;
    public Texture four;
    public Texture five;

    public virtual void Update()
    {
        // Variable.Two also drives TextureSelectorTwo, which only handles 1 to 3. Values 4 and 5
        // change only this object. Anything else leaves the texture as it is.
        if (Variable.Two == 1)
        {
            renderer.material.mainTexture = one;
        }
        else if (Variable.Two == 2)
        {
            renderer.material.mainTexture = two;
        }
        else if (Variable.Two == 3)
        {
            renderer.material.mainTexture = three;
        }
        else if (Variable.Two == 4)
        {
            renderer.material.mainTexture = four;
        }
        else if (Variable.Two == 5)
        {
            renderer.material.mainTexture = five;
        }
    }

    public virtual void Main()
    {
    }
}
