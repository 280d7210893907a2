// Keys played and released, and the example's own run, driven as the example drives the piano, on
// a 1000 x 500 screen where white key 23 (C4, 39 semitones above A0) spans x 200 to 300 and black
// key 16 (C#4, Sound68) spans x 250 to 350 above y 300.
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class KeyTests
{
	/// <summary>
	/// Expected pitch, as PlayKey computes it with no transpose: Pitch (39, -4) is 2 to the power
	/// 39/12 - 4 = -0.75, about 0.595.
	/// </summary>
	static float Pitch (int semitone, int octaveOffset)
	{
		return (float)Math.Pow (2, semitone / 12.0 + octaveOffset);
	}

	[Theory]
	[InlineData ("mouse 250 400", 500)] // the white key's lower half
	[InlineData ("mouse 220 200", 500)] // its top part, beside the black key
	[InlineData ("mouse 250 500.5", 501)] // the bottom row, where the keyboard's height is odd
	public void AClickOnAWhiteKeyPlaysItsSourceAndDrawsItDown (string click, int height)
	{
		Host host = new Host (1000, height);
		host.Frame (click);
		// A second held frame leaves playedSound23 true, so PlayKey starts nothing new and
		// Sound23x stays silent.
		host.Frame (click);
		Assert.Equal ("Sound23 Instrument1 pitch 0.595 volume 0.80", host.Playing ());
		Assert.Equal (Pitch (39, -4), host.piano.Sound23.audio.pitch, 5);
		Assert.True (host.piano.playedSound23);
		// GUI.drawn starts with the header and four buttons, so white key 23 is entry 5 + 23.
		Assert.Same (host.piano.WhiteKeyDown, GUI.drawn[5 + 23].Key);
	}

	[Fact]
	public void TwoFingersPlayAChordOfAWhiteAndABlackKey ()
	{
		Host host = new Host (1000, 500);
		// Both fingers begin in one frame, so one Update presses both keys; black key 16 comes
		// after the 52 white keys in GUI.drawn.
		host.Frame ("touch 250 400 320 200");
		Assert.Equal ("Sound23 Instrument1 pitch 0.595 volume 0.80, Sound68 Instrument1 pitch 0.630 volume 0.80", host.Playing ());
		Assert.Same (host.piano.BlackKeyDown, GUI.drawn[5 + 52 + 16].Key);
	}

	[Fact]
	public void AKeyStruckAgainWhileItSoundsPlaysOnItsXTwin ()
	{
		Host host = new Host (1000, 500);
		host.Frame ("mouse 250 400");
		// The stub AudioSource never stops once played, so Sound23 still sounds after this
		// release, at 0.10, and the next press goes to Sound23x.
		host.Frame ("");
		host.Frame ("mouse 250 400");
		Assert.Equal ("Sound23 Instrument1 pitch 0.595 volume 0.10, Sound23x Instrument1 pitch 0.595 volume 0.80", host.Playing ());
	}

	[Theory]
	[InlineData (false, 0.1f)]
	[InlineData (true, 0.8f)]
	public void TheLastFingerLiftingReleasesTheKeysAndWithoutSustainLowersTheVolumes (bool sustain, float volume)
	{
		Host host = new Host (1000, 500);
		host.piano.sustain = sustain;
		host.Frame ("touch 250 400 320 200");
		// The first finger still holds, so the lifted one's Ended touch releases nothing.
		host.Frame ("touch 250 400");
		Assert.True (host.piano.playedSound68);
		Assert.Equal (0.8f, host.piano.Sound68.audio.volume);
		// Host still reports the last finger as an Ended touch, so touchCount is 1 with none held
		// and Update calls MouseUpMethod.
		host.Frame ("");
		Assert.False (host.piano.playedSound23 || host.piano.playedSound68);
		Assert.Equal (volume, host.piano.Sound23.audio.volume);
		Assert.Equal (volume, host.piano.Sound68.audio.volume);
	}

	[Fact]
	public void AfterSwitchingInstrumentAKeyFollowsTheNewOctaveOffset ()
	{
		Host host = new Host (1000, 500);
		host.piano.Inst2Offset = -3;
		// Inside Inst2Button; the empty frame lets the next click count as a new press.
		host.Frame ("mouse 530 40");
		host.Frame ("");
		host.Frame ("mouse 250 400");
		Assert.Same (host.piano.Instrument2, host.piano.Sound23.audio.clip);
		Assert.Equal (Pitch (39, -3), host.piano.Sound23.audio.pitch, 5);
	}

	[Fact]
	public void AClickInTheHeaderPlaysNothing ()
	{
		Host host = new Host (1000, 500);
		host.Frame ("mouse 900 10");
		Assert.Equal ("", host.Playing ());
	}

	[Fact]
	public void TheExamplePrintsEachFramesSourcesAndTheLastScreen ()
	{
		TextReader input = Console.In;
		TextWriter output = Console.Out;
		StringWriter printed = new StringWriter ();
		try {
			Console.SetIn (new StringReader ("mouse 640 700\n\n"));
			Console.SetOut (printed);
			// Main is private and static; with no arguments the screen is 1280 x 800, and the
			// click plays key 26 at 2 to the power 44/12 - 4, about 0.794.
			typeof (Host).GetMethod ("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke (null, new object[] { new string[0] });
		} finally {
			Console.SetIn (input);
			Console.SetOut (output);
		}
		// Entry 0 is frame 0, entries 1 and 2 the two input frames, entry 3 the word screen: and
		// entry 4 the first texture drawn.
		string[] lines = printed.ToString ().Split ('\n');
		Assert.Equal ("frame 1: Sound26 Instrument1 pitch 0.794 volume 0.80", lines[1]);
		Assert.Equal ("frame 2: Sound26 Instrument1 pitch 0.794 volume 0.10", lines[2]);
		Assert.Equal ("Header 0 0 1280 160", lines[4]);
	}
}
