// Start-up and the screen, driven as the example drives the piano, on a 1000 x 500 screen with 10
// white keys across it: yOffset 100, H 400, keys 100 wide.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Each test builds its own Host, but Screen, Input and GUI.drawn are static, which is why the
/// assembly turns off parallel test runs.
/// </summary>
public class ScreenTests
{
	// Where OnGUI's black keys sit: black K lies between white Left[K] and the next one.
	static readonly int[] Left = { 0, 2, 3, 5, 6, 7, 9, 10, 12, 13, 14, 16, 17, 19, 20, 21, 23, 24, 26,
		27, 28, 30, 31, 33, 34, 35, 37, 38, 40, 41, 42, 44, 45, 47, 48, 49 };

	static List<GameObject> Sources (PianoTouchScript_v01 piano)
	{
		// Every GameObject field is a sound source; 176 distinct ones give each of the 88 keys its
		// own source and x twin.
		return typeof (PianoTouchScript_v01).GetFields ().Where (f => f.FieldType == typeof (GameObject))
			.Select (f => (GameObject)f.GetValue (piano)).ToList ();
	}

	// The host's listing of the last screen, a line a texture
	static List<string> Drawn (Host host)
	{
		return host.Drawn ().Split ('\n', System.StringSplitOptions.RemoveEmptyEntries).ToList ();
	}

	[Fact]
	public void StartMakes176SourcesHoldingInstrument1AndLaysOutTheScreen ()
	{
		PianoTouchScript_v01 piano = new Host (1000, 500).piano;
		List<GameObject> sources = Sources (piano);
		Assert.Equal (176, sources.Distinct ().Count ());
		Assert.All (sources, s => Assert.Same (piano.Instrument1, s.audio.clip));
		Assert.Equal (new float[] { piano.Vol1, piano.Inst1Offset, 0 }, new float[] { piano.CurrentVol, piano.OctaveOffset, piano.TransposeOffset });
		// hSliderValue 2100 is 21 white keys of width 100, so white key 0 is drawn at x -2100.
		Assert.Equal (new float[] { 100, 400, 1000, 10, 2100 }, new float[] { piano.yOffset, piano.H, piano.W, piano.keys, piano.hSliderValue });
	}

	[Fact]
	public void TheScreenShowsTheHeaderTheButtonsAnd88ReleasedKeys ()
	{
		Host host = new Host (1000, 500);
		List<string> expected = new List<string> { "Header 0 0 1000 100", "SustainButton_2 363 25 50 50",
			"Inst1Button_1 438 25 50 50", "Inst2Button_2 513 25 50 50", "Inst3Button_2 588 25 50 50" };
		// White key n sits at 100 n minus the scroll 2100, full height 400 below the 100-high
		// header.
		for (int n = 0; n < 52; n++) expected.Add ("WhiteKey " + (100 * n - 2100) + " 100 100 400");
		// A black key starts halfway across white key left and is half as tall: black key 16 lands
		// at 100 * 23 + 50 - 2100 = 250.
		foreach (int left in Left) expected.Add ("BlackKey " + (100 * left + 50 - 2100) + " 100 100 200");
		Assert.Equal (expected, Drawn (host));
	}

	[Fact]
	public void TheSustainButtonTogglesSustainAndItsTexture ()
	{
		Host host = new Host (1000, 500);
		host.Frame ("mouse 380 40");
		// The empty frame releases the button, so the next click is a new press; GUI.Button fires
		// only on a frame whose button went down.
		host.Frame ("");
		Assert.True (host.piano.sustain);
		// Entry 1 is the sustain button: _1 when on, _2 when off.
		Assert.Equal ("SustainButton_1 363 25 50 50", Drawn (host)[1]);
		host.Frame ("mouse 380 40");
		host.Frame ("");
		Assert.False (host.piano.sustain);
		Assert.Equal ("SustainButton_2 363 25 50 50", Drawn (host)[1]);
	}

	[Theory]
	[InlineData (2)]
	[InlineData (3)]
	[InlineData (2, 1)]
	public void AnInstrumentButtonLoadsItsClipOffsetAndVolume (params int[] clicks)
	{
		Host host = new Host (1000, 500);
		PianoTouchScript_v01 piano = host.piano;
		// Distinct volumes and offsets per instrument let the asserts tell which one was loaded;
		// clicks 2 then 1 check switching back.
		piano.Vol1 = 0.9f; piano.Vol2 = 0.5f; piano.Vol3 = 0.3f;
		piano.Inst1Offset = -4; piano.Inst2Offset = -3; piano.Inst3Offset = -5;
		foreach (int n in clicks) {
			// 363 + 75 n is button n's left edge, inside it since Rect.Contains counts the left
			// edge in.
			host.Frame ("mouse " + (363 + 75 * n) + " 40");
			host.Frame ("");
		}
		int chosen = clicks.Last ();
		object clip = typeof (PianoTouchScript_v01).GetField ("Instrument" + chosen).GetValue (piano);
		Assert.All (Sources (piano), s => Assert.Same (clip, s.audio.clip));
		Assert.Equal (new float[] { -4, -3, -5 }[chosen - 1], piano.OctaveOffset);
		Assert.Equal (new float[] { 0.9f, 0.5f, 0.3f }[chosen - 1], piano.CurrentVol);
		for (int n = 1; n <= 3; n++)
			Assert.StartsWith ("Inst" + n + "Button_" + (n == chosen ? 1 : 2), Drawn (host)[1 + n]);
	}

	[Fact]
	public void TheRightSliderZoomsTheKeys ()
	{
		Host host = new Host (1000, 500);
		host.Frame ("mouse 875 60");
		// One held frame is enough, as the slider follows the held button; 12.5 keys across 1000
		// makes each white key 80 wide.
		Assert.Equal (new float[] { 12.5f, 12.5f, 80 }, new float[] { host.piano.vSliderValue, host.piano.keys, host.piano.Rect0Image.width });
		Assert.Equal ("WhiteKey -2100 100 80 400", Drawn (host)[5]);
	}

	[Fact]
	public void TheLeftSliderScrollsTheKeys ()
	{
		Host host = new Host (1000, 500);
		host.Frame ("mouse 75 60");
		// The scroll follows the pointer: 1050 at x 75 draws white key 0 at -1050, and 2100 at x
		// 125 draws white key 1 at 100 - 2100.
		Assert.Equal (1050, host.piano.hSliderValue);
		Assert.Equal ("WhiteKey -1050 100 100 400", Drawn (host)[5]);
		host.Frame ("mouse 125 60");
		Assert.Equal (2100, host.piano.hSliderValue);
		Assert.Equal ("WhiteKey -2000 100 100 400", Drawn (host)[6]);
	}
}
