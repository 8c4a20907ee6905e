/*
 * When a Player-tagged collider enters, stores unlockedLevel26 as 1, then loads
 * Zone2LevelSelection.
 */
using UnityEngine;

public class Level25 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel26", 1);
			Application.LoadLevel("Zone2LevelSelection");
		}
	}
}
