using System;
using UnityEngine;

[Serializable]
public class CharacterTextureSelector : MonoBehaviour
{
    public Texture[] characterTexture;

    /// <summary>
    /// Variable.One is 1-based: 1 picks element 0. Out-of-range values throw.
    /// </summary>
    public virtual void Update() => renderer.material.mainTexture = characterTexture[Variable.One - 1];

    public virtual void Main()
    {
    }
}
