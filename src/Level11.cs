/*
 * When a Player-tagged collider enters, stores unlockedLevel12 as 1, then loads
 * Zone1LevelSelection.
 */
using UnityEngine;

public class Level11 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel12", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
