/*
 * When a Player-tagged collider enters, stores unlockedLevel14 as 1, then loads
 * Zone1LevelSelection.
 */
using UnityEngine;

public class Level13 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel14", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
