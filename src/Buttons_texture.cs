/*
 * Three right-hand buttons each set all five static fields, Variable.One to Variable.Five, to the
 * same value: 1, 2 or 3. The else-if chain stops testing later buttons in an event once one of
 * them reports a click.
 */
using UnityEngine;

public class Buttons_texture : MonoBehaviour {

	void OnGUI () {

	
	        if(GUI.Button(new Rect (Screen.width -200,450,160,58), "Type 1")){
			Variable.One=1;	
			Variable.Two=1;	
			Variable.Three=1;	
			Variable.Four=1;	
			Variable.Five=1;	
		}
	
		else if(GUI.Button(new Rect (Screen.width -200,510,160,58), "Type 2")){
			Variable.One=2;	
			Variable.Two=2;	
			Variable.Three=2;	
			Variable.Four=2;	

			Variable.Five=2;	

		}
		else if(GUI.Button(new Rect (Screen.width -200,560,160,58), "Type 3")){
			Variable.One=3;	
			Variable.Two=3;	
			Variable.Three=3;	
			Variable.Four=3;	
			Variable.Five=3;	
		}

	}
	}
