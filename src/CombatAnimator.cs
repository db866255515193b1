/*
 * Each frame, reads Variable.animacion and cross-fades the Animation component to the matching
 * clip, from 1 idle to 18 dodge_left, in the same order that AnimationSelectorMenu writes. Values
 * outside 1 to 18 match no branch, so the clip from the last matched value keeps playing.
 */
using UnityEngine;

public class CombatAnimator : MonoBehaviour {
	

	// Update is called once per frame
	void Update () {


		// The static field starts at 1, so the first frame fades to idle before any button is
		// pressed.
		if(Variable.animacion==1){
			animation.CrossFade("idle");}
		
		else if(Variable.animacion==2){
			animation.CrossFade("walk");}

		else if (Variable.animacion == 3) {
				animation.CrossFade ("run");}

		else if (Variable.animacion==4){
				animation.CrossFade("attack_idle");}

		else if(Variable.animacion==5){
				animation.CrossFade("attack01");}

		else if(Variable.animacion==6){
				animation.CrossFade("attack02");}
	
		else if(Variable.animacion==7){
				animation.CrossFade("attack03");}

		else if(Variable.animacion==8){
				animation.CrossFade("attack04");}

		else if(Variable.animacion==9){
				animation.CrossFade("attack05");}

		else if(Variable.animacion==10){
				animation.CrossFade("jump");}
		
		else if(Variable.animacion==11){
				animation.CrossFade("hit");}
		
		else if(Variable.animacion==12){
				animation.CrossFade("death");}

		else if(Variable.animacion==13){
				animation.CrossFade("recover");}

		else if(Variable.animacion==14){
				animation.CrossFade("taunt");}

		else if(Variable.animacion==15){
				animation.CrossFade("strafe_right");}

		else if(Variable.animacion==16){
				animation.CrossFade("strafe_left");}

		else if(Variable.animacion==17){
				animation.CrossFade("dodge_right");}
		
		else if(Variable.animacion==18){
				animation.CrossFade("dodge_left");}

	}
}
