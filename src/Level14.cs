/*
 * When a Player-tagged collider enters, stores unlockedLevel15 as 1, then loads
 * Zone1LevelSelection.
 */
using UnityEngine;

public class Level14 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel15", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
