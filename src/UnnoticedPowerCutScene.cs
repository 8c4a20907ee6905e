/*
 * Draws one dialogue line in the lower screen area, and the Next button loads the next scene by
 * name.
 */
using UnityEngine;

[System.Serializable]
public class UnnoticedPowerCutScene : MonoBehaviour {
	
	public GUISkin skin;
	
	public UnnoticedPowerCutScene () {
		
	}
	
	public virtual void OnGUI () {
		GUI.skin = skin;
		GUI.Label( new Rect((Screen.width/3.5f), (Screen.height/1.25f), 600, 100), "Why hasn't anyone noticed them if they are so powerful?");
		
		if(GUI.Button(new Rect(0,0,100,75), "Next")) {
			// Loading by name needs the scene to be in the build settings.
			Application.LoadLevel("3CutScene8");
		}
	}
	
	public virtual void Main () {
	}
	
}
