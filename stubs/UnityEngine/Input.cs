// A plain stand-in for the Unity engine, not the engine itself: the screen and the frame's input,
// both set by the host. Input is in screen coordinates, origin bottom left.
namespace UnityEngine
{
	public static class Screen
	{
		public static int width { get; set; }
		public static int height { get; set; }
	}

	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public struct Touch
	{
		public Vector2 position { get; set; }
		public TouchPhase phase { get; set; }
	}

	public static class Input
	{
		public static Vector3 mousePosition { get; set; }
		public static Touch[] touches { get; set; } = new Touch[0];
		// The left button: held this frame, gone down this frame, come up this frame.
		public static bool leftButton, leftButtonDown, leftButtonUp;

		public static int touchCount { get { return touches.Length; } }

		public static bool GetMouseButton (int button)
		{
			return button == 0 && leftButton;
		}

		public static bool GetMouseButtonDown (int button)
		{
			return button == 0 && leftButtonDown;
		}

		public static bool GetMouseButtonUp (int button)
		{
			return button == 0 && leftButtonUp;
		}
	}
}
