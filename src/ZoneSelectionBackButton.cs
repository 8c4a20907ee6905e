/*
 * Draws a top-left back button; clicking it loads WorldSelectionMenu.
 */
using UnityEngine;

public class ZoneSelectionBackButton : MonoBehaviour
{
	public GUISkin skin;
	
	void OnGUI ()
	{
		GUI.skin = skin;
		if (GUI.Button (new Rect (0, 0, 100, 75), "back")) 
			Application.LoadLevel ("WorldSelectionMenu");	
	}
}
