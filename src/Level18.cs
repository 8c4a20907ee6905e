/*
 * When a Player-tagged collider enters, stores unlockedLevel19 as 1, then loads
 * Zone1LevelSelection.
 */
using UnityEngine;

public class Level18 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel19", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
