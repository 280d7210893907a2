using UnityEngine;

public partial class PianoTouchScript_v01 : MonoBehaviour
{
	void Update ()
	{
		// The key release: the mouse button comes up, or the last finger lifts (below)
		if (Input.GetMouseButtonUp (0)) MouseUpMethod ();
		// Every finger held down, and the mouse while its left button is held, press the key under it
		bool fingerHeld = false;
		foreach (Touch touch in Input.touches) {
			if (touch.phase != TouchPhase.Ended && touch.phase != TouchPhase.Canceled) {
				fingerHeld = true;
				PressAt (touch.position);
			}
		}
		if (Input.touchCount > 0 && fingerHeld == false) MouseUpMethod ();
		if (Input.GetMouseButton (0)) PressAt (Input.mousePosition);
	}

	// Plays the key whose rect, as OnGUI last laid it out, holds the screen point; the last number
	// is the key's semitone above A0
	void PressAt (Vector2 screenPoint)
	{
		Vector2 point = new Vector2 (screenPoint.x, Screen.height - screenPoint.y); // GUI coordinates, origin top left
		if (Rect0.Contains (point) || RectTop0.Contains (point)) PlayKey (ref playedSound, Sound, Soundx, 0); // White Keys, key 0
		if (Rect1.Contains (point) || RectTop1.Contains (point)) PlayKey (ref playedSound1, Sound1, Sound1x, 2); // White Keys, key 1
		if (Rect2.Contains (point) || RectTop2.Contains (point)) PlayKey (ref playedSound2, Sound2, Sound2x, 3); // White Keys, key 2
		if (Rect3.Contains (point)) PlayKey (ref playedSound3, Sound3, Sound3x, 5); // White Keys, key 3
		if (Rect4.Contains (point) || RectTop4.Contains (point)) PlayKey (ref playedSound4, Sound4, Sound4x, 7); // White Keys, key 4
		if (Rect5.Contains (point) || RectTop5.Contains (point)) PlayKey (ref playedSound5, Sound5, Sound5x, 8); // White Keys, key 5
		if (Rect6.Contains (point)) PlayKey (ref playedSound6, Sound6, Sound6x, 10); // White Keys, key 6
		if (Rect7.Contains (point)) PlayKey (ref playedSound7, Sound7, Sound7x, 12); // White Keys, key 7
		if (Rect8.Contains (point) || RectTop8.Contains (point)) PlayKey (ref playedSound8, Sound8, Sound8x, 14); // White Keys, key 8
		if (Rect9.Contains (point) || RectTop9.Contains (point)) PlayKey (ref playedSound9, Sound9, Sound9x, 15); // White Keys, key 9
		if (Rect10.Contains (point)) PlayKey (ref playedSound10, Sound10, Sound10x, 17); // White Keys, key 10
		if (Rect11.Contains (point) || RectTop11.Contains (point)) PlayKey (ref playedSound11, Sound11, Sound11x, 19); // White Keys, key 11
		if (Rect12.Contains (point) || RectTop12.Contains (point)) PlayKey (ref playedSound12, Sound12, Sound12x, 20); // White Keys, key 12
		if (Rect13.Contains (point)) PlayKey (ref playedSound13, Sound13, Sound13x, 22); // White Keys, key 13
		if (Rect14.Contains (point)) PlayKey (ref playedSound14, Sound14, Sound14x, 24); // White Keys, key 14
		if (Rect15.Contains (point) || RectTop15.Contains (point)) PlayKey (ref playedSound15, Sound15, Sound15x, 26); // White Keys, key 15
		if (Rect16.Contains (point) || RectTop16.Contains (point)) PlayKey (ref playedSound16, Sound16, Sound16x, 27); // White Keys, key 16
		if (Rect17.Contains (point)) PlayKey (ref playedSound17, Sound17, Sound17x, 29); // White Keys, key 17
		if (Rect18.Contains (point) || RectTop18.Contains (point)) PlayKey (ref playedSound18, Sound18, Sound18x, 31); // White Keys, key 18
		if (Rect19.Contains (point) || RectTop19.Contains (point)) PlayKey (ref playedSound19, Sound19, Sound19x, 32); // White Keys, key 19
		if (Rect20.Contains (point)) PlayKey (ref playedSound20, Sound20, Sound20x, 34); // White Keys, key 20
		if (Rect21.Contains (point)) PlayKey (ref playedSound21, Sound21, Sound21x, 36); // White Keys, key 21
		if (Rect22.Contains (point) || RectTop22.Contains (point)) PlayKey (ref playedSound22, Sound22, Sound22x, 38); // White Keys, key 22
		if (Rect23.Contains (point) || RectTop23.Contains (point)) PlayKey (ref playedSound23, Sound23, Sound23x, 39); // White Keys, key 23
		if (Rect24.Contains (point)) PlayKey (ref playedSound24, Sound24, Sound24x, 41); // White Keys, key 24
		if (Rect25.Contains (point) || RectTop25.Contains (point)) PlayKey (ref playedSound25, Sound25, Sound25x, 43); // White Keys, key 25
		if (Rect26.Contains (point) || RectTop26.Contains (point)) PlayKey (ref playedSound26, Sound26, Sound26x, 44); // White Keys, key 26
		if (Rect27.Contains (point)) PlayKey (ref playedSound27, Sound27, Sound27x, 46); // White Keys, key 27
		if (Rect28.Contains (point)) PlayKey (ref playedSound28, Sound28, Sound28x, 48); // White Keys, key 28
		if (Rect29.Contains (point) || RectTop29.Contains (point)) PlayKey (ref playedSound29, Sound29, Sound29x, 50); // White Keys, key 29
		if (Rect30.Contains (point) || RectTop30.Contains (point)) PlayKey (ref playedSound30, Sound30, Sound30x, 51); // White Keys, key 30
		if (Rect31.Contains (point)) PlayKey (ref playedSound31, Sound31, Sound31x, 53); // White Keys, key 31
		if (Rect32.Contains (point) || RectTop32.Contains (point)) PlayKey (ref playedSound32, Sound32, Sound32x, 55); // White Keys, key 32
		if (Rect33.Contains (point) || RectTop33.Contains (point)) PlayKey (ref playedSound33, Sound33, Sound33x, 56); // White Keys, key 33
		if (Rect34.Contains (point)) PlayKey (ref playedSound34, Sound34, Sound34x, 58); // White Keys, key 34
		if (Rect35.Contains (point)) PlayKey (ref playedSound35, Sound35, Sound35x, 60); // White Keys, key 35
		if (Rect36.Contains (point) || RectTop36.Contains (point)) PlayKey (ref playedSound36, Sound36, Sound36x, 62); // White Keys, key 36
		if (Rect37.Contains (point) || RectTop37.Contains (point)) PlayKey (ref playedSound37, Sound37, Sound37x, 63); // White Keys, key 37
		if (Rect38.Contains (point)) PlayKey (ref playedSound38, Sound38, Sound38x, 65); // White Keys, key 38
		if (Rect39.Contains (point) || RectTop39.Contains (point)) PlayKey (ref playedSound39, Sound39, Sound39x, 67); // White Keys, key 39
		if (Rect40.Contains (point) || RectTop40.Contains (point)) PlayKey (ref playedSound40, Sound40, Sound40x, 68); // White Keys, key 40
		if (Rect41.Contains (point)) PlayKey (ref playedSound41, Sound41, Sound41x, 70); // White Keys, key 41
		if (Rect42.Contains (point)) PlayKey (ref playedSound42, Sound42, Sound42x, 72); // White Keys, key 42
		if (Rect43.Contains (point) || RectTop43.Contains (point)) PlayKey (ref playedSound43, Sound43, Sound43x, 74); // White Keys, key 43
		if (Rect44.Contains (point) || RectTop44.Contains (point)) PlayKey (ref playedSound44, Sound44, Sound44x, 75); // White Keys, key 44
		if (Rect45.Contains (point)) PlayKey (ref playedSound45, Sound45, Sound45x, 77); // White Keys, key 45
		if (Rect46.Contains (point) || RectTop46.Contains (point)) PlayKey (ref playedSound46, Sound46, Sound46x, 79); // White Keys, key 46
		if (Rect47.Contains (point) || RectTop47.Contains (point)) PlayKey (ref playedSound47, Sound47, Sound47x, 80); // White Keys, key 47
		if (Rect48.Contains (point)) PlayKey (ref playedSound48, Sound48, Sound48x, 82); // White Keys, key 48
		if (Rect49.Contains (point)) PlayKey (ref playedSound49, Sound49, Sound49x, 84); // White Keys, key 49
		if (Rect50.Contains (point) || RectTop50.Contains (point)) PlayKey (ref playedSound50, Sound50, Sound50x, 86); // White Keys, key 50
		if (Rect51.Contains (point) || RectTop51.Contains (point)) PlayKey (ref playedSound51, Sound51, Sound51x, 87); // White Keys, key 51
		if (Rect0b.Contains (point)) PlayKey (ref playedSound52, Sound52, Sound52x, 1); // Black Keys, key 0
		if (Rect1b.Contains (point)) PlayKey (ref playedSound53, Sound53, Sound53x, 4); // Black Keys, key 1
		if (Rect2b.Contains (point)) PlayKey (ref playedSound54, Sound54, Sound54x, 6); // Black Keys, key 2
		if (Rect3b.Contains (point)) PlayKey (ref playedSound55, Sound55, Sound55x, 9); // Black Keys, key 3
		if (Rect4b.Contains (point)) PlayKey (ref playedSound56, Sound56, Sound56x, 11); // Black Keys, key 4
		if (Rect5b.Contains (point)) PlayKey (ref playedSound57, Sound57, Sound57x, 13); // Black Keys, key 5
		if (Rect6b.Contains (point)) PlayKey (ref playedSound58, Sound58, Sound58x, 16); // Black Keys, key 6
		if (Rect7b.Contains (point)) PlayKey (ref playedSound59, Sound59, Sound59x, 18); // Black Keys, key 7
		if (Rect8b.Contains (point)) PlayKey (ref playedSound60, Sound60, Sound60x, 21); // Black Keys, key 8
		if (Rect9b.Contains (point)) PlayKey (ref playedSound61, Sound61, Sound61x, 23); // Black Keys, key 9
		if (Rect10b.Contains (point)) PlayKey (ref playedSound62, Sound62, Sound62x, 25); // Black Keys, key 10
		if (Rect11b.Contains (point)) PlayKey (ref playedSound63, Sound63, Sound63x, 28); // Black Keys, key 11
		if (Rect12b.Contains (point)) PlayKey (ref playedSound64, Sound64, Sound64x, 30); // Black Keys, key 12
		if (Rect13b.Contains (point)) PlayKey (ref playedSound65, Sound65, Sound65x, 33); // Black Keys, key 13
		if (Rect14b.Contains (point)) PlayKey (ref playedSound66, Sound66, Sound66x, 35); // Black Keys, key 14
		if (Rect15b.Contains (point)) PlayKey (ref playedSound67, Sound67, Sound67x, 37); // Black Keys, key 15
		if (Rect16b.Contains (point)) PlayKey (ref playedSound68, Sound68, Sound68x, 40); // Black Keys, key 16
		if (Rect17b.Contains (point)) PlayKey (ref playedSound69, Sound69, Sound69x, 42); // Black Keys, key 17
		if (Rect18b.Contains (point)) PlayKey (ref playedSound70, Sound70, Sound70x, 45); // Black Keys, key 18
		if (Rect19b.Contains (point)) PlayKey (ref playedSound71, Sound71, Sound71x, 47); // Black Keys, key 19
		if (Rect20b.Contains (point)) PlayKey (ref playedSound72, Sound72, Sound72x, 49); // Black Keys, key 20
		if (Rect21b.Contains (point)) PlayKey (ref playedSound73, Sound73, Sound73x, 52); // Black Keys, key 21
		if (Rect22b.Contains (point)) PlayKey (ref playedSound74, Sound74, Sound74x, 54); // Black Keys, key 22
		if (Rect23b.Contains (point)) PlayKey (ref playedSound75, Sound75, Sound75x, 57); // Black Keys, key 23
		if (Rect24b.Contains (point)) PlayKey (ref playedSound76, Sound76, Sound76x, 59); // Black Keys, key 24
		if (Rect25b.Contains (point)) PlayKey (ref playedSound77, Sound77, Sound77x, 61); // Black Keys, key 25
		if (Rect26b.Contains (point)) PlayKey (ref playedSound78, Sound78, Sound78x, 64); // Black Keys, key 26
		if (Rect27b.Contains (point)) PlayKey (ref playedSound79, Sound79, Sound79x, 66); // Black Keys, key 27
		if (Rect28b.Contains (point)) PlayKey (ref playedSound80, Sound80, Sound80x, 69); // Black Keys, key 28
		if (Rect29b.Contains (point)) PlayKey (ref playedSound81, Sound81, Sound81x, 71); // Black Keys, key 29
		if (Rect30b.Contains (point)) PlayKey (ref playedSound82, Sound82, Sound82x, 73); // Black Keys, key 30
		if (Rect31b.Contains (point)) PlayKey (ref playedSound83, Sound83, Sound83x, 76); // Black Keys, key 31
		if (Rect32b.Contains (point)) PlayKey (ref playedSound84, Sound84, Sound84x, 78); // Black Keys, key 32
		if (Rect33b.Contains (point)) PlayKey (ref playedSound85, Sound85, Sound85x, 81); // Black Keys, key 33
		if (Rect34b.Contains (point)) PlayKey (ref playedSound86, Sound86, Sound86x, 83); // Black Keys, key 34
		if (Rect35b.Contains (point)) PlayKey (ref playedSound87, Sound87, Sound87x, 85); // Black Keys, key 35
	}

	// A key plays once while it is held: on its x twin when its own source still sounds
	void PlayKey (ref bool played, GameObject source, GameObject sourcex, int semitone)
	{
		if (played == false) {
			if (source.audio.isPlaying == true) source = sourcex;
			source.audio.volume = CurrentVol;
			source.audio.pitch = Mathf.Pow (2f, (semitone + TransposeOffset) / 12f + OctaveOffset);
			source.audio.Play ();
			played = true;
		}
	}
}
