/*
 * Draws one dialogue line with the assigned skin and advances to 4CutScene8 once Next is clicked.
 */
using UnityEngine;

public class NotYourConcernDialogue : MonoBehaviour {

  public GUISkin skin;

  void OnGUI() {
    GUI.skin = skin;
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.25F, 600, 100), "That concern is not to be yours.");

    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene8");
  }
}
