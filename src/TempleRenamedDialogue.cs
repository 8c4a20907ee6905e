/*
 * Shows the final story narration and, when Next is clicked, loads Credits instead of another
 * cutscene.
 */
using UnityEngine;

public class TempleRenamedDialogue : MonoBehaviour {

  public GUISkin skin;
  
  void OnGUI() {
    GUI.skin = skin;
    // The box uses height/1.5 and is 200 tall so the long paragraph has room; on a 720-high screen
    // it begins at y 480.
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.5F, 600, 200), "Through the years that followed, great change was brought upon the institution. Sage Calderon unified all the mage clans scattered across the kingdom under one diverse body. The institution was reconstructed to accommodate the masses, and was renamed The Temple of Romu.");
    
    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("Credits");
  }
}
