/*
 * When a Player-tagged collider enters, stores unlockedLevel3 as 1, then loads
 * Zone1LevelSelection.
 */
using UnityEngine;

public class Level2 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel3", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
