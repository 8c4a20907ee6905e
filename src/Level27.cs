/*
 * When a Player-tagged collider enters, stores unlockedLevel28 as 1, then loads
 * Zone2LevelSelection.
 */
using UnityEngine;

public class Level27 : MonoBehaviour {
	
	
	
	void OnTriggerEnter (Collider other){
		if(other.tag == "Player"){			
			PlayerPrefs.SetInt("unlockedLevel28", 1);
			Application.LoadLevel("Zone2LevelSelection");
		}
	}
}
