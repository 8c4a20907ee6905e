/*
 * Draws a wordless dialogue line in the assigned skin and advances to 4CutScene21 when Next is
 * clicked.
 */
using UnityEngine;

public class SilenceDialogue : MonoBehaviour {

  public GUISkin skin;
  
  void OnGUI() {
    GUI.skin = skin;
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.25F, 600, 100), "...");
    
    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene21");
  }
}
