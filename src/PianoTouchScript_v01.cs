/*
 * Sets up the piano's playing state in one start-up pass. It creates 176 empty game objects, each
 * with one AudioSource, in two banks: an unsuffixed bank from Sound to Sound87 and a second bank
 * from Soundx to Sound87x with the same numbers. Every source then gets the same Instrument1 clip,
 * so any of them can play before another clip is chosen. Next it sets the current volume, octave
 * offset and transposition, and works out the keyboard's drawing area and horizontal slider value
 * from the screen size and the key count in vSliderValue. The steps must run in this order,
 * because clips can only be set on sources that already exist.
 */
using UnityEngine;

public partial class PianoTouchScript_v01 : MonoBehaviour
{
	// The 176 sound sources that Start creates, in two banks, Sound to Sound87 and Soundx to Sound87x
	public GameObject Sound, Sound1, Sound2, Sound3, Sound4, Sound5, Sound6, Sound7, Sound8, Sound9, Sound10,
		Sound11, Sound12, Sound13, Sound14, Sound15, Sound16, Sound17, Sound18, Sound19, Sound20, Sound21,
		Sound22, Sound23, Sound24, Sound25, Sound26, Sound27, Sound28, Sound29, Sound30, Sound31, Sound32,
		Sound33, Sound34, Sound35, Sound36, Sound37, Sound38, Sound39, Sound40, Sound41, Sound42, Sound43,
		Sound44, Sound45, Sound46, Sound47, Sound48, Sound49, Sound50, Sound51, Sound52, Sound53, Sound54,
		Sound55, Sound56, Sound57, Sound58, Sound59, Sound60, Sound61, Sound62, Sound63, Sound64, Sound65,
		Sound66, Sound67, Sound68, Sound69, Sound70, Sound71, Sound72, Sound73, Sound74, Sound75, Sound76,
		Sound77, Sound78, Sound79, Sound80, Sound81, Sound82, Sound83, Sound84, Sound85, Sound86, Sound87;
	public GameObject Soundx, Sound1x, Sound2x, Sound3x, Sound4x, Sound5x, Sound6x, Sound7x, Sound8x, Sound9x, Sound10x,
		Sound11x, Sound12x, Sound13x, Sound14x, Sound15x, Sound16x, Sound17x, Sound18x, Sound19x, Sound20x, Sound21x,
		Sound22x, Sound23x, Sound24x, Sound25x, Sound26x, Sound27x, Sound28x, Sound29x, Sound30x, Sound31x, Sound32x,
		Sound33x, Sound34x, Sound35x, Sound36x, Sound37x, Sound38x, Sound39x, Sound40x, Sound41x, Sound42x, Sound43x,
		Sound44x, Sound45x, Sound46x, Sound47x, Sound48x, Sound49x, Sound50x, Sound51x, Sound52x, Sound53x, Sound54x,
		Sound55x, Sound56x, Sound57x, Sound58x, Sound59x, Sound60x, Sound61x, Sound62x, Sound63x, Sound64x, Sound65x,
		Sound66x, Sound67x, Sound68x, Sound69x, Sound70x, Sound71x, Sound72x, Sound73x, Sound74x, Sound75x, Sound76x,
		Sound77x, Sound78x, Sound79x, Sound80x, Sound81x, Sound82x, Sound83x, Sound84x, Sound85x, Sound86x, Sound87x;
	// Whether key n (white 0 to 51, black 52 to 87) has played since it was last released
	public bool playedSound, playedSound1, playedSound2, playedSound3, playedSound4, playedSound5, playedSound6, playedSound7,
		playedSound8, playedSound9, playedSound10, playedSound11, playedSound12, playedSound13, playedSound14, playedSound15,
		playedSound16, playedSound17, playedSound18, playedSound19, playedSound20, playedSound21, playedSound22, playedSound23,
		playedSound24, playedSound25, playedSound26, playedSound27, playedSound28, playedSound29, playedSound30, playedSound31,
		playedSound32, playedSound33, playedSound34, playedSound35, playedSound36, playedSound37, playedSound38, playedSound39,
		playedSound40, playedSound41, playedSound42, playedSound43, playedSound44, playedSound45, playedSound46, playedSound47,
		playedSound48, playedSound49, playedSound50, playedSound51, playedSound52, playedSound53, playedSound54, playedSound55,
		playedSound56, playedSound57, playedSound58, playedSound59, playedSound60, playedSound61, playedSound62, playedSound63,
		playedSound64, playedSound65, playedSound66, playedSound67, playedSound68, playedSound69, playedSound70, playedSound71,
		playedSound72, playedSound73, playedSound74, playedSound75, playedSound76, playedSound77, playedSound78, playedSound79,
		playedSound80, playedSound81, playedSound82, playedSound83, playedSound84, playedSound85, playedSound86, playedSound87;
	public bool sustain, inst1 = true, inst2, inst3;
	// Hit areas and textures' places of the keys, which OnGUI works out each frame
	public Rect RectHead;
	public Rect Rect0, Rect1, Rect2, Rect3, Rect4, Rect5, Rect6, Rect7, Rect8, Rect9, Rect10, Rect11, Rect12,
		Rect13, Rect14, Rect15, Rect16, Rect17, Rect18, Rect19, Rect20, Rect21, Rect22, Rect23, Rect24, Rect25,
		Rect26, Rect27, Rect28, Rect29, Rect30, Rect31, Rect32, Rect33, Rect34, Rect35, Rect36, Rect37, Rect38,
		Rect39, Rect40, Rect41, Rect42, Rect43, Rect44, Rect45, Rect46, Rect47, Rect48, Rect49, Rect50, Rect51;
	public Rect Rect0Image, Rect1Image, Rect2Image, Rect3Image, Rect4Image, Rect5Image, Rect6Image, Rect7Image, Rect8Image,
		Rect9Image, Rect10Image, Rect11Image, Rect12Image, Rect13Image, Rect14Image, Rect15Image, Rect16Image, Rect17Image,
		Rect18Image, Rect19Image, Rect20Image, Rect21Image, Rect22Image, Rect23Image, Rect24Image, Rect25Image, Rect26Image,
		Rect27Image, Rect28Image, Rect29Image, Rect30Image, Rect31Image, Rect32Image, Rect33Image, Rect34Image, Rect35Image,
		Rect36Image, Rect37Image, Rect38Image, Rect39Image, Rect40Image, Rect41Image, Rect42Image, Rect43Image, Rect44Image,
		Rect45Image, Rect46Image, Rect47Image, Rect48Image, Rect49Image, Rect50Image, Rect51Image;
	public Rect Rect0b, Rect1b, Rect2b, Rect3b, Rect4b, Rect5b, Rect6b, Rect7b, Rect8b, Rect9b, Rect10b, Rect11b,
		Rect12b, Rect13b, Rect14b, Rect15b, Rect16b, Rect17b, Rect18b, Rect19b, Rect20b, Rect21b, Rect22b, Rect23b,
		Rect24b, Rect25b, Rect26b, Rect27b, Rect28b, Rect29b, Rect30b, Rect31b, Rect32b, Rect33b, Rect34b, Rect35b;
	public Rect RectTop0, RectTop1, RectTop2, RectTop4, RectTop5, RectTop8, RectTop9, RectTop11,
		RectTop12, RectTop15, RectTop16, RectTop18, RectTop19, RectTop22, RectTop23, RectTop25,
		RectTop26, RectTop29, RectTop30, RectTop32, RectTop33, RectTop36, RectTop37, RectTop39,
		RectTop40, RectTop43, RectTop44, RectTop46, RectTop47, RectTop50, RectTop51;
	// Assets that the scene hands in
	public AudioClip Instrument1, Instrument2, Instrument3;
	public Texture Header, WhiteKey, WhiteKeyDown, BlackKey, BlackKeyDown, SustainButton_1, SustainButton_2,
		Inst1Button_1, Inst1Button_2, Inst2Button_1, Inst2Button_2, Inst3Button_1, Inst3Button_2;
	public GUIStyle style;
	// Settings: volumes from 0 to 1, octave offsets in whole octaves, white keys across the screen
	public float Vol1 = 0.8f, Vol2 = 0.8f, Vol3 = 0.8f, NoteOffVol = 0.1f;
	public int Inst1Offset = -4, Inst2Offset = -4, Inst3Offset = -4;
	public float vSliderValue = 10f;
	// State
	public float CurrentVol, hSliderValue, keys, H;
	public int OctaveOffset, TransposeOffset, W, yOffset;

