/*
 * When a Player-tagged collider enters, stores unlockedLevel18 as 1, then loads
 * Zone1LevelSelection.
 */
using UnityEngine;

public class Level17 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel18", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
