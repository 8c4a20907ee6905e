/*
 * When a Player-tagged collider enters, stores unlockedLevel30 as 1, then loads
 * Zone2LevelSelection.
 */
using UnityEngine;

public class Level29 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel30", 1);
			Application.LoadLevel("Zone2LevelSelection");
		}
	}
}
