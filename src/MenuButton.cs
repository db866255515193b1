/*
 * Draws a single Menu button at the top right that loads scene 0.
 */
using UnityEngine;

public class MenuButton : MonoBehaviour {

	void OnGUI () {
	
		if(GUI.Button(new Rect (Screen.width -200,40,160,58), "Menu")){
			Application.LoadLevel(0);	
		}
	}
	}
