// Stand-in for the Unity player. Scenes are not loaded: each step names the script to load, or
// sends the loaded one a click, a trigger entry or the passing of time. PlayerPrefs are kept
// between the steps of one run.
//   dotnet run --project stubs/Player -- MainMenu click 50 125
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using UnityEngine;

public static class Player {

	const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

	static MonoBehaviour script;
	// The coroutine that Start began, and the seconds it still waits.
	static IEnumerator routine;
	static float routineWait;

	public static int Main (string[] args) {
		Unload ();
		try {
			return Run (args);
		} finally {
			// PlayerPrefs last as long as the run.
			PlayerPrefs.DeleteAll ();
		}
	}

	static int Run (string[] args) {
		for (int i = 0; i < args.Length; i++) {
			switch (args[i]) {
			case "click":
				Event.current = new Event { type = EventType.MouseDown, mousePosition = new Vector2 (Number (args[++i]), Number (args[++i])) };
				Send ("OnGUI");
				Event.current = new Event ();
				break;
			case "enter":
				Send ("OnTriggerEnter", new GameObject (args[++i]) { tag = args[i] }.AddComponent (typeof (Collider)));
				break;
			case "wait":
				routineWait -= Number (args[++i]);
				if (routine != null && routineWait <= 0)
					Resume ();
				break;
			default:
				if (!Load (args[i])) {
					Console.Error.WriteLine ("No script named " + args[i]);
					return 1;
				}
				break;
			}
			// A loaded level replaces the scene, and the script with it.
			if (Application.isLoadingLevel)
				Unload ();
		}
		return 0;
	}

	// Puts the script on a new object, fills its missing art with blank placeholders, starts
	// it and draws it once.
	static bool Load (string className) {
		Unload ();
		var type = typeof (MainMenu).Assembly.GetType (className);
		if (type == null || !type.IsSubclassOf (typeof (MonoBehaviour)))
			return false;
		script = (MonoBehaviour)new GameObject (className).AddComponent (type);
		foreach (var field in type.GetFields (BindingFlags.Instance | BindingFlags.Public)) {
			if (!typeof (UnityEngine.Object).IsAssignableFrom (field.FieldType) || field.GetValue (script) != null)
				continue;
			var blank = field.FieldType == typeof (Transform) ? new GameObject ().transform : (UnityEngine.Object)Activator.CreateInstance (field.FieldType);
			blank.name = field.Name;
			field.SetValue (script, blank);
		}
		routine = Send ("Start") as IEnumerator;
		if (routine != null)
			Resume ();
		Send ("OnGUI");
		return true;
	}

	// Runs the coroutine to its next yield.
	static void Resume () {
		if (routine.MoveNext ())
			routineWait = routine.Current is WaitForSeconds wait ? wait.seconds : 0;
		else
			routine = null;
	}

	static object Send (string message, params object[] args) {
		return script?.GetType ().GetMethod (message, Members)?.Invoke (script, args);
	}

	static void Unload () {
		script = null;
		routine = null;
		Application.isLoadingLevel = false;
	}

	static float Number (string text) {
		return float.Parse (text, CultureInfo.InvariantCulture);
	}
}
