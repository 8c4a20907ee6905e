/*
 * Shows one dialogue line near the lower middle of the screen and loads 4CutScene3 when Next is
 * clicked.
 */
using UnityEngine;

public class BargainDialogue : MonoBehaviour {

  public GUISkin skin;

  void OnGUI() {
    GUI.skin = skin;
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.25F, 600, 100), "Now for your end of the bargain.");

    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene3");
  }
}
