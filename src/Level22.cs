/*
 * When a Player-tagged collider enters, stores unlockedLevel23 as 1, then loads
 * Zone2LevelSelection.
 */
using UnityEngine;

public class Level22 : MonoBehaviour {
	
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel23", 1);
			Application.LoadLevel("Zone2LevelSelection");
		}
	}
}
