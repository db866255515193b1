using UnityEngine;

public class Camara_f : MonoBehaviour {
    public float speed=1;

	// Update is called once per frame
	void Update () {
		// The scroll axis is positive when scrolling up, so subtracting narrows the view to zoom
		// in. With speed 1 and an axis value of 0.1, FOV drops from 60 to 59.9.
		camera.fieldOfView = camera.fieldOfView - Input.GetAxis("Mouse ScrollWheel") * speed;
	}
}
