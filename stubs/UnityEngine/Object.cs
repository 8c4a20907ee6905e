// Stand-in for the Unity engine's API: objects, components and scripts, as plain holders.
// Where the engine would act, it prints one line instead.
using System;

namespace UnityEngine {

	public class Object {
		public string name;

		public static void Destroy (Object obj) {
			Console.WriteLine ("Destroy " + obj.name);
		}

		// Returns a copy of the original at the given place.
		public static GameObject Instantiate (GameObject original, Vector3 position, Quaternion rotation) {
			var copy = new GameObject (original.name) { tag = original.tag };
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			Console.WriteLine ("Instantiate " + original.name + " at " + position);
			return copy;
		}
	}

	public class GameObject : Object {
		public string tag = "Untagged";
		public readonly Transform transform;

		public GameObject () : this (null) {
		}

		public GameObject (string name) {
			this.name = name;
			transform = new Transform { gameObject = this };
		}

		// Creates a component of the given type on this object.
		public Component AddComponent (Type type) {
			var component = (Component)Activator.CreateInstance (type);
			component.gameObject = this;
			return component;
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public string tag { get { return gameObject.tag; } }
	}

	public class MonoBehaviour : Component {
	}

	public class Transform : Component {
		public Vector3 position;
		public Quaternion rotation;
	}

	public class Collider : Component {
	}

	public class AudioClip : Object {
	}

	public class GUISkin : Object {
	}

	public class AudioSource : Component {
		public static void PlayClipAtPoint (AudioClip clip, Vector3 position) {
			Console.WriteLine ("PlayClipAtPoint " + clip.name + " at " + position);
		}
	}

	// What a coroutine yields to wait; the player reads its seconds.
	public class WaitForSeconds {
		public readonly float seconds;

		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}
}
