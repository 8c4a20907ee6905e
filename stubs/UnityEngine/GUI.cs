// Stand-in for the Unity engine's API: the immediate-mode GUI and the screen. Nothing is drawn:
// a pass that draws prints each label and button, and a button answers a click inside it.
using System;

namespace UnityEngine {

	public enum EventType { Repaint, MouseDown }

	// The GUI event that the current OnGUI pass carries; the player sets it.
	public class Event {
		public static Event current = new Event ();
		public EventType type;
		public Vector2 mousePosition;
	}

	public static class GUI {
		public static GUISkin skin;

		public static void Label (Rect position, string text) {
			if (Event.current.type == EventType.Repaint)
				Console.WriteLine ("Label " + position + " " + text);
		}

		public static bool Button (Rect position, string text) {
			if (Event.current.type == EventType.Repaint)
				Console.WriteLine ("Button " + position + " " + text);
			return Event.current.type == EventType.MouseDown && position.Contains (Event.current.mousePosition);
		}
	}

	public static class Screen {
		public static int width { get { return 1280; } }
		public static int height { get { return 720; } }
	}
}
