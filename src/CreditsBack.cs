using UnityEngine;
using System.Collections;

public class CreditsBack : MonoBehaviour {

    public GUISkin skin;
	// Use this for initialization
	IEnumerator Start () {
      // Auto-return after 30 seconds; leaving earlier unloads the scene and ends this wait.
      yield return new WaitForSeconds(30);
      Application.LoadLevel("MainMenu"); // returns the player to the main menu after the credits
	}

    void OnGUI(){
    
	
	GUI.skin = skin;
     if (GUI.Button(new Rect(0,0,100,75), "back")) // this is what will make the back button visible on the screen (the button)
        Application.LoadLevel("MainMenu");
     
    }

}
