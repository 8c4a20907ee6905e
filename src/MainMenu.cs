using UnityEngine;

public class MainMenu : MonoBehaviour {
    public GUISkin skin;
	
    void OnGUI(){
    
      GUI.skin = skin;
     // Buttons use fixed pixels, 50 apart; the slot at y 300 stays empty before Quit.
     if (GUI.Button(new Rect(10,100,200,50), "Play")) // if you click the button the game will start at the first cutscene.
        Application.LoadLevel("CutScene1"); 
        
     if (GUI.Button(new Rect(10,150,200,50), "World Selection"))
        Application.LoadLevel("WorldSelectionMenu"); // button that takes you to world selection screen
        
     if (GUI.Button(new Rect(10,200,200,50), "HowToPlay"))
        Application.LoadLevel("HowToPlayMenu"); // tutorial for the game
          
     if (GUI.Button(new Rect(10,250,200,50), "Credits"))
        Application.LoadLevel("Credits"); // thanks to all the sponsors and the programmers
          
     // Application.Quit does nothing inside the editor, only in a built player.
     if (GUI.Button(new Rect(10,350,200,50), "Quit"))
        Application.Quit(); // same as start game but closes the window out.
     
    }
}
