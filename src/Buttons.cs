/*
 * Draws 23 buttons in two columns, each writing its index into the shared Variable.animacion so
 * that an animator's Update picks the clip. Indices 1 to 23 line up with the clip order in
 * PlayerAnimator. Unlike the other selector panels, this one draws no Menu button.
 */
using UnityEngine;

public class Buttons : MonoBehaviour {

	void OnGUI () {
		// The caption is display text only; the stored index, not the label, decides which clip
		// plays.
		if(GUI.Button(new Rect (10,40,160,58), "idel")){
			Variable.animacion=1;}
		
		if(GUI.Button(new Rect (10,100,160,58), "idle2")){
			Variable.animacion=2;}
		
		if(GUI.Button(new Rect (10,160,160,58), "idle3")){
			Variable.animacion=3;}
		
		if(GUI.Button(new Rect (10,220,160,58), "run")){
			Variable.animacion=4;}

		if(GUI.Button(new Rect (10,280,160,58), "walk")){
			Variable.animacion=5;}
		
		if(GUI.Button(new Rect (10,340,160,58), "death")){
			Variable.animacion=6;}
		
		if(GUI.Button(new Rect (10,400,160,58), "casting")){
			Variable.animacion=7;}
		
		if(GUI.Button(new Rect (10,460,160,58), "attack")){
			Variable.animacion=8;}
		
		if(GUI.Button(new Rect (10,520,160,58), "attackSlash")){
			Variable.animacion=9;}
		
		if(GUI.Button(new Rect (10,580,160,58), "attackSpearThrow")){
			Variable.animacion=10;}
		
		if(GUI.Button(new Rect (10,640,160,58), "attackStab")){
			Variable.animacion=11;}
		
		if(GUI.Button(new Rect (10,700,160,58), "hit1")){
			Variable.animacion=12;}
		
		if(GUI.Button(new Rect (10,760,160,58), "hit2")){
			Variable.animacion=13;}
		
		if(GUI.Button(new Rect (10,820,160,58), "jump")){
			Variable.animacion=14;}
		
		if(GUI.Button(new Rect (10,880,160,58), "jumpfall")){
			Variable.animacion=15;}
		
		// This is the last of 16 buttons in the first column and ends at y 998, so a window
		// shorter than that cuts off the lowest buttons.
		if(GUI.Button(new Rect (10,940,160,58), "jumpland")){
			Variable.animacion=16;}
		
		// The second column starts again at y 40 with index 17.
		if(GUI.Button(new Rect (200,40,160,58), "shieldDown")){
			Variable.animacion=17;}
		
		if(GUI.Button(new Rect (200,100,160,58), "shieldIdle")){
			Variable.animacion=18;}
		
		if(GUI.Button(new Rect (200,160,160,58), "shieldUp")){
			Variable.animacion=19;}
		
		if(GUI.Button(new Rect (200,220,160,58), "sitDown")){
			Variable.animacion=20;}
		
		if(GUI.Button(new Rect (200,280,160,58), "sitGetUp")){
			Variable.animacion=21;}
		
		if(GUI.Button(new Rect (200,340,160,58), "sitIdle")){
			Variable.animacion=22;}
		
		if(GUI.Button(new Rect (200,400,160,58), "victory")){
			Variable.animacion=23;}
	}
}
