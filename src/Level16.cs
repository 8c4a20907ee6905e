/*
 * When a Player-tagged collider enters, stores unlockedLevel17 as 1, then loads
 * Zone1LevelSelection.
 */
using UnityEngine;

public class Level16 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel17", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
