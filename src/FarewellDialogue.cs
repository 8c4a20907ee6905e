/*
 * Shows a single line of cutscene dialogue in the given skin and moves to 4CutScene14 when Next is
 * clicked.
 */
using UnityEngine;

public class FarewellDialogue : MonoBehaviour {

  public GUISkin skin;
  
  void OnGUI() {
    GUI.skin = skin;
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.25F, 600, 100), "Then I will bid you farewell.");
    
    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene14");
  }
}
