/*
 * When a Player-tagged collider enters, stores unlockedLevel11 as 1, then loads
 * Zone1LevelSelection.
 */
using UnityEngine;

public class Level10 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel11", 1);
			Application.LoadLevel("Zone1LevelSelection");
		}
	}
}
