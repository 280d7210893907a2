// A plain stand-in for the Unity engine, not the engine itself: the immediate-mode GUI. Nothing is
// drawn; each DrawTexture is kept in drawn, in order, for the host to read and clear. GUI rects are
// in GUI coordinates, origin top left.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class GUI
	{
		public static GUISkin skin { get; } = new GUISkin ();
		public static readonly List<KeyValuePair<Texture, Rect>> drawn = new List<KeyValuePair<Texture, Rect>> ();

		public static void DrawTexture (Rect position, Texture image)
		{
			drawn.Add (new KeyValuePair<Texture, Rect> (image, position));
		}

		// True when the left button goes down this frame inside the rect.
		public static bool Button (Rect position, string text, GUIStyle style)
		{
			return Input.GetMouseButtonDown (0) && position.Contains (Pointer ());
		}

		// While the left button is held inside the rect, the value under the pointer, from
		// leftValue at the rect's left edge to rightValue at its right edge; else value.
		public static float HorizontalSlider (Rect position, float value, float leftValue, float rightValue)
		{
			Vector2 pointer = Pointer ();
			if (Input.GetMouseButton (0) && position.Contains (pointer))
				return leftValue + (pointer.x - position.x) / position.width * (rightValue - leftValue);
			return value;
		}

		static Vector2 Pointer ()
		{
			return new Vector2 (Input.mousePosition.x, Screen.height - Input.mousePosition.y);
		}
	}
}
