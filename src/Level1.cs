/*
 * When a Player-tagged collider enters, stores unlockedLevel2 as 1 and loads Zone1LevelSelection.
 */
using UnityEngine;

public class Level1 : MonoBehaviour {
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){
			PlayerPrefs.SetInt("unlockedLevel2", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
