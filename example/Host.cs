// Plays the Unity engine's part for the piano, and no more: it adds the script to a game object,
// hands it blank placeholder assets as a scene would, calls Start, and then, frame by frame, sets
// the input and calls Update and OnGUI. Frames come in GUI coordinates, origin top left:
// "mouse X Y" holds the left button there, "touch X1 Y1 [X2 Y2 ...]" holds a finger at each point,
// an empty line holds nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using UnityEngine;

public class Host
{
	public readonly PianoTouchScript_v01 piano;
	public int frame = -1;
	bool held;
	List<Vector2> fingers = new List<Vector2> ();

	public Host (int width, int height)
	{
		Screen.width = width;
		Screen.height = height;
		piano = new GameObject ().AddComponent<PianoTouchScript_v01> ();
		foreach (FieldInfo field in typeof (PianoTouchScript_v01).GetFields ())
			if (field.FieldType == typeof (AudioClip) || field.FieldType == typeof (Texture)) {
				UnityEngine.Object asset = (UnityEngine.Object)Activator.CreateInstance (field.FieldType);
				asset.name = field.Name;
				field.SetValue (piano, asset);
			}
		piano.style = new GUIStyle ();
		piano.SendMessage ("Start");
		Frame (""); // frame 0: the screen is drawn once before anything can touch it
	}

	public void Frame (string line)
	{
		frame++;
		string[] words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
		string kind = words.Length > 0 ? words[0] : "";
		// The mouse: Unity's screen coordinates, origin bottom left
		bool wasHeld = held;
		held = kind == "mouse";
		if (held) Input.mousePosition = new Vector3 (Number (words[1]), Screen.height - Number (words[2]), 0f);
		Input.leftButton = held;
		Input.leftButtonDown = held && !wasHeld;
		Input.leftButtonUp = wasHeld && !held;
		// The fingers, matched to the frame before by their order
		List<Vector2> now = new List<Vector2> ();
		for (int i = 1; kind == "touch" && i + 1 < words.Length; i += 2)
			now.Add (new Vector2 (Number (words[i]), Screen.height - Number (words[i + 1])));
		List<Touch> touches = new List<Touch> ();
		for (int i = 0; i < Math.Max (now.Count, fingers.Count); i++) {
			if (i >= now.Count) touches.Add (new Touch { position = fingers[i], phase = TouchPhase.Ended });
			else if (i >= fingers.Count) touches.Add (new Touch { position = now[i], phase = TouchPhase.Began });
			else touches.Add (new Touch { position = now[i], phase = now[i].Equals (fingers[i]) ? TouchPhase.Stationary : TouchPhase.Moved });
		}
		Input.touches = touches.ToArray ();
		fingers = now;
		piano.SendMessage ("Update");
		GUI.drawn.Clear ();
		piano.SendMessage ("OnGUI");
	}

	// Every source that is playing, by its field name, with its clip, pitch and volume
	public string Playing ()
	{
		List<string> playing = new List<string> ();
		foreach (FieldInfo field in typeof (PianoTouchScript_v01).GetFields ()) {
			GameObject source = field.GetValue (piano) as GameObject;
			if (source != null && source.audio.isPlaying)
				playing.Add (string.Format (CultureInfo.InvariantCulture, "{0} {1} pitch {2:0.000} volume {3:0.00}",
					field.Name, source.audio.clip.name, source.audio.pitch, source.audio.volume));
		}
		return string.Join (", ", playing);
	}

	// What the last OnGUI drew, in order: each texture by name, with its rect
	public string Drawn ()
	{
		StringBuilder text = new StringBuilder ();
		foreach (KeyValuePair<Texture, Rect> draw in GUI.drawn)
			text.AppendLine (string.Format (CultureInfo.InvariantCulture, "{0} {1:0.##} {2:0.##} {3:0.##} {4:0.##}",
				draw.Key.name, draw.Value.x, draw.Value.y, draw.Value.width, draw.Value.height));
		return text.ToString ();
	}

	static float Number (string word)
	{
		return float.Parse (word, CultureInfo.InvariantCulture);
	}

	static void Main (string[] args)
	{
		Host host = args.Length == 2 ? new Host (int.Parse (args[0]), int.Parse (args[1])) : new Host (1280, 800);
		Console.WriteLine ("frame 0: " + host.Playing ());
		string line;
		while ((line = Console.ReadLine ()) != null) {
			host.Frame (line);
			Console.WriteLine ("frame " + host.frame + ": " + host.Playing ());
		}
		Console.WriteLine ("screen:");
		Console.Write (host.Drawn ());
	}
}
