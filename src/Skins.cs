/*
 * Five right-hand buttons each show one of five assigned objects by enabling its renderer and
 * disabling the other four, so after any click exactly one is visible. Until the first click, the
 * scene's own renderer states stay in effect. Every field is dereferenced, so all five must be
 * assigned and have a renderer.
 */
using UnityEngine;

public class Skins : MonoBehaviour {

	public GameObject one,two,three,four,five;

	void OnGUI () {
	
	        // These buttons are stacked from y 100 to 340, below the y 40 slot that the Menu
	        // buttons use.
	        if(GUI.Button(new Rect (Screen.width -200,100,160,58), "One")){
			one.renderer.enabled=true;	
			two.renderer.enabled=false;	
			three.renderer.enabled=false;	
			four.renderer.enabled=false;	
			five.renderer.enabled=false;	
		}
	
		if(GUI.Button(new Rect (Screen.width -200,160,160,58), "Two")){
			one.renderer.enabled=false;	
			two.renderer.enabled=true;	
			three.renderer.enabled=false;	
			four.renderer.enabled=false;	
			five.renderer.enabled=false;	
		}

		if(GUI.Button(new Rect (Screen.width -200,220,160,58), "Three")){
			one.renderer.enabled=false;	
			two.renderer.enabled=false;	
			three.renderer.enabled=true;	
			four.renderer.enabled=false;	
			five.renderer.enabled=false;	
		}

		if(GUI.Button(new Rect (Screen.width -200,280,160,58), "Four")){
			one.renderer.enabled=false;	
			two.renderer.enabled=false;	
			three.renderer.enabled=false;	
			four.renderer.enabled=true;	
			five.renderer.enabled=false;	
		}

		if(GUI.Button(new Rect (Screen.width -200,340,160,58), "Five")){
			one.renderer.enabled=false;	
			two.renderer.enabled=false;	
			three.renderer.enabled=false;	
			four.renderer.enabled=false;	
			five.renderer.enabled=true;	
		}

	}
	}
