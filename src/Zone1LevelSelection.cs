/*
 * Draws the zone-one level grid each GUI pass. Level 1 always gets a button; levels 2 to 20 get
 * one only once their unlockedLevelN preference equals 1, which the level scripts' triggers write.
 * Clicking a button loads the scene named LevelN. Buttons form four rows of five, 75 pixels
 * square, placed at fractions of the current screen size.
 */
using UnityEngine;

public class Zone1LevelSelection : MonoBehaviour
{
		/// <summary>
		/// Assigned in the Inspector and applied before any button is drawn, so every button uses
		/// it.
		/// </summary>
		public GUISkin skin;

		/// <summary>
		/// Unity may call this several times per frame, once per GUI event, and GUI.Button returns
		/// true only for the event of a completed click.
		/// </summary>
		void OnGUI ()
		{
				GUI.skin = skin;

				// Level 1 has no preference check, so it is always available.
				if (GUI.Button (new Rect (Screen.width / 2.85f, (Screen.height / 5), 75, 75), "1")) 
					Application.LoadLevel ("Level1");
				
				// The && short-circuits: when the key is missing (GetInt falls back to 0) or holds
				// anything but 1, GUI.Button is never called and no button is drawn.
				if (PlayerPrefs.GetInt ("unlockedLevel2", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.35f, (Screen.height / 5), 75, 75), "2"))
					Application.LoadLevel ("Level2");
			
				// Screen.width / 2 is integer division; at 1920 wide the five columns sit near x =
				// 673.7, 817.0, 960, 1097.1 and 1238.7.
				if (PlayerPrefs.GetInt ("unlockedLevel3", 0) == 1 
						&& GUI.Button (new Rect ((Screen.width / 2), (Screen.height / 5), 75, 75), "3")) 
					Application.LoadLevel ("Level3");
			
				if (PlayerPrefs.GetInt ("unlockedLevel4", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.75f, (Screen.height / 5), 75, 75), "4")) 
					Application.LoadLevel ("Level4");
			
				if (PlayerPrefs.GetInt ("unlockedLevel5", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.55f, (Screen.height / 5), 75, 75), "5")) 
					Application.LoadLevel ("Level5");


				// Second row: Screen.height / 3 is integer division, so a 1080-high screen gives y
				// = 360, against 216 for the first row.
				if (PlayerPrefs.GetInt ("unlockedLevel6", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.85f, (Screen.height / 3), 75, 75), "6")) 
					Application.LoadLevel ("Level6");
			
				if (PlayerPrefs.GetInt ("unlockedLevel7", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.35f, (Screen.height / 3), 75, 75), "7")) 
					Application.LoadLevel ("Level7");
			
				if (PlayerPrefs.GetInt ("unlockedLevel8", 0) == 1 
						&& GUI.Button (new Rect ((Screen.width / 2), (Screen.height / 3), 75, 75), "8")) 
					Application.LoadLevel ("Level8");
		
				if (PlayerPrefs.GetInt ("unlockedLevel9", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.75f, (Screen.height / 3), 75, 75), "9")) 
					Application.LoadLevel ("Level9");
			
				if (PlayerPrefs.GetInt ("unlockedLevel10", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.55f, (Screen.height / 3), 75, 75), "10")) 
					Application.LoadLevel ("Level10");
			
	
				// Third row uses float division: 1080 / 2.15 ≈ 502.3.
				if (PlayerPrefs.GetInt ("unlockedLevel11", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.85f, Screen.height / 2.15f, 75, 75), "11")) 
					Application.LoadLevel ("Level11");
			
				if (PlayerPrefs.GetInt ("unlockedLevel12", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.35f, Screen.height / 2.15f, 75, 75), "12")) 
					Application.LoadLevel ("Level12");
			
				if (PlayerPrefs.GetInt ("unlockedLevel13", 0) == 1 
						&& GUI.Button (new Rect ((Screen.width / 2), Screen.height / 2.15f, 75, 75), "13")) 
					Application.LoadLevel ("Level13");
			
				if (PlayerPrefs.GetInt ("unlockedLevel14", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.75f, Screen.height / 2.15f, 75, 75), "14")) 
					Application.LoadLevel ("Level14");
			
				if (PlayerPrefs.GetInt ("unlockedLevel15", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.55f, Screen.height / 2.15f, 75, 75), "15")) 
					Application.LoadLevel ("Level15");


				// Fourth row: 1080 / 1.65 ≈ 654.5.
				if (PlayerPrefs.GetInt ("unlockedLevel16", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.85f, Screen.height / 1.65f, 75, 75), "16")) 
					Application.LoadLevel ("Level16");
			
				if (PlayerPrefs.GetInt ("unlockedLevel17", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 2.35f, Screen.height / 1.65f, 75, 75), "17")) 
					Application.LoadLevel ("Level17");
			
				if (PlayerPrefs.GetInt ("unlockedLevel18", 0) == 1 
						&& GUI.Button (new Rect ((Screen.width / 2), Screen.height / 1.65f, 75, 75), "18")) 
					Application.LoadLevel ("Level18");
			
				if (PlayerPrefs.GetInt ("unlockedLevel19", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.75f, Screen.height / 1.65f, 75, 75), "19")) 
					Application.LoadLevel ("Level19");
			
				if (PlayerPrefs.GetInt ("unlockedLevel20", 0) == 1 
						&& GUI.Button (new Rect (Screen.width / 1.55f, Screen.height / 1.65f, 75, 75), "20")) 
					Application.LoadLevel ("Level20");
		}
}
