/*
 * Waits ten seconds after the scene starts, using Start as a coroutine, then loads the MainMenu
 * scene.
 */
using UnityEngine;
using System.Collections;

public class Big4LogoTimer : MonoBehaviour {

	// Use this for initialization
	IEnumerator Start () {
		yield return new WaitForSeconds(10);
		Application.LoadLevel("MainMenu");

	}
		
}
