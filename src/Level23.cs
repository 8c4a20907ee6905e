/*
 * When a Player-tagged collider enters, stores unlockedLevel24 as 1, then loads
 * Zone2LevelSelection.
 */
using UnityEngine;

public class Level23 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel24", 1);
			Application.LoadLevel("Zone2LevelSelection");
		}
	}
}
