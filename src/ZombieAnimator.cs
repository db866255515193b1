/*
 * Each frame, maps Variable.animacion values 1 to 15 onto this model's clips and cross-fades to
 * the match; values outside that range make no call. Index 2 is shamble and 3 is walk, so walk
 * sits at a different index here than on animators that put it at 2.
 */
using UnityEngine;

public class ZombieAnimator : MonoBehaviour {


	// Update is called once per frame
	void Update () {

		if(Variable.animacion==1){
			animation.CrossFade("idle");}
		
		else if(Variable.animacion==2){
			animation.CrossFade("shamble");}
		
		else if (Variable.animacion == 3) {
			animation.CrossFade ("walk");}
		
		else if(Variable.animacion==4){
			// Indices 4 to 7 are separate clips, each selected on its own; none is followed by the
			// next automatically.
			animation.CrossFade("fallToFace");}
		
		else if(Variable.animacion==5){
			animation.CrossFade("beginToCrawl");}

		else if(Variable.animacion==6){
			animation.CrossFade("crawl");}
		
		
		else if(Variable.animacion==7){
			animation.CrossFade("standUp");}
		
		else if(Variable.animacion==8){
			animation.CrossFade("fallBack");}

		else if(Variable.animacion==9){
			animation.CrossFade("hit1");}
		
		else if(Variable.animacion==10){
			animation.CrossFade("hit2");}
		
		else if(Variable.animacion==11){
			animation.CrossFade("attack1");}
		
		else if(Variable.animacion==12){
			animation.CrossFade("attack2");}
		
		else if(Variable.animacion==13){
			animation.CrossFade("run");}

		else if(Variable.animacion==14){
			animation.CrossFade("refpose");}

		else if(Variable.animacion==15){
			animation.CrossFade("zombieRun");}

	}
}
