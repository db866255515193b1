/*
 * Each frame, turns Variable.animacion into one of 28 clip names, numbered 1 to 28 in order, and
 * cross-fades this object's Animation component to it. The chain is tested from the top every
 * frame, so index 28 first fails 27 comparisons. Zero, negative values or anything above 28 match
 * nothing, and the clip already playing continues.
 */
using UnityEngine;

public class CrawlerAnimator : MonoBehaviour {
	

	// Update is called once per frame
	void Update () {


		// The shared field starts at 1, so this model begins on Attack_1 rather than an idle clip;
		// its idle clips sit at 16 to 19.
		if(Variable.animacion==1){
			animation.CrossFade("Attack_1");}
		
		else if(Variable.animacion==2){
			animation.CrossFade("Attack_2");}
		
		else if (Variable.animacion == 3) {
			animation.CrossFade ("Attack_3");}

		else if (Variable.animacion == 4) {
			animation.CrossFade ("Crawling");}

		else if (Variable.animacion == 5) {
			animation.CrossFade ("Crawling_Attack");}

		else if (Variable.animacion == 6) {
			animation.CrossFade ("Crawling_dead");}

		else if (Variable.animacion == 7) {
			animation.CrossFade ("Crawling_Getting_Shot");}

		else if (Variable.animacion == 8) {
			animation.CrossFade ("Dead_1_Falling_front");}

		else if (Variable.animacion == 9) {
			animation.CrossFade ("Dead_2_Falling_Back");}

		else if (Variable.animacion == 10) {
			animation.CrossFade ("Eating_crawling");}

		else if (Variable.animacion == 11) {
			animation.CrossFade ("Getting_Hypershot");}

		else if (Variable.animacion == 12) {
			animation.CrossFade ("Getting_shot_1");}

		else if (Variable.animacion == 13) {
			animation.CrossFade ("Getting_shot_2");}

		else if (Variable.animacion == 14) {
			animation.CrossFade ("Getting_shot_down");}

		else if (Variable.animacion == 15) {
			animation.CrossFade ("Headshot");}

		else if (Variable.animacion == 16) {
			animation.CrossFade ("idle_1");}
		
		else if (Variable.animacion == 17) {
			animation.CrossFade ("idle_2");}

		else if (Variable.animacion == 18) {
			animation.CrossFade ("idle_3");}
		
		else if (Variable.animacion == 19) {
			animation.CrossFade ("idle_4");}

		else if (Variable.animacion == 20) {
			animation.CrossFade ("Run_1");}
		
		else if (Variable.animacion == 21) {
			animation.CrossFade ("Run_2");}

		else if (Variable.animacion == 22) {
			animation.CrossFade ("Stand_Up_from_back");}

		else if (Variable.animacion == 23) {
			animation.CrossFade ("Stand_up_from_crawling_or_ff");}

		else if (Variable.animacion == 24) {
			// Walk clips take the last five indices, 24 to 28, so an index such as 2, which
			// selects walk on several other animators, plays Attack_2 here.
			animation.CrossFade ("Walk_1");}

		else if (Variable.animacion == 25) {
			animation.CrossFade ("Walk_2");}

		else if (Variable.animacion == 26) {
			animation.CrossFade ("Walk_3");}

		else if (Variable.animacion == 27) {
			animation.CrossFade ("Walk_4");}

		else if (Variable.animacion == 28) {
			animation.CrossFade ("Walk_5");}

	}
 
}
