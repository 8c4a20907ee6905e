/*
 * When a Player-tagged collider enters, stores unlockedLevel31 as 1, then loads
 * Zone2LevelSelection.
 */
using UnityEngine;

public class Level30 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel31", 1);
			Application.LoadLevel("Zone2LevelSelection");
		}
	}
}
