/*
 * When a Player-tagged collider enters, stores unlockedLevel25 as 1, then loads
 * Zone2LevelSelection.
 */
using UnityEngine;

public class Level24 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel25", 1);
			Application.LoadLevel("Zone2LevelSelection");
		}
	}
}
