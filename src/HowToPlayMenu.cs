/*
 * Draws the how-to-play screen with the assigned skin: a back button at the top-left corner that
 * returns to MainMenu, and a block of instructions below it.
 */
using UnityEngine;

public class HowToPlayMenu : MonoBehaviour {

    public GUISkin skin;
  
  void OnGUI(){
    
      GUI.skin = skin;
     if (GUI.Button(new Rect(0,0,100,75), "back")) // back button
        Application.LoadLevel("MainMenu");
  
       // The box starts at 1/3.5 of the screen width and half its height, so on 1280x720 it sits
       // at about (366, 360) and is 700 by 500.
       GUI.Label(new Rect(Screen.width/3.5f, Screen.height/2, 700, 500), "To play Temple of Romu you use the left pad to move and use the right pad to jump. Make sure you jump on the enemies or else they will kill you." +
                   " The goal is to make it through each level by finding the door. On the last level of each Realm there is an item that is your portal out. Make sure that you carefully read the epic storyline for there are clues for the objects that you are looking for. ");
    // text sitting on the screen under back button      
  }
 }
