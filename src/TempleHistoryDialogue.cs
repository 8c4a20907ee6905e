/*
 * Shows a paragraph of story narration and loads 4CutScene23 when Next is clicked.
 */
using UnityEngine;

public class TempleHistoryDialogue : MonoBehaviour {

  public GUISkin skin;
  
  void OnGUI() {
    GUI.skin = skin;
    // The box sits higher and is taller than the one-line dialogues so the longer text fits; on a
    // 1080-high screen it starts at y 720 instead of 864.
    GUI.Label (new Rect (Screen.width/3.5F, Screen.height/1.5F, 600, 200), "Upon returning from the rift, Virgil Calderon made pilgrimage to the Mage's Council in Dworewyn where he presented himself. After demonstrating his power and knowledge, Virgil was appointed headmaster of the council.");
    
    if (GUI.Button(new Rect(0,0,100,75), "Next")) 
      Application.LoadLevel ("4CutScene23");
  }
}
