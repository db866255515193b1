using UnityEngine;

/// <summary>
/// Plays the clip named by anim[Variable.animacion] for whatever index the shared selection holds.
/// </summary>
public class IndexedAnimator : MonoBehaviour {
	
public string[] anim;

	void Update () {
		animation.wrapMode=WrapMode.Loop;
		// An index with no entry in anim leaves the current clip playing.
		if (Variable.animacion >= 0 && Variable.animacion < anim.Length) animation.CrossFade(anim[Variable.animacion]);
	}
}
