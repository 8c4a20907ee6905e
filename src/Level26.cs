/*
 * When a Player-tagged collider enters, stores unlockedLevel27 as 1, then loads
 * Zone2LevelSelection.
 */
using UnityEngine;

public class Level26 : MonoBehaviour {
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel27", 1);
			Application.LoadLevel("Zone2LevelSelection");
		}
	}
}
