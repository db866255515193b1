/*
 * Each frame, cross-fades to idle, walk, attack or dead for Variable.animacion values 1 to 4; any
 * other value leaves the current clip playing.
 */
using UnityEngine;

public class SimpleEnemyAnimator : MonoBehaviour {


	// Update is called once per frame
	void Update () {

		if(Variable.animacion==1){
			animation.CrossFade("idle");}
		
		else if(Variable.animacion==2){
			animation.CrossFade("walk");}
		
		else if(Variable.animacion==3){
			animation.CrossFade("attack");}

		else if(Variable.animacion==4){
			animation.CrossFade("dead");}
		

	}
}
