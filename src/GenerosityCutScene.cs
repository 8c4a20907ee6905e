/*
 * Shows one dialogue line with a top-left Next button, and clicking it loads the following
 * cutscene.
 */
using UnityEngine;

[System.Serializable]
public class GenerosityCutScene : MonoBehaviour {
	
	public GUISkin skin;
	
	public GenerosityCutScene () {
		
	}
	
	public virtual void OnGUI () {
		GUI.skin = skin;
		GUI.Label( new Rect((Screen.width/3.5f), (Screen.height/1.25f), 600, 100), "But my generosity doesn't extend very far.");
		
		// The button is 100 by 75 pixels, anchored at the screen origin.
		if(GUI.Button(new Rect(0,0,100,75), "Next")) {
			Application.LoadLevel("3CutScene10");
		}
	}
	
	public virtual void Main () {
	}
	
}
