/*
 * Shows a single dialogue line and moves on to the next scene when Next is pressed.
 */
using UnityEngine;

[System.Serializable]
public class WarClosingCutScene : MonoBehaviour {
	
	public GUISkin skin;
	
	public WarClosingCutScene () {
		
	}
	
	public virtual void OnGUI () {
		GUI.skin = skin;
		GUI.Label( new Rect((Screen.width/3.5f), (Screen.height/1.25f), 600, 100), "For war is closing in upon us ...");
		
		// GUI.Button returns true only during the GUI pass that handles the click.
		if(GUI.Button(new Rect(0,0,100,75), "Next")) {
			Application.LoadLevel("4CutScene11");
		}
	}
	
	public virtual void Main () {
	}
	
}
