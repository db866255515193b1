/*
 * Each frame, cross-fades the Animation component to one of 23 clips picked by Variable.animacion,
 * from 1 idle to 23 victory, in the order that Buttons writes them. No branch matches other
 * values, so they leave the current clip playing.
 */
using UnityEngine;

public class PlayerAnimator : MonoBehaviour {


	// Update is called once per frame
	void Update () {

		// The field starts at 1, so idle fades in on the first frame.
		if(Variable.animacion==1){
			animation.CrossFade("idle");}
		
		else if(Variable.animacion==2){
			animation.CrossFade("idle2");}

		else if (Variable.animacion == 3) {
			animation.CrossFade ("idle3");}
		
		else if (Variable.animacion==4){
			animation.CrossFade("run");}
		
		else if(Variable.animacion==5){
			animation.CrossFade("walk");}
		
		else if(Variable.animacion==6){
			animation.CrossFade("death");}
		
		else if(Variable.animacion==7){
			animation.CrossFade("casting");}

		else if (Variable.animacion==8){
			animation.CrossFade("attack");}
		
		else if(Variable.animacion==9){
			animation.CrossFade("attackSlash");}
		
		else if (Variable.animacion==10){
			animation.CrossFade("attackSpearThrow");}

		else if (Variable.animacion==11){
			animation.CrossFade("attackStab");}

		else if(Variable.animacion==12){
			animation.CrossFade("hit1");}
		
		else if(Variable.animacion==13){
			animation.CrossFade("hit2");}
		
		else if(Variable.animacion==14){
			animation.CrossFade("jump");}
		
		else if(Variable.animacion==15){
			animation.CrossFade("jumpfall");}

		else if (Variable.animacion==16){
			animation.CrossFade("jumpland");}

		else if(Variable.animacion==17){
			animation.CrossFade("shieldDown");}
		
		else if(Variable.animacion==18){
			animation.CrossFade("shieldIdle");}
		
		else if(Variable.animacion==19){
			animation.CrossFade("shieldUp");}
		
		else if(Variable.animacion==20){
			// Indices 20 to 22 drive the sit clips. The caller chooses their order, since nothing
			// here moves from one clip to the next.
			animation.CrossFade("sitDown");}
		
		else if (Variable.animacion==21){
			animation.CrossFade("sitGetup");}

		else if (Variable.animacion==22){
			animation.CrossFade("sitIdle");}

		else if(Variable.animacion==23){
			animation.CrossFade("victory");}
	}
}
