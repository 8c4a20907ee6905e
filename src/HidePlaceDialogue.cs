/*
 * Shows one dialogue line near the bottom of the screen and advances to 4CutScene7 when Next is
 * clicked.
 */
using UnityEngine;

public class HidePlaceDialogue : MonoBehaviour {

  public GUISkin skin;

  void OnGUI() {
    GUI.skin = skin;
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.25F, 600, 100), "What other place can you hide?");

    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene7");
  }
}
