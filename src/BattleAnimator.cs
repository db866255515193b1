/*
 * Each frame, maps Variable.animacion values 1 to 7 onto this model's clips and cross-fades to the
 * match. Here index 1 is attack, not idle, and the field starts at 1, so this model opens with
 * attack.
 */
using UnityEngine;

public class BattleAnimator : MonoBehaviour {


	// Update is called once per frame
	void Update () {


		if(Variable.animacion==1){
			animation.CrossFade("attack");}
		
		else if(Variable.animacion==2){
			animation.CrossFade("idle");}
		
		else if(Variable.animacion==3){
			animation.CrossFade("run");}
		
		else if(Variable.animacion==4){
			animation.CrossFade("waitingforbattle");}
		
		else if(Variable.animacion==5){
			animation.CrossFade("gethit");}

		else if(Variable.animacion==6){
			animation.CrossFade("die");}
		
		else if(Variable.animacion==7){
			animation.CrossFade("dance");}
		

	}
}
