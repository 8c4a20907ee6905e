using UnityEngine;

public class EnemyDeathScript : MonoBehaviour {

	public Transform player;
	private int score;
	private bool DeathTime;
	public GameObject DeathEffect;
	public GameObject DeathPlacement;
	public AudioClip DeathSound;

	void OnTriggerEnter(Collider other){
		if (other.tag == "Player") { //declaring that on the enemies collision box, if the players script collides with it, then it will trigger death.
			// Plays on a temporary source, so the sound outlives this destroyed enemy.
			AudioSource.PlayClipAtPoint(DeathSound, gameObject.transform.position);
			DeathTime = true;
			// Destroy waits until frame end, so the effect below still spawns.
			Destroy(gameObject);
				}
    if (DeathTime){  //only when DeathTime is true
      Instantiate(DeathEffect, DeathPlacement.transform.position, transform.rotation); //instantiate is to duplicate
      }
  }
}