	/// <summary>
	/// Start runs once, before this behaviour's first frame update, so every field it fills is
	/// ready for code that reads it each frame. It takes no arguments and returns nothing; all its
	/// results are left in fields of the component. Nothing here destroys earlier objects, so
	/// running this body a second time would add another 176 game objects and overwrite the
	/// references to the first ones, which would stay in the scene.
	/// </summary>
	void Start ()
	{
		//--------------
		// create the sound sources out of nothing
		Sound = new GameObject ();
		// new GameObject() makes an empty object at the scene root, and AddComponent attaches an
		// AudioSource to it. Sound.gameObject is that same object, so this is the same as calling
		// AddComponent on Sound directly. Each pair of lines below repeats this for the next
		// number, giving every numbered source its own object so it can play independently of the
		// others.
		Sound.gameObject.AddComponent<AudioSource> ();
		// Numbering starts with the unsuffixed Sound as zero and runs up to Sound87, which makes
		// 88 sources in this first bank; Sound1 is therefore the second source, not the first.
		Sound1 = new GameObject ();
		Sound1.gameObject.AddComponent<AudioSource> ();
		// None of these objects is given a name or a parent, so they all appear at the scene root
		// under Unity's default name and can only be told apart through the fields that hold them.
		// Because they are not children of this component's object, destroying that object does
		// not remove them.
		Sound2 = new GameObject ();
		Sound2.gameObject.AddComponent<AudioSource> ();
		Sound3 = new GameObject ();
		Sound3.gameObject.AddComponent<AudioSource> ();
		Sound4 = new GameObject ();
		Sound4.gameObject.AddComponent<AudioSource> ();
		Sound5 = new GameObject ();
		Sound5.gameObject.AddComponent<AudioSource> ();
		Sound6 = new GameObject ();
		Sound6.gameObject.AddComponent<AudioSource> ();
		Sound7 = new GameObject ();
		Sound7.gameObject.AddComponent<AudioSource> ();
		Sound8 = new GameObject ();
		Sound8.gameObject.AddComponent<AudioSource> ();
		Sound9 = new GameObject ();
		Sound9.gameObject.AddComponent<AudioSource> ();
		Sound10 = new GameObject ();
		Sound10.gameObject.AddComponent<AudioSource> ();
		Sound11 = new GameObject ();
		Sound11.gameObject.AddComponent<AudioSource> ();
		Sound12 = new GameObject ();
		Sound12.gameObject.AddComponent<AudioSource> ();
		Sound13 = new GameObject ();
		Sound13.gameObject.AddComponent<AudioSource> ();
		Sound14 = new GameObject ();
		Sound14.gameObject.AddComponent<AudioSource> ();
		Sound15 = new GameObject ();
		Sound15.gameObject.AddComponent<AudioSource> ();
		Sound16 = new GameObject ();
		Sound16.gameObject.AddComponent<AudioSource> ();
		Sound17 = new GameObject ();
		Sound17.gameObject.AddComponent<AudioSource> ();
		Sound18 = new GameObject ();
		Sound18.gameObject.AddComponent<AudioSource> ();
		Sound19 = new GameObject ();
		Sound19.gameObject.AddComponent<AudioSource> ();
		Sound20 = new GameObject ();
		Sound20.gameObject.AddComponent<AudioSource> ();
		Sound21 = new GameObject ();
		Sound21.gameObject.AddComponent<AudioSource> ();
		Sound22 = new GameObject ();
		Sound22.gameObject.AddComponent<AudioSource> ();
		Sound23 = new GameObject ();
		Sound23.gameObject.AddComponent<AudioSource> ();
		Sound24 = new GameObject ();
		Sound24.gameObject.AddComponent<AudioSource> ();
		Sound25 = new GameObject ();
		Sound25.gameObject.AddComponent<AudioSource> ();
		Sound26 = new GameObject ();
		Sound26.gameObject.AddComponent<AudioSource> ();
		Sound27 = new GameObject ();
		Sound27.gameObject.AddComponent<AudioSource> ();
		Sound28 = new GameObject ();
		Sound28.gameObject.AddComponent<AudioSource> ();
		Sound29 = new GameObject ();
		Sound29.gameObject.AddComponent<AudioSource> ();
		Sound30 = new GameObject ();
		Sound30.gameObject.AddComponent<AudioSource> ();
		Sound31 = new GameObject ();
		Sound31.gameObject.AddComponent<AudioSource> ();
		Sound32 = new GameObject ();
		Sound32.gameObject.AddComponent<AudioSource> ();
		Sound33 = new GameObject ();
		Sound33.gameObject.AddComponent<AudioSource> ();
		Sound34 = new GameObject ();
		Sound34.gameObject.AddComponent<AudioSource> ();
		Sound35 = new GameObject ();
		Sound35.gameObject.AddComponent<AudioSource> ();
		Sound36 = new GameObject ();
		Sound36.gameObject.AddComponent<AudioSource> ();
		Sound37 = new GameObject ();
		Sound37.gameObject.AddComponent<AudioSource> ();
		Sound38 = new GameObject ();
		Sound38.gameObject.AddComponent<AudioSource> ();
		Sound39 = new GameObject ();
		Sound39.gameObject.AddComponent<AudioSource> ();
		Sound40 = new GameObject ();
		Sound40.gameObject.AddComponent<AudioSource> ();
		Sound41 = new GameObject ();
		Sound41.gameObject.AddComponent<AudioSource> ();
		Sound42 = new GameObject ();
		Sound42.gameObject.AddComponent<AudioSource> ();
		Sound43 = new GameObject ();
		Sound43.gameObject.AddComponent<AudioSource> ();
		Sound44 = new GameObject ();
		Sound44.gameObject.AddComponent<AudioSource> ();
		Sound45 = new GameObject ();
		Sound45.gameObject.AddComponent<AudioSource> ();
		Sound46 = new GameObject ();
		Sound46.gameObject.AddComponent<AudioSource> ();
		Sound47 = new GameObject ();
		Sound47.gameObject.AddComponent<AudioSource> ();
		Sound48 = new GameObject ();
		Sound48.gameObject.AddComponent<AudioSource> ();
		Sound49 = new GameObject ();
		Sound49.gameObject.AddComponent<AudioSource> ();
		Sound50 = new GameObject ();
		Sound50.gameObject.AddComponent<AudioSource> ();
		Sound51 = new GameObject ();
		Sound51.gameObject.AddComponent<AudioSource> ();
		Sound52 = new GameObject ();
		Sound52.gameObject.AddComponent<AudioSource> ();
		Sound53 = new GameObject ();
		Sound53.gameObject.AddComponent<AudioSource> ();
		Sound54 = new GameObject ();
		Sound54.gameObject.AddComponent<AudioSource> ();
		Sound55 = new GameObject ();
		Sound55.gameObject.AddComponent<AudioSource> ();
		Sound56 = new GameObject ();
		Sound56.gameObject.AddComponent<AudioSource> ();
		Sound57 = new GameObject ();
		Sound57.gameObject.AddComponent<AudioSource> ();
		Sound58 = new GameObject ();
		Sound58.gameObject.AddComponent<AudioSource> ();
		Sound59 = new GameObject ();
		Sound59.gameObject.AddComponent<AudioSource> ();
		Sound60 = new GameObject ();
		Sound60.gameObject.AddComponent<AudioSource> ();
		Sound61 = new GameObject ();
		Sound61.gameObject.AddComponent<AudioSource> ();
		Sound62 = new GameObject ();
		Sound62.gameObject.AddComponent<AudioSource> ();
		Sound63 = new GameObject ();
		Sound63.gameObject.AddComponent<AudioSource> ();
		Sound64 = new GameObject ();
		Sound64.gameObject.AddComponent<AudioSource> ();
		Sound65 = new GameObject ();
		Sound65.gameObject.AddComponent<AudioSource> ();
		Sound66 = new GameObject ();
		Sound66.gameObject.AddComponent<AudioSource> ();
		Sound67 = new GameObject ();
		Sound67.gameObject.AddComponent<AudioSource> ();
		Sound68 = new GameObject ();
		Sound68.gameObject.AddComponent<AudioSource> ();
		Sound69 = new GameObject ();
		Sound69.gameObject.AddComponent<AudioSource> ();
		Sound70 = new GameObject ();
		Sound70.gameObject.AddComponent<AudioSource> ();
		Sound71 = new GameObject ();
		Sound71.gameObject.AddComponent<AudioSource> ();
		Sound72 = new GameObject ();
		Sound72.gameObject.AddComponent<AudioSource> ();
		Sound73 = new GameObject ();
		Sound73.gameObject.AddComponent<AudioSource> ();
		Sound74 = new GameObject ();
		Sound74.gameObject.AddComponent<AudioSource> ();
		Sound75 = new GameObject ();
		Sound75.gameObject.AddComponent<AudioSource> ();
		Sound76 = new GameObject ();
		Sound76.gameObject.AddComponent<AudioSource> ();
		Sound77 = new GameObject ();
		Sound77.gameObject.AddComponent<AudioSource> ();
		Sound78 = new GameObject ();
		Sound78.gameObject.AddComponent<AudioSource> ();
		Sound79 = new GameObject ();
		Sound79.gameObject.AddComponent<AudioSource> ();
		Sound80 = new GameObject ();
		Sound80.gameObject.AddComponent<AudioSource> ();
		Sound81 = new GameObject ();
		Sound81.gameObject.AddComponent<AudioSource> ();
		Sound82 = new GameObject ();
		Sound82.gameObject.AddComponent<AudioSource> ();
		Sound83 = new GameObject ();
		Sound83.gameObject.AddComponent<AudioSource> ();
		Sound84 = new GameObject ();
		Sound84.gameObject.AddComponent<AudioSource> ();
		Sound85 = new GameObject ();
		Sound85.gameObject.AddComponent<AudioSource> ();
		Sound86 = new GameObject ();
		Sound86.gameObject.AddComponent<AudioSource> ();
		// Sound87 closes the first bank: counting Sound as zero, 0 through 87 is 88 entries. Each
		// source is listed by name rather than looped over, so adding or removing one means
		// editing both its creation pair here and its clip line further down.
		Sound87 = new GameObject ();
		Sound87.gameObject.AddComponent<AudioSource> ();
		// A second bank starts here with the same numbering plus an x suffix, Soundx to Sound87x,
		// again 88 objects, each with its own AudioSource. Because these are separate sources, a
		// number n can be playing in both banks at once, and one does not cut off the other.
		Soundx = new GameObject ();
		Soundx.gameObject.AddComponent<AudioSource> ();
		Sound1x = new GameObject ();
		Sound1x.gameObject.AddComponent<AudioSource> ();
		Sound2x = new GameObject ();
		Sound2x.gameObject.AddComponent<AudioSource> ();
		Sound3x = new GameObject ();
		Sound3x.gameObject.AddComponent<AudioSource> ();
		Sound4x = new GameObject ();
		Sound4x.gameObject.AddComponent<AudioSource> ();
		Sound5x = new GameObject ();
		Sound5x.gameObject.AddComponent<AudioSource> ();
		Sound6x = new GameObject ();
		Sound6x.gameObject.AddComponent<AudioSource> ();
		Sound7x = new GameObject ();
		Sound7x.gameObject.AddComponent<AudioSource> ();
		Sound8x = new GameObject ();
		Sound8x.gameObject.AddComponent<AudioSource> ();
		Sound9x = new GameObject ();
		Sound9x.gameObject.AddComponent<AudioSource> ();
		Sound10x = new GameObject ();
		Sound10x.gameObject.AddComponent<AudioSource> ();
		Sound11x = new GameObject ();
		Sound11x.gameObject.AddComponent<AudioSource> ();
		Sound12x = new GameObject ();
		Sound12x.gameObject.AddComponent<AudioSource> ();
		Sound13x = new GameObject ();
		Sound13x.gameObject.AddComponent<AudioSource> ();
		Sound14x = new GameObject ();
		Sound14x.gameObject.AddComponent<AudioSource> ();
		Sound15x = new GameObject ();
		Sound15x.gameObject.AddComponent<AudioSource> ();
		Sound16x = new GameObject ();
		Sound16x.gameObject.AddComponent<AudioSource> ();
		Sound17x = new GameObject ();
		Sound17x.gameObject.AddComponent<AudioSource> ();
		Sound18x = new GameObject ();
		Sound18x.gameObject.AddComponent<AudioSource> ();
		Sound19x = new GameObject ();
		Sound19x.gameObject.AddComponent<AudioSource> ();
		Sound20x = new GameObject ();
		Sound20x.gameObject.AddComponent<AudioSource> ();
		Sound21x = new GameObject ();
		Sound21x.gameObject.AddComponent<AudioSource> ();
		Sound22x = new GameObject ();
		Sound22x.gameObject.AddComponent<AudioSource> ();
		Sound23x = new GameObject ();
		Sound23x.gameObject.AddComponent<AudioSource> ();
		Sound24x = new GameObject ();
		Sound24x.gameObject.AddComponent<AudioSource> ();
		Sound25x = new GameObject ();
		Sound25x.gameObject.AddComponent<AudioSource> ();
		Sound26x = new GameObject ();
		Sound26x.gameObject.AddComponent<AudioSource> ();
		Sound27x = new GameObject ();
		Sound27x.gameObject.AddComponent<AudioSource> ();
		Sound28x = new GameObject ();
		Sound28x.gameObject.AddComponent<AudioSource> ();
		Sound29x = new GameObject ();
		Sound29x.gameObject.AddComponent<AudioSource> ();
		Sound30x = new GameObject ();
		Sound30x.gameObject.AddComponent<AudioSource> ();
		Sound31x = new GameObject ();
		Sound31x.gameObject.AddComponent<AudioSource> ();
		Sound32x = new GameObject ();
		Sound32x.gameObject.AddComponent<AudioSource> ();
		Sound33x = new GameObject ();
		Sound33x.gameObject.AddComponent<AudioSource> ();
		Sound34x = new GameObject ();
		Sound34x.gameObject.AddComponent<AudioSource> ();
		Sound35x = new GameObject ();
		Sound35x.gameObject.AddComponent<AudioSource> ();
		Sound36x = new GameObject ();
		Sound36x.gameObject.AddComponent<AudioSource> ();
		Sound37x = new GameObject ();
		Sound37x.gameObject.AddComponent<AudioSource> ();
		Sound38x = new GameObject ();
		Sound38x.gameObject.AddComponent<AudioSource> ();
		Sound39x = new GameObject ();
		Sound39x.gameObject.AddComponent<AudioSource> ();
		Sound40x = new GameObject ();
		Sound40x.gameObject.AddComponent<AudioSource> ();
		Sound41x = new GameObject ();
		Sound41x.gameObject.AddComponent<AudioSource> ();
		Sound42x = new GameObject ();
		Sound42x.gameObject.AddComponent<AudioSource> ();
		Sound43x = new GameObject ();
		Sound43x.gameObject.AddComponent<AudioSource> ();
		Sound44x = new GameObject ();
		Sound44x.gameObject.AddComponent<AudioSource> ();
		Sound45x = new GameObject ();
		Sound45x.gameObject.AddComponent<AudioSource> ();
		Sound46x = new GameObject ();
		Sound46x.gameObject.AddComponent<AudioSource> ();
		Sound47x = new GameObject ();
		Sound47x.gameObject.AddComponent<AudioSource> ();
		Sound48x = new GameObject ();
		Sound48x.gameObject.AddComponent<AudioSource> ();
		Sound49x = new GameObject ();
		Sound49x.gameObject.AddComponent<AudioSource> ();
		Sound50x = new GameObject ();
		Sound50x.gameObject.AddComponent<AudioSource> ();
		Sound51x = new GameObject ();
		Sound51x.gameObject.AddComponent<AudioSource> ();
		Sound52x = new GameObject ();
		Sound52x.gameObject.AddComponent<AudioSource> ();
		Sound53x = new GameObject ();
		Sound53x.gameObject.AddComponent<AudioSource> ();
		Sound54x = new GameObject ();
		Sound54x.gameObject.AddComponent<AudioSource> ();
		Sound55x = new GameObject ();
		Sound55x.gameObject.AddComponent<AudioSource> ();
		Sound56x = new GameObject ();
		Sound56x.gameObject.AddComponent<AudioSource> ();
		Sound57x = new GameObject ();
		Sound57x.gameObject.AddComponent<AudioSource> ();
		Sound58x = new GameObject ();
		Sound58x.gameObject.AddComponent<AudioSource> ();
		Sound59x = new GameObject ();
		Sound59x.gameObject.AddComponent<AudioSource> ();
		Sound60x = new GameObject ();
		Sound60x.gameObject.AddComponent<AudioSource> ();
		Sound61x = new GameObject ();
		Sound61x.gameObject.AddComponent<AudioSource> ();
		Sound62x = new GameObject ();
		Sound62x.gameObject.AddComponent<AudioSource> ();
		Sound63x = new GameObject ();
		Sound63x.gameObject.AddComponent<AudioSource> ();
		Sound64x = new GameObject ();
		Sound64x.gameObject.AddComponent<AudioSource> ();
		Sound65x = new GameObject ();
		Sound65x.gameObject.AddComponent<AudioSource> ();
		Sound66x = new GameObject ();
		Sound66x.gameObject.AddComponent<AudioSource> ();
		Sound67x = new GameObject ();
		Sound67x.gameObject.AddComponent<AudioSource> ();
		Sound68x = new GameObject ();
		Sound68x.gameObject.AddComponent<AudioSource> ();
		Sound69x = new GameObject ();
		Sound69x.gameObject.AddComponent<AudioSource> ();
		Sound70x = new GameObject ();
		Sound70x.gameObject.AddComponent<AudioSource> ();
		Sound71x = new GameObject ();
		Sound71x.gameObject.AddComponent<AudioSource> ();
		Sound72x = new GameObject ();
		Sound72x.gameObject.AddComponent<AudioSource> ();
		Sound73x = new GameObject ();
		Sound73x.gameObject.AddComponent<AudioSource> ();
		Sound74x = new GameObject ();
		Sound74x.gameObject.AddComponent<AudioSource> ();
		Sound75x = new GameObject ();
		Sound75x.gameObject.AddComponent<AudioSource> ();
		Sound76x = new GameObject ();
		Sound76x.gameObject.AddComponent<AudioSource> ();
		Sound77x = new GameObject ();
		Sound77x.gameObject.AddComponent<AudioSource> ();
		Sound78x = new GameObject ();
		Sound78x.gameObject.AddComponent<AudioSource> ();
		Sound79x = new GameObject ();
		Sound79x.gameObject.AddComponent<AudioSource> ();
		Sound80x = new GameObject ();
		Sound80x.gameObject.AddComponent<AudioSource> ();
		Sound81x = new GameObject ();
		Sound81x.gameObject.AddComponent<AudioSource> ();
		Sound82x = new GameObject ();
		Sound82x.gameObject.AddComponent<AudioSource> ();
		Sound83x = new GameObject ();
		Sound83x.gameObject.AddComponent<AudioSource> ();
		Sound84x = new GameObject ();
		Sound84x.gameObject.AddComponent<AudioSource> ();
		Sound85x = new GameObject ();
		Sound85x.gameObject.AddComponent<AudioSource> ();
		Sound86x = new GameObject ();
		Sound86x.gameObject.AddComponent<AudioSource> ();
		Sound87x = new GameObject ();
		// After this pair, 176 AudioSources exist and none of them has a clip yet; the assignments
		// below give them one.
		Sound87x.gameObject.AddComponent<AudioSource> ();
		
		//--------------
		// assign a default iteration sound, for lo-fi, calculus style playing
		Sound.audio.clip = Instrument1;
		// Clips have to be assigned after creation: the audio shortcut returns the AudioSource
		// attached to the game object, and before AddComponent ran there was none to return.
		// AudioClip is a reference type, so all 176 sources, from Sound onwards, hold the same
		// Instrument1 object rather than separate copies of the sample data.
		Sound1.audio.clip = Instrument1;
		Sound2.audio.clip = Instrument1;
		Sound3.audio.clip = Instrument1;
		Sound4.audio.clip = Instrument1;
		Sound5.audio.clip = Instrument1;
		Sound6.audio.clip = Instrument1;
		Sound7.audio.clip = Instrument1;
		Sound8.audio.clip = Instrument1;
		Sound9.audio.clip = Instrument1;
		Sound10.audio.clip = Instrument1;
		Sound11.audio.clip = Instrument1;
		Sound12.audio.clip = Instrument1;
		Sound13.audio.clip = Instrument1;
		Sound14.audio.clip = Instrument1;
		Sound15.audio.clip = Instrument1;
		Sound16.audio.clip = Instrument1;
		Sound17.audio.clip = Instrument1;
		Sound18.audio.clip = Instrument1;
		Sound19.audio.clip = Instrument1;
		Sound20.audio.clip = Instrument1;
		Sound21.audio.clip = Instrument1;
		Sound22.audio.clip = Instrument1;
		Sound23.audio.clip = Instrument1;
		Sound24.audio.clip = Instrument1;
		Sound25.audio.clip = Instrument1;
		Sound26.audio.clip = Instrument1;
		Sound27.audio.clip = Instrument1;
		Sound28.audio.clip = Instrument1;
		Sound29.audio.clip = Instrument1;
		Sound30.audio.clip = Instrument1;
		Sound31.audio.clip = Instrument1;
		Sound32.audio.clip = Instrument1;
		Sound33.audio.clip = Instrument1;
		Sound34.audio.clip = Instrument1;
		Sound35.audio.clip = Instrument1;
		Sound36.audio.clip = Instrument1;
		Sound37.audio.clip = Instrument1;
		Sound38.audio.clip = Instrument1;
		Sound39.audio.clip = Instrument1;
		Sound40.audio.clip = Instrument1;
		Sound41.audio.clip = Instrument1;
		Sound42.audio.clip = Instrument1;
		Sound43.audio.clip = Instrument1;
		Sound44.audio.clip = Instrument1;
		Sound45.audio.clip = Instrument1;
		Sound46.audio.clip = Instrument1;
		Sound47.audio.clip = Instrument1;
		Sound48.audio.clip = Instrument1;
		Sound49.audio.clip = Instrument1;
		Sound50.audio.clip = Instrument1;
		Sound51.audio.clip = Instrument1;
		Sound52.audio.clip = Instrument1;
		Sound53.audio.clip = Instrument1;
		Sound54.audio.clip = Instrument1;
		Sound55.audio.clip = Instrument1;
		Sound56.audio.clip = Instrument1;
		Sound57.audio.clip = Instrument1;
		Sound58.audio.clip = Instrument1;
		Sound59.audio.clip = Instrument1;
		Sound60.audio.clip = Instrument1;
		Sound61.audio.clip = Instrument1;
		Sound62.audio.clip = Instrument1;
		Sound63.audio.clip = Instrument1;
		Sound64.audio.clip = Instrument1;
		Sound65.audio.clip = Instrument1;
		Sound66.audio.clip = Instrument1;
		Sound67.audio.clip = Instrument1;
		Sound68.audio.clip = Instrument1;
		Sound69.audio.clip = Instrument1;
		Sound70.audio.clip = Instrument1;
		Sound71.audio.clip = Instrument1;
		Sound72.audio.clip = Instrument1;
		Sound73.audio.clip = Instrument1;
		Sound74.audio.clip = Instrument1;
		Sound75.audio.clip = Instrument1;
		Sound76.audio.clip = Instrument1;
		Sound77.audio.clip = Instrument1;
		Sound78.audio.clip = Instrument1;
		Sound79.audio.clip = Instrument1;
		Sound80.audio.clip = Instrument1;
		Sound81.audio.clip = Instrument1;
		Sound82.audio.clip = Instrument1;
		Sound83.audio.clip = Instrument1;
		Sound84.audio.clip = Instrument1;
		Sound85.audio.clip = Instrument1;
		Sound86.audio.clip = Instrument1;
		// Sound87 is the last source in the first bank to get the clip. From here the x bank gets
		// the same one, so both banks start out identical.
		Sound87.audio.clip = Instrument1;
		// Soundx also gets Instrument1, so a source from either bank plays the same sample for as
		// long as its clip is left unchanged.
		Soundx.audio.clip = Instrument1;
		Sound1x.audio.clip = Instrument1;
		Sound2x.audio.clip = Instrument1;
		Sound3x.audio.clip = Instrument1;
		Sound4x.audio.clip = Instrument1;
		Sound5x.audio.clip = Instrument1;
		Sound6x.audio.clip = Instrument1;
		Sound7x.audio.clip = Instrument1;
		Sound8x.audio.clip = Instrument1;
		Sound9x.audio.clip = Instrument1;
		Sound10x.audio.clip = Instrument1;
		Sound11x.audio.clip = Instrument1;
		Sound12x.audio.clip = Instrument1;
		Sound13x.audio.clip = Instrument1;
		Sound14x.audio.clip = Instrument1;
		Sound15x.audio.clip = Instrument1;
		Sound16x.audio.clip = Instrument1;
		Sound17x.audio.clip = Instrument1;
		Sound18x.audio.clip = Instrument1;
		Sound19x.audio.clip = Instrument1;
		Sound20x.audio.clip = Instrument1;
		Sound21x.audio.clip = Instrument1;
		Sound22x.audio.clip = Instrument1;
		Sound23x.audio.clip = Instrument1;
		Sound24x.audio.clip = Instrument1;
		Sound25x.audio.clip = Instrument1;
		Sound26x.audio.clip = Instrument1;
		Sound27x.audio.clip = Instrument1;
		Sound28x.audio.clip = Instrument1;
		Sound29x.audio.clip = Instrument1;
		Sound30x.audio.clip = Instrument1;
		Sound31x.audio.clip = Instrument1;
		Sound32x.audio.clip = Instrument1;
		Sound33x.audio.clip = Instrument1;
		Sound34x.audio.clip = Instrument1;
		Sound35x.audio.clip = Instrument1;
		Sound36x.audio.clip = Instrument1;
		Sound37x.audio.clip = Instrument1;
		Sound38x.audio.clip = Instrument1;
		Sound39x.audio.clip = Instrument1;
		Sound40x.audio.clip = Instrument1;
		Sound41x.audio.clip = Instrument1;
		Sound42x.audio.clip = Instrument1;
		Sound43x.audio.clip = Instrument1;
		Sound44x.audio.clip = Instrument1;
		Sound45x.audio.clip = Instrument1;
		Sound46x.audio.clip = Instrument1;
		Sound47x.audio.clip = Instrument1;
		Sound48x.audio.clip = Instrument1;
		Sound49x.audio.clip = Instrument1;
		Sound50x.audio.clip = Instrument1;
		Sound51x.audio.clip = Instrument1;
		Sound52x.audio.clip = Instrument1;
		Sound53x.audio.clip = Instrument1;
		Sound54x.audio.clip = Instrument1;
		Sound55x.audio.clip = Instrument1;
		Sound56x.audio.clip = Instrument1;
		Sound57x.audio.clip = Instrument1;
		Sound58x.audio.clip = Instrument1;
		Sound59x.audio.clip = Instrument1;
		Sound60x.audio.clip = Instrument1;
		Sound61x.audio.clip = Instrument1;
		Sound62x.audio.clip = Instrument1;
		Sound63x.audio.clip = Instrument1;
		Sound64x.audio.clip = Instrument1;
		Sound65x.audio.clip = Instrument1;
		Sound66x.audio.clip = Instrument1;
		Sound67x.audio.clip = Instrument1;
		Sound68x.audio.clip = Instrument1;
		Sound69x.audio.clip = Instrument1;
		Sound70x.audio.clip = Instrument1;
		Sound71x.audio.clip = Instrument1;
		Sound72x.audio.clip = Instrument1;
		Sound73x.audio.clip = Instrument1;
		Sound74x.audio.clip = Instrument1;
		Sound75x.audio.clip = Instrument1;
		Sound76x.audio.clip = Instrument1;
		Sound77x.audio.clip = Instrument1;
		Sound78x.audio.clip = Instrument1;
		Sound79x.audio.clip = Instrument1;
		Sound80x.audio.clip = Instrument1;
		Sound81x.audio.clip = Instrument1;
		Sound82x.audio.clip = Instrument1;
		Sound83x.audio.clip = Instrument1;
		Sound84x.audio.clip = Instrument1;
		Sound85x.audio.clip = Instrument1;
		Sound86x.audio.clip = Instrument1;
		// At this point all 176 sources hold Instrument1. If Instrument1 is unset, every clip is
		// left null and the sources make no sound when played.
		Sound87x.audio.clip = Instrument1;
		
		//--------------
		// some variable initialization
		CurrentVol = Vol1;
		// Volume and octave offset come from Vol1 and Inst1Offset, which carry the same number as
		// the clip just loaded, so clip, volume and octave offset all start from the set numbered
		// 1.
		OctaveOffset = Inst1Offset;
		// Transposition starts at zero, so the starting state carries no shift of its own.
		TransposeOffset = 0;
		
		//-----------------------
		yOffset = Screen.height / 5;
		// yOffset is a fifth of the screen height computed with integer division, so the remainder
		// is dropped, and H is the height that is left. On a 1920-pixel-high screen yOffset is 384
		// and H is 1536; on a 1082-pixel screen yOffset is 216, not 216.4, and H is 866. Because
		// yOffset is rounded down, H is always at least four fifths of the full height.
		H = Screen.height - yOffset; 
		// W takes the full screen width with no margin, unlike H, and the slider calculation below
		// reads it. This method reads Screen only once, at start-up, so W and H describe the
		// screen as it was then.
		W = Screen.width; 
	
		//--------------
		// horizontal setup
		// Width of white keys = W*62/keys/2
		// keys = vSliderValue
		keys = vSliderValue ;
		// keys has just been copied from vSliderValue. Since 62 / keys / 2 equals 31 / keys, this
		// works out to W times (31 / keys minus 1). With W = 1080: 31 keys gives 0; 88 keys gives
		// 66960 / 88 / 2 − 1080 ≈ 380.45 − 1080 ≈ −699.55; 20 keys gives 1674 − 1080 = 594. The
		// result is positive only below 31 keys. The 62f literal makes the whole expression
		// floating point, so a keys value of zero gives infinity instead of throwing.
		hSliderValue = W * 62f / keys / 2f - W  ;
	}
}
