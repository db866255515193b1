/*
 * Spins this object about its local Y axis at speed degrees per second. The default is 1, and
 * multiplying by Time.deltaTime keeps the rate the same at any frame rate.
 */
using System;
using UnityEngine;

[Serializable]
public class Rotacion : MonoBehaviour
{
    public float speed;
    public Rotacion()
    {
        speed = 1.0F;
    }

    // Update is called once per frame
    public virtual void Update()
    {
        this.transform.Rotate(0, speed * Time.deltaTime, 0);
    }
    public virtual void Main()
    {
    }
}
