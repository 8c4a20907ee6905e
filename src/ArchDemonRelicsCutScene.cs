/*
 * Shows one dialogue line near the bottom of the screen and a corner Next button that loads the
 * next scene.
 */
using UnityEngine;

[System.Serializable]
public class ArchDemonRelicsCutScene : MonoBehaviour {
	
	public GUISkin skin;
	
	public ArchDemonRelicsCutScene () {
		
	}
	
	public virtual void OnGUI () {
		GUI.skin = skin;
		// On a 1080-pixel-high screen, the label's top edge is at 1080/1.25 = 864.
		GUI.Label( new Rect((Screen.width/3.5f), (Screen.height/1.25f), 600, 100), "How have these arch-demon relics gone unnoticed for so long?");
		
		if(GUI.Button(new Rect(0,0,100,75), "Next")) {
			Application.LoadLevel("3CutScene7");
		}
	}
	
	public virtual void Main () {
	}
	
}
