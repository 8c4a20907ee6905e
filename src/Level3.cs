/*
 * When a Player-tagged collider enters, stores unlockedLevel4 as 1, then loads
 * Zone1LevelSelection.
 */
using UnityEngine;

public class Level3 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel4", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
