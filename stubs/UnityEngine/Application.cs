// Stand-in for the Unity engine's API: scene loading, quitting and saved preferences.
// Scenes are not loaded: the call is printed, and the player unloads the running script.
using System;
using System.Collections.Generic;

namespace UnityEngine {

	public static class Application {
		// Set by LoadLevel; the player clears it once it has unloaded the scene.
		public static bool isLoadingLevel;

		public static void LoadLevel (string name) {
			Console.WriteLine ("LoadLevel " + name);
			isLoadingLevel = true;
		}

		public static void Quit () {
			Console.WriteLine ("Quit");
		}
	}

	// Kept in memory for the run.
	public static class PlayerPrefs {
		static readonly Dictionary<string, int> ints = new Dictionary<string, int> ();

		public static int GetInt (string key, int defaultValue) {
			int value;
			return ints.TryGetValue (key, out value) ? value : defaultValue;
		}

		public static void SetInt (string key, int value) {
			ints[key] = value;
		}

		public static void DeleteAll () {
			ints.Clear ();
		}
	}
}
