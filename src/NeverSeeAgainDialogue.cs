/*
 * Shows a single dialogue line in the assigned skin and moves on to scene 4CutScene15 when Next is
 * clicked.
 */
using UnityEngine;

public class NeverSeeAgainDialogue : MonoBehaviour {

  public GUISkin skin;
  
  void OnGUI() {
    GUI.skin = skin;
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.25F, 600, 100), "And I sincerely hope that I never see this place again.");
    
    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene15");
  }
}
