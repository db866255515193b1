using System;
using UnityEngine;

[Serializable]
public class CharacterTextureSelector : MonoBehaviour
{
    public Texture[] characterTexture;

    /// <summary>
    /// Variable.One is 1-based: 1 picks element 0. Out-of-range values leave the current texture in place.
    /// </summary>
    public virtual void Update()
    {
        if (Variable.One >= 1 && Variable.One <= characterTexture.Length) renderer.material.mainTexture = characterTexture[Variable.One - 1];
    }

    public virtual void Main()
    {
    }
}
