/*
 * Draws the zone-two level grid, levels 21 to 40, as buttons 100 pixels square in four rows of
 * five. Every button, including the first, appears only when its unlockedLevelN preference equals
 * 1; the Level21 to Level30 trigger scripts write keys 22 to 31 and return here. Clicking loads
 * the scene LevelN. The layout fractions match the zone-one grid; only button size and numbering
 * differ.
 */
using UnityEngine;

public class Zone2LevelSelection : MonoBehaviour
{
	/// <summary>
	/// Applied to GUI.skin at the start of each OnGUI call, so all buttons here use it.
	/// </summary>
	public GUISkin skin;
	/// <summary>
	/// Called by Unity per GUI event, so the preferences are read again on every call.
	/// </summary>
	void OnGUI ()
	{
		GUI.skin = skin;
		
		// Unlike level 1 in zone one, level 21 has no unconditional button: with the key absent,
		// GetInt returns 0 and the short-circuit skips drawing it.
		if (PlayerPrefs.GetInt ("unlockedLevel21", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.85f, (Screen.height / 5), 100, 100), "21")) 
					Application.LoadLevel ("Level21");
				
				if (PlayerPrefs.GetInt ("unlockedLevel22", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.35f, (Screen.height / 5), 100, 100), "22"))
					Application.LoadLevel ("Level22");
			
				if (PlayerPrefs.GetInt ("unlockedLevel23", 0) == 1 
						&& GUI.Button (new Rect ((Screen.width / 2), (Screen.height / 5), 100, 100), "23")) 
					Application.LoadLevel ("Level23");
			
				if (PlayerPrefs.GetInt ("unlockedLevel24", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.75f, (Screen.height / 5), 100, 100), "24")) 
					Application.LoadLevel ("Level24");
			
				if (PlayerPrefs.GetInt ("unlockedLevel25", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.55f, (Screen.height / 5), 100, 100), "25")) 
					Application.LoadLevel ("Level25");


				// Second row. Positions come from screen fractions but buttons stay 100 pixels, so
				// at 1280 by 720 the columns start near x = 449.1, 544.7, 640, 731.4 and 825.8.
				if (PlayerPrefs.GetInt ("unlockedLevel26", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.85f, (Screen.height / 3), 100, 100), "26")) 
					Application.LoadLevel ("Level26");
			
				if (PlayerPrefs.GetInt ("unlockedLevel27", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.35f, (Screen.height / 3), 100, 100), "27")) 
					Application.LoadLevel ("Level27");
			
				if (PlayerPrefs.GetInt ("unlockedLevel28", 0) == 1 
						&& GUI.Button (new Rect ((Screen.width / 2), (Screen.height / 3), 100, 100), "28")) 
					Application.LoadLevel ("Level28");
		
				if (PlayerPrefs.GetInt ("unlockedLevel29", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.75f, (Screen.height / 3), 100, 100), "29")) 
					Application.LoadLevel ("Level29");
			
				if (PlayerPrefs.GetInt ("unlockedLevel30", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.55f, (Screen.height / 3), 100, 100), "30")) 
					Application.LoadLevel ("Level30");
			
	
				// Third row at Screen.height / 2.15f, about 334.9 on a 720-high screen.
				if (PlayerPrefs.GetInt ("unlockedLevel31", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.85f, Screen.height / 2.15f, 100, 100), "31")) 
					Application.LoadLevel ("Level31");
			
				if (PlayerPrefs.GetInt ("unlockedLevel32", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.35f, Screen.height / 2.15f, 100, 100), "32")) 
					Application.LoadLevel ("Level32");
			
				if (PlayerPrefs.GetInt ("unlockedLevel33", 0) == 1 
						&& GUI.Button (new Rect ((Screen.width / 2), Screen.height / 2.15f, 100, 100), "33")) 
					Application.LoadLevel ("Level33");
			
				if (PlayerPrefs.GetInt ("unlockedLevel34", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.75f, Screen.height / 2.15f, 100, 100), "34")) 
					Application.LoadLevel ("Level34");
			
				if (PlayerPrefs.GetInt ("unlockedLevel35", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.55f, Screen.height / 2.15f, 100, 100), "35")) 
					Application.LoadLevel ("Level35");


				// Fourth row at Screen.height / 1.65f, about 436.4 on a 720-high screen.
				if (PlayerPrefs.GetInt ("unlockedLevel36", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.85f, Screen.height / 1.65f, 100, 100), "36")) 
					Application.LoadLevel ("Level36");
			
				if (PlayerPrefs.GetInt ("unlockedLevel37", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.35f, Screen.height / 1.65f, 100, 100), "37")) 
					Application.LoadLevel ("Level37");
			
				if (PlayerPrefs.GetInt ("unlockedLevel38", 0) == 1 
						&& GUI.Button (new Rect ((Screen.width / 2), Screen.height / 1.65f, 100, 100), "38")) 
					Application.LoadLevel ("Level38");
			
				if (PlayerPrefs.GetInt ("unlockedLevel39", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.75f, Screen.height / 1.65f, 100, 100), "39")) 
					Application.LoadLevel ("Level39");
			
				if (PlayerPrefs.GetInt ("unlockedLevel40", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.55f, Screen.height / 1.65f, 100, 100), "40")) 
					Application.LoadLevel ("Level40");
	}
}
