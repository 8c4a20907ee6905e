/*
 * Draws one dialogue line on each GUI pass, and replaces the current scene with the next one when
 * Next is pressed.
 */
using UnityEngine;

[System.Serializable]
public class EnlightenCutScene : MonoBehaviour {
	
	public GUISkin skin;
	
	public EnlightenCutScene () {
		
	}
	
	public virtual void OnGUI () {
		// The skin is assigned inside OnGUI so the label and button below are drawn with it.
		GUI.skin = skin;
		GUI.Label( new Rect((Screen.width/3.5f), (Screen.height/1.25f), 600, 100), "I shall enlighten you, then.");
		
		if(GUI.Button(new Rect(0,0,100,75), "Next")) {
			Application.LoadLevel("3CutScene9");
		}
	}
	
	public virtual void Main () {
	}
	
}
