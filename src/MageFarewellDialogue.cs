/*
 * Draws a single dialogue line using the assigned skin and advances to 4CutScene19 when Next is
 * clicked.
 */
using UnityEngine;

public class MageFarewellDialogue : MonoBehaviour {

  public GUISkin skin;
  
  void OnGUI() {
    GUI.skin = skin;
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.25F, 600, 100), "Farewell, mage.");
    
    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene19");
  }
}
