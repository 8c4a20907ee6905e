/*
 * Draws the zone picker: a back button to MainMenu and three zone buttons, each of which loads its
 * own level selection scene.
 */
using UnityEngine;

public class WorldSelection : MonoBehaviour {

    public GUISkin skin;
	
    void OnGUI(){
    
      GUI.skin = skin;
     if (GUI.Button(new Rect(0,0,100,75), "back"))
        Application.LoadLevel("MainMenu");
        
      
     // All three zone buttons share a y of 40% of the screen height; their x values of width/4.5,
     // /2.25 and /1.5 give 200, 400 and 600 on a 900-wide screen.
     if (GUI.Button(new Rect(Screen.width/4.5f,Screen.height/2.5f,100,75), "Zone 1"))
        Application.LoadLevel("Zone1LevelSelection");
        
     if (GUI.Button(new Rect(Screen.width/2.25f,Screen.height/2.5f,100,75), "Zone 2"))
        Application.LoadLevel("Zone2LevelSelection");

     if (GUI.Button(new Rect(Screen.width/1.5f,Screen.height/2.5f,100,75), "Zone 3"))
        Application.LoadLevel("Zone3LevelSelection");
     
    }
	
}
