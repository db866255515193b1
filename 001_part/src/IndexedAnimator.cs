using UnityEngine;

/// <summary>
/// Plays the clip named by anim[Variable.animacion] for whatever index the shared selection holds.
/// </summary>
public class IndexedAnimator : MonoBehaviour {
	
public string[] anim;

	void Update () {
		animation.wrapMode=WrapMode.Loop;
		// The index goes straight into the array, so anim needs an entry at every value a button
		// can set.
		animation.CrossFade(anim[Variable.animacion]);
	}
}
