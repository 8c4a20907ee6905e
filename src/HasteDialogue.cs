/*
 * Draws one line of dialogue in the assigned skin and loads 4CutScene10 once Next is clicked.
 */
using UnityEngine;

public class HasteDialogue : MonoBehaviour {

  public GUISkin skin;

  void OnGUI() {
    GUI.skin = skin;
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.25F, 600, 100), "Why such haste?");

    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene10");
  }
}
