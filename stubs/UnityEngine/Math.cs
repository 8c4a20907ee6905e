// Stand-in for the Unity engine's API: vectors, rotations and rectangles, as plain holders.
using System;

namespace UnityEngine {

	public struct Vector2 {
		public float x, y;

		public Vector2 (float x, float y) {
			this.x = x;
			this.y = y;
		}
	}

	public struct Vector3 {
		public float x, y, z;

		public override string ToString () {
			return FormattableString.Invariant ($"({x}, {y}, {z})");
		}
	}

	public struct Quaternion {
		public float x, y, z, w;
	}

	// GUI coordinates: origin at the top left, y down.
	public struct Rect {
		public float x, y, width, height;

		public Rect (float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public bool Contains (Vector2 point) {
			return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
		}

		public override string ToString () {
			return FormattableString.Invariant ($"({x}, {y}, {width}, {height})");
		}
	}
}
