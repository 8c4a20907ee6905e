/*
 * Draws one line of cutscene dialogue in the assigned skin and loads 4CutScene4 when Next is
 * clicked.
 */
using UnityEngine;

public class AgreedDialogue : MonoBehaviour {

  public GUISkin skin;

  void OnGUI() {
    GUI.skin = skin;
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.25F, 600, 100), "As we agreed, mortal.");

    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene4");
  }
}
