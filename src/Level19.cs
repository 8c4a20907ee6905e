/*
 * When a Player-tagged collider enters, stores unlockedLevel20 as 1, then loads
 * Zone1LevelSelection.
 */
using UnityEngine;

public class Level19 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel20", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
