/*
 * Draws the zone-three grid for levels 41 to 60: twenty buttons, 125 pixels square, in four rows
 * of five at the same screen fractions as the other zone menus. A button is drawn only when its
 * unlockedLevelN preference is exactly 1, and clicking it loads the scene LevelN. The keys are
 * only read here, never written.
 */
using UnityEngine;

public class Zone3LevelSelection : MonoBehaviour
{
	/// <summary>
	/// Skin assigned in the Inspector and set on GUI.skin before drawing.
	/// </summary>
	public GUISkin skin;
	/// <summary>
	/// Each call rereads all twenty preferences; GUI.Button returns true only on the GUI event that
	/// completes a click, and LoadLevel then switches scenes.
	/// </summary>
	void OnGUI()
	{
		GUI.skin = skin;
		
		// If unlockedLevel41 is unset, GetInt returns the default 0, the && stops before
		// GUI.Button, and the slot is left empty rather than shown disabled.
		if (PlayerPrefs.GetInt ("unlockedLevel41", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.85f, (Screen.height / 5), 125, 125), "41")) 
					Application.LoadLevel ("Level41");
				
				if (PlayerPrefs.GetInt ("unlockedLevel42", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.35f, (Screen.height / 5), 125, 125), "42"))
					Application.LoadLevel ("Level42");
			
				// Screen.width / 2 and Screen.height / 5 divide integers, so the result is
				// truncated: an odd width such as 1281 gives x = 640.
				if (PlayerPrefs.GetInt ("unlockedLevel43", 0) == 1 
						&& GUI.Button (new Rect ((Screen.width / 2), (Screen.height / 5), 125, 125), "43")) 
					Application.LoadLevel ("Level43");
			
				if (PlayerPrefs.GetInt ("unlockedLevel44", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.75f, (Screen.height / 5), 125, 125), "44")) 
					Application.LoadLevel ("Level44");
			
				if (PlayerPrefs.GetInt ("unlockedLevel45", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.55f, (Screen.height / 5), 125, 125), "45")) 
					Application.LoadLevel ("Level45");


				// Second row: Screen.height / 3, so 768 / 3 = 256, while the first row sits at 768
				// / 5 = 153 after truncation.
				if (PlayerPrefs.GetInt ("unlockedLevel46", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.85f, (Screen.height / 3), 125, 125), "46")) 
					Application.LoadLevel ("Level46");
			
				if (PlayerPrefs.GetInt ("unlockedLevel47", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.35f, (Screen.height / 3), 125, 125), "47")) 
					Application.LoadLevel ("Level47");
			
				if (PlayerPrefs.GetInt ("unlockedLevel48", 0) == 1 
						&& GUI.Button (new Rect ((Screen.width / 2), (Screen.height / 3), 125, 125), "48")) 
					Application.LoadLevel ("Level48");
		
				if (PlayerPrefs.GetInt ("unlockedLevel49", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.75f, (Screen.height / 3), 125, 125), "49")) 
					Application.LoadLevel ("Level49");
			
				if (PlayerPrefs.GetInt ("unlockedLevel50", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.55f, (Screen.height / 3), 125, 125), "50")) 
					Application.LoadLevel ("Level50");
			
	
				// Third row: 768 / 2.15 ≈ 357.2.
				if (PlayerPrefs.GetInt ("unlockedLevel51", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.85f, Screen.height / 2.15f, 125, 125), "51")) 
					Application.LoadLevel ("Level51");
			
				if (PlayerPrefs.GetInt ("unlockedLevel52", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.35f, Screen.height / 2.15f, 125, 125), "52")) 
					Application.LoadLevel ("Level52");
			
				if (PlayerPrefs.GetInt ("unlockedLevel53", 0) == 1 
						&& GUI.Button (new Rect ((Screen.width / 2), Screen.height / 2.15f, 125, 125), "53")) 
					Application.LoadLevel ("Level53");
			
				if (PlayerPrefs.GetInt ("unlockedLevel54", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.75f, Screen.height / 2.15f, 125, 125), "54")) 
					Application.LoadLevel ("Level54");
			
				if (PlayerPrefs.GetInt ("unlockedLevel55", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.55f, Screen.height / 2.15f, 125, 125), "55")) 
					Application.LoadLevel ("Level55");


				// Fourth row: 768 / 1.65 ≈ 465.5. A Rect gives the top-left corner, so the
				// 125-pixel button reaches down to about 590.5.
				if (PlayerPrefs.GetInt ("unlockedLevel56", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.85f, Screen.height / 1.65f, 125, 125), "56")) 
					Application.LoadLevel ("Level56");
			
				if (PlayerPrefs.GetInt ("unlockedLevel57", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.35f, Screen.height / 1.65f, 125, 125), "57")) 
					Application.LoadLevel ("Level57");
			
				if (PlayerPrefs.GetInt ("unlockedLevel58", 0) == 1 
						&& GUI.Button (new Rect ((Screen.width / 2), Screen.height / 1.65f, 125, 125), "58")) 
					Application.LoadLevel ("Level58");
			
				if (PlayerPrefs.GetInt ("unlockedLevel59", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.75f, Screen.height / 1.65f, 125, 125), "59")) 
					Application.LoadLevel ("Level59");
			
				if (PlayerPrefs.GetInt ("unlockedLevel60", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.55f, Screen.height / 1.65f, 125, 125), "60")) 
					Application.LoadLevel ("Level60");	
	}
}
