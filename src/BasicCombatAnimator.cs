/*
 * Each frame, cross-fades the object's Animation component to the clip for the current
 * Variable.animacion value from 1 to 7. Any other value makes no call, so the last clip keeps
 * playing.
 */
using UnityEngine;

public class BasicCombatAnimator : MonoBehaviour {


	// Update is called once per frame
	void Update () {
		
		
		if(Variable.animacion==1){
			animation.CrossFade("idle");}
		
		else if(Variable.animacion==2){
			animation.CrossFade("walk");}

		else if (Variable.animacion == 3) {
			animation.CrossFade ("attack");}
		
		else if (Variable.animacion==4){
			animation.CrossFade("attack2");}
		
		else if(Variable.animacion==5){
			animation.CrossFade("attack3");}
		
		else if(Variable.animacion==6){
			animation.CrossFade("hit");}
		

		else if(Variable.animacion==7){
			animation.CrossFade("crouchLook");}
}
}
