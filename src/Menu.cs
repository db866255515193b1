/*
 * Reads pointer input every frame in the start scene. A mouse press casts a ray through the cursor
 * and only logs the tag of the object it hits. Each touch that begins in this frame casts a ray
 * from its own screen point. If the hit object has one of twelve known tags, the matching scene is
 * loaded by build index 1 to 12.
 */
using System;
using UnityEngine;

[Serializable]
public class Menu : MonoBehaviour
{
    public Menu()
    {

    }
    // Use this for initialization
    public virtual void Start()
    {

    }

    public virtual void Update()
    {

        // The mouse path only writes the hit tag to the console and never changes scene.
        if (Input.GetButtonDown("Fire1"))
        {
            // Camera.main must find a camera tagged MainCamera, or this call throws.
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            RaycastHit hit;
            if (Physics.Raycast(ray, out hit))
            {
                Debug.Log(hit.transform.tag);

            }

        }
        // Every touch is checked each frame, and only the Began phase counts, so a finger held
        // down does not trigger a load again on later frames.
        for (int i = 0; i < Input.touchCount; i++)
        {
            if (Input.GetTouch(i).phase == TouchPhase.Began)
            {
                //Raycast
                RaycastHit hit;
                Ray ray = Camera.main.ScreenPointToRay(Input.GetTouch(i).position);
                if (Physics.Raycast(ray, out hit))
                {
                    // Tags are compared exactly, including case. A miss, or a hit on an object
                    // with any other tag, does nothing. For example, touching an object tagged
                    // Golem loads scene 4.
                    if (hit.transform.tag == "BlackKnight")
                    {
                        Application.LoadLevel(1);

                    }
                    else if (hit.transform.tag == "Zombie")
                    {
                        Application.LoadLevel(2);
                    }
                    else if (hit.transform.tag == "Demon")
                    {
                        Application.LoadLevel(3);
                    }
                    else if (hit.transform.tag == "Golem")
                    {
                        Application.LoadLevel(4);
                    }
                    else if (hit.transform.tag == "Beast")
                    {
                        Application.LoadLevel(5);
                    }
                    else if (hit.transform.tag == "Skeleton")
                    {
                        Application.LoadLevel(6);
                    }
                    else if (hit.transform.tag == "CaveWorm")
                    {
                        Application.LoadLevel(7);
                    }
                    else if (hit.transform.tag == "ZombieModel")
                    {
                        Application.LoadLevel(8);
                    }
                    else if (hit.transform.tag == "TouchControl")
                    {
                        Application.LoadLevel(9);
                    }
                    else if (hit.transform.tag == "RZ")
                    {
                        Application.LoadLevel(10);
                    }
                    else if (hit.transform.tag == "Barbarian")
                    {
                        Application.LoadLevel(11);
                    }
                    else if (hit.transform.tag == "Character100")
                    {
                        // Character100 maps to the highest index here, 12.
                        Application.LoadLevel(12);
                    }
                }

            }
        }
    }
    public virtual void Main()
    {
    }

}
