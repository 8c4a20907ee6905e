/*
 * Shows one line of cutscene dialogue near the lower middle of the screen and loads 4CutScene18
 * when Next is clicked.
 */
using UnityEngine;

public class SendHomeDialogue : MonoBehaviour {

  public GUISkin skin;
  
  void OnGUI() {
    GUI.skin = skin;
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.25F, 600, 100), "Send me home, so that I may begin my new quest.");
    
    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene18");
  }
}
