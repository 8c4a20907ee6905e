/*
 * When a Player-tagged collider enters, stores unlockedLevel16 as 1, then loads
 * Zone1LevelSelection.
 */
using UnityEngine;

public class Level15 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel16", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
