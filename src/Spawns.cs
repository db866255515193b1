/*
 * Every MaxTimer seconds, spawns a random prefab from createThis at this object's position and
 * rotation. It tags the new object "Enemy" and turns it to face the object tagged "Player".
 */
using System;
using UnityEngine;

[Serializable]
public class Spawns : MonoBehaviour
{
    public float rndNr;
    public object NoOfZombies;
    public GameObject Player;
    public GameObject Zombie;
    public GameObject[] createThis;
    public float timer;
    public float MaxTimer;

    public Spawns()
    {
        // Values saved in the Inspector replace this default after construction.
        MaxTimer = 3f;
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        timer += Time.deltaTime;
        if (timer > MaxTimer)
        {
            // Picks a whole index from 0 to the prefab count less one.
            rndNr = UnityEngine.Random.Range(0, createThis.Length);
            Zombie = (GameObject) Instantiate(createThis[(int) rndNr], transform.position, transform.rotation);
            Zombie.tag = "Enemy";
            // Setting the timer to zero drops any overshoot, so each gap is slightly longer than
            // MaxTimer.
            timer = 0;
            Player = GameObject.FindGameObjectWithTag("Player");
            // The target uses the spawner's own height, so the zombie only turns around the
            // vertical axis.
            Zombie.transform.LookAt(new Vector3(Player.transform.position.x, transform.position.y, Player.transform.position.z));
        }
    }

    public virtual void Main()
    {
    }
}
