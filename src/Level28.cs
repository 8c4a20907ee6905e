/*
 * When a Player-tagged collider enters, stores unlockedLevel29 as 1, then loads
 * Zone2LevelSelection.
 */
using UnityEngine;

public class Level28 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel29", 1);
			Application.LoadLevel("Zone2LevelSelection");
		}
	}
}
