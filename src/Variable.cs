using UnityEngine;

/// <summary>
/// Static fields are shared by every script and keep their values across scene loads. All of them
/// start at 1.
/// </summary>
public class Variable : MonoBehaviour {
	
	public static int animacion=1;

	public static int One=1;
	public static int Two=1;
	public static int Three=1;
	public static int Four=1;
	public static int Five=1;

	// Update is called once per frame
	void Update () {
	
	}
}
