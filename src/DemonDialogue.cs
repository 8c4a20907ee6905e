/*
 * Draws one dialogue line using the assigned skin and advances to 4CutScene6 when Next is clicked.
 */
using UnityEngine;

public class DemonDialogue : MonoBehaviour {

  public GUISkin skin;

  void OnGUI() {
    GUI.skin = skin;
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.25F, 600, 100), "And what of you, demon?");

    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene6");
  }
}
