/*
 * Each frame, cross-fades to the clip chosen by Variable.animacion values 1 to 9. The first six
 * indices match BrawlerAnimator's, while 7 to 9 map to hit, faint and death instead of roar and
 * death.
 */
using UnityEngine;

public class FighterAnimator : MonoBehaviour {


	// Update is called once per frame
	void Update () {

		
		if(Variable.animacion==1){
			animation.CrossFade("idle");}
		
		else if(Variable.animacion==2){
			animation.CrossFade("walk");}
		
		else if (Variable.animacion == 3) {
			animation.CrossFade ("run");}
		
		else if(Variable.animacion==4){
			animation.CrossFade("jump");}
		
		else if(Variable.animacion==5){
			animation.CrossFade("punch");}
		
		else if(Variable.animacion==6){
			animation.CrossFade("hpunch");}
		
		else if(Variable.animacion==7){
			animation.CrossFade("hit");}
		
		else if(Variable.animacion==8){
			animation.CrossFade("faint");}

		else if(Variable.animacion==9){
			animation.CrossFade("death");}

	}
}
