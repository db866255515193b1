/*
 * Draws a two-column panel of buttons, each storing one animation index from 1 to 18 in the shared
 * static Variable.animacion, plus a Menu button that loads scene 0. The animator scripts read that
 * field in their Update, so a click here changes the clip on the next frame. The numbering matches
 * the clip order in CombatAnimator.
 */
using UnityEngine;

public class AnimationSelectorMenu : MonoBehaviour {

	void OnGUI () {
		// Buttons are 58 pixels tall on a 60-pixel step, so the first column runs from y 40 to 698
		// with 2-pixel gaps.
		if(GUI.Button(new Rect (10,40,160,58), "idle")){
			Variable.animacion=1;}

		if(GUI.Button(new Rect (10,100,160,58), "walk")){
			Variable.animacion=2;}
		
		if(GUI.Button(new Rect (10,160,160,58), "run")){
			Variable.animacion=3;}
		
		if(GUI.Button(new Rect (10,220,160,58), "attack_idle")){
			Variable.animacion=4;}
		
		if(GUI.Button(new Rect (10,280,160,58), "attack01")){
			Variable.animacion=5;}
		
		if(GUI.Button(new Rect (10,340,160,58), "attack02")){
			Variable.animacion=6;}
		
		if(GUI.Button(new Rect (10,400,160,58), "attack03")){
			Variable.animacion=7;}
		
		if(GUI.Button(new Rect (10,460,160,58), "attack04")){
			Variable.animacion=8;}
		
		if(GUI.Button(new Rect (10,520,160,58), "attack05")){
			Variable.animacion=9;}
		
		if(GUI.Button(new Rect (10,580,160,58), "jump")){
			Variable.animacion=10;}
		
		if(GUI.Button(new Rect (10,640,160,58), "hit")){
			Variable.animacion=11;}
		
		// The second column starts at x 200, 30 pixels right of the first column's edge at 170.
		if(GUI.Button(new Rect (200,40,160,58), "death")){
			Variable.animacion=12;}
		
		if(GUI.Button(new Rect (200,100,160,58), "recover")){
			Variable.animacion=13;}
		
		if(GUI.Button(new Rect (200,160,160,58), "taunt")){
			Variable.animacion=14;}
		
		if(GUI.Button(new Rect (200,220,160,58), "strafe_right")){
			Variable.animacion=15;}
		
		if(GUI.Button(new Rect (200,280,160,58), "strafe_left")){
			Variable.animacion=16;}
		
		if(GUI.Button(new Rect (200,340,160,58), "dodge_right")){
			Variable.animacion=17;}
		
		if(GUI.Button(new Rect (200,400,160,58), "dodge_left")){
			Variable.animacion=18;}
		
		if(GUI.Button(new Rect (Screen.width -200,40,160,58), "Menu")){
			Application.LoadLevel(0);	
		}
	}
	}
