using UnityEngine;
using System.Collections;

public class EffectDestroy : MonoBehaviour {

	// Use this for initialization
	IEnumerator Start () {
		// Runs as a coroutine: the object removes itself two seconds after spawning, in scaled
		// time.
		yield return new WaitForSeconds(2);
		Destroy(gameObject);
	}
	
	// Update is called once per frame
	void Update () {
	
	}

}
