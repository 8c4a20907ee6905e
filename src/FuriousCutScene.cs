/*
 * Renders a single dialogue line and a Next button whose click loads the next scene.
 */
using UnityEngine;

[System.Serializable]
public class FuriousCutScene : MonoBehaviour {
	
	public GUISkin skin;
	
	public FuriousCutScene () {
		
	}
	
	public virtual void OnGUI () {
		GUI.skin = skin;
		// The label's left edge is at width/3.5, so a 1920-pixel-wide screen gives about 549.
		GUI.Label( new Rect((Screen.width/3.5f), (Screen.height/1.25f), 600, 100), "... and far more furious.");
		
		if(GUI.Button(new Rect(0,0,100,75), "Next")) {
			Application.LoadLevel("4CutScene12");
		}
	}
	
	public virtual void Main () {
	}
	
}
