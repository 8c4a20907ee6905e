/*
 * When a Player-tagged collider enters, stores unlockedLevel13 as 1, then loads
 * Zone1LevelSelection.
 */
using UnityEngine;

public class Level12 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel13", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
