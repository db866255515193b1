/*
 * Shows seven buttons that write indices 1 to 7 into Variable.animacion, matching the clip order
 * in BasicCombatAnimator, and a Menu button that loads scene 0.
 */
using UnityEngine;

public class BasicAnimationSelector : MonoBehaviour {

void OnGUI () {
	if(GUI.Button(new Rect (10,40,160,58), "idle")){
		Variable.animacion=1;}
	
	if(GUI.Button(new Rect (10,100,160,58), "walk")){
		Variable.animacion=2;}
	
	if(GUI.Button(new Rect (10,160,160,58), "attack")){
		Variable.animacion=3;}
	
	if(GUI.Button(new Rect (10,220,160,58), "attack2")){
		Variable.animacion=4;}
	
	if(GUI.Button(new Rect (10,280,160,58), "attack3")){
		Variable.animacion=5;}
	
	if(GUI.Button(new Rect (10,340,160,58), "hit")){
		Variable.animacion=6;}
	
	if(GUI.Button(new Rect (10,400,160,58), "crouchLook")){
		Variable.animacion=7;}

	// This button is anchored to the right edge: on a 1024-pixel screen it spans x 824 to 984.
	if(GUI.Button(new Rect (Screen.width -200,40,160,58), "Menu")){
			Application.LoadLevel(0);}
}
	}
