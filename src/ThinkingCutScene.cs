/*
 * Displays a short dialogue line with a Next button that advances to the following scene.
 */
using UnityEngine;

[System.Serializable]
public class ThinkingCutScene : MonoBehaviour {
	
	public GUISkin skin;
	
	public ThinkingCutScene () {
		
	}
	
	public virtual void OnGUI () {
		GUI.skin = skin;
		// The label's top edge sits at 80% of the screen height.
		GUI.Label( new Rect((Screen.width/3.5f), (Screen.height/1.25f), 600, 100), "I've been thinking...");
		
		if(GUI.Button(new Rect(0,0,100,75), "Next")) {
			Application.LoadLevel("3CutScene6");
		}
	}
	
	public virtual void Main () {
	}
	
}
