/*
 * When a Player-tagged collider enters, stores unlockedLevel22 as 1, then loads
 * Zone2LevelSelection.
 */
using UnityEngine;

public class Level21 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel22", 1);
			Application.LoadLevel("Zone2LevelSelection");
		}
	}
}
