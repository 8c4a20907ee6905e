/*
 * Draws a dialogue line on each GUI pass and loads the next scene once Next is clicked.
 */
using UnityEngine;

[System.Serializable]
public class RelicsYoursCutScene : MonoBehaviour {
	
	public GUISkin skin;
	
	public RelicsYoursCutScene () {
		
	}
	
	public virtual void OnGUI () {
		GUI.skin = skin;
		// The label box stays 600 by 100 pixels at any resolution.
		GUI.Label( new Rect((Screen.width/3.5f), (Screen.height/1.25f), 600, 100), "The last of the relics are yours, demon.");
		
		if(GUI.Button(new Rect(0,0,100,75), "Next")) {
			Application.LoadLevel("4CutScene2");
		}
	}
	
	public virtual void Main () {
	}
	
}
