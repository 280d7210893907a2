// A plain stand-in for the Unity engine, not the engine itself: sound and the assets that a scene
// hands in. No sound is made; a source only records what it was told.
namespace UnityEngine
{
	public class AudioClip : Object
	{
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1f;
		public float pitch = 1f;

		public bool isPlaying { get; private set; }

		public void Play ()
		{
			isPlaying = true;
		}
	}

	public class Texture : Object
	{
	}

	public class GUIStyle
	{
	}

	public class GUISkin : Object
	{
		public GUIStyle horizontalSliderThumb;
	}
}
