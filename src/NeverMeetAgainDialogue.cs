/*
 * Draws one line of cutscene dialogue near the bottom of the screen and loads 4CutScene20 when
 * Next is clicked.
 */
using UnityEngine;

public class NeverMeetAgainDialogue : MonoBehaviour {

  public GUISkin skin;
  
  void OnGUI() {
    GUI.skin = skin;
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.25F, 600, 100), "I honestly hope that we never meet again.");
    
    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene20");
  }
}
