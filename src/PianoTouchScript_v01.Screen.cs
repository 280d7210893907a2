/*
 * Draws the whole piano screen each time Unity calls OnGUI, and handles the header controls in the
 * same pass. The header holds a scroll slider and a zoom slider that sets how many white keys fit
 * across the width W. It also holds a sustain toggle and three instrument buttons; choosing an
 * instrument rewrites the clip of every Sound and Soundx source and sets OctaveOffset and
 * CurrentVol. Below the header the method rebuilds every key rectangle from keys and hSliderValue,
 * stores them in fields, and draws 52 white and then 36 black key textures. Each key's pressed or
 * released texture comes from its playedSound flag, and Rect0 to Rect51 and the RectTop rectangles
 * are computed here but never drawn.
 */
using UnityEngine;

public partial class PianoTouchScript_v01 : MonoBehaviour
{
    /// <summary>
    /// Unity may call this several times per frame, once for each GUI event such as layout, repaint
    /// or mouse input. GUI.DrawTexture only paints on the repaint event, and the buttons and
    /// sliders only react on input events. Every rectangle is rebuilt on every call, so the layout
    /// always follows the current slider values. The sustain, instrument and playedSound flags live
    /// in fields and keep their values between calls.
    /// </summary>
    void OnGUI()
    {
	    // The header fills the full width W and is yOffset tall. Every key rectangle below starts
	    // at y = yOffset, so yOffset is both the header height and the top edge of the keyboard.
	    // RectHead is a field, so the last computed header rectangle stays available after this
	    // call returns.
	    RectHead = new Rect(0, 0, W, yOffset); // Screen header
	    GUI.DrawTexture(RectHead, Header);
		
	    // The thumb style is assigned on the shared GUI.skin before either slider is drawn, so
	    // both sliders use it. It is reassigned on every call, which keeps the two sliders styled
	    // even if the skin's thumb changes between calls.
	    GUI.skin.horizontalSliderThumb = style; // sliders init
	    // hSliderValue is a horizontal scroll offset in pixels, and every key's x is reduced by it
	    // further down. The maximum is the full keyboard width, 52 white keys each W/keys wide,
	    // minus one screen width. For example, with W 1000 and keys 10, keys are 100 wide, the
	    // keyboard is 5200 wide and the maximum is 4200. At that maximum, key 51 ends at 5200 -
	    // 4200 = 1000, the right screen edge. This range uses keys as it stood before the next
	    // lines update it. The control's height is a fixed 40 pixels, not scaled by yOffset.
	    hSliderValue = GUI.HorizontalSlider (new Rect(yOffset/4, (yOffset/2) - yOffset/10,  W/5, 40), hSliderValue, 0.0f, (W*52/keys) - W); // left one
	    // The right slider mirrors the left one: its right edge sits yOffset/4 in from the
	    // screen's right edge, and it is also W/5 wide. Its range of 5 to 20 is the number of
	    // white keys that span the width W. A smaller value means wider keys and a longer keyboard
	    // to scroll.
	    vSliderValue = GUI.HorizontalSlider (new Rect(W - yOffset/4 - W/5, (yOffset/2) - yOffset/10,  W/5, 40), vSliderValue, 5.0f, 20.0f); // right one
	    // keys is updated after both sliders, so all the key geometry below uses the new zoom
	    // within the same call. The value is not rounded, so a slider value of 7.5 gives keys
	    // W/7.5 wide, and the scroll range on the previous lines follows on the next call.
	    keys = vSliderValue;
		
	    // The four header buttons are squares of side yOffset/2 at y = yOffset/4, which centres
	    // them vertically in the header. Their left edges step by 3*yOffset/4, which leaves a gap
	    // of yOffset/4 between buttons. With yOffset 80 the left edges are W/2 - 110, W/2 - 50,
	    // W/2 + 10 and W/2 + 70, each 40 wide. The group therefore spans W/2 - 110 to W/2 + 110,
	    // centred on the screen.
	    Rect SButton = new Rect(W/2 - yOffset/4*5 - yOffset/8, (yOffset/2) - yOffset/4,  yOffset/2, yOffset/2); // Sustain
	    Rect Inst1Button = new Rect(W/2 - yOffset/4*2 - yOffset/8, (yOffset/2) - yOffset/4,  yOffset/2, yOffset/2); // Instrument 1
	    // The negative multipliers flip the offset to the right of centre. Here -1 gives W/2 +
	    // yOffset/4 - yOffset/8, which is exactly one step to the right of the second button.
	    Rect Inst2Button = new Rect(W/2 - yOffset/4*(-1) - yOffset/8, (yOffset/2) - yOffset/4,  yOffset/2, yOffset/2); // Instrument 2
	    Rect Inst3Button = new Rect(W/2 - yOffset/4*(-4) - yOffset/8, (yOffset/2) - yOffset/4,  yOffset/2, yOffset/2); // Instrument 3
	    // The textures are drawn before the click handlers further down run. A toggle or
	    // instrument change made by a click in this call therefore shows on the next OnGUI call.
	    // Each button uses two textures, where _1 is the on look and _2 is the off look.
	    if(sustain) GUI.DrawTexture(SButton, SustainButton_1); // Sustain Button On
	    else GUI.DrawTexture(SButton, SustainButton_2);  // Sustain Button Off
	    // The else-if chain shows exactly one instrument as on, with inst1 taking priority if more
	    // than one flag were set. If all three flags are false, none of the instrument textures is
	    // drawn. The invisible buttons below still respond in that case.
	    if(inst1){
		    GUI.DrawTexture(Inst1Button, Inst1Button_1); // Inst1 Button On
		    GUI.DrawTexture(Inst2Button, Inst2Button_2); // Inst2 Button Off
		    GUI.DrawTexture(Inst3Button, Inst3Button_2); // Inst3 Button Off
	    }
	    else if(inst2){ // Inst2 Button
		    GUI.DrawTexture(Inst1Button, Inst1Button_2); // Inst1 Button Off
		    GUI.DrawTexture(Inst2Button, Inst2Button_1); // Inst2 Button On
		    GUI.DrawTexture(Inst3Button, Inst3Button_2); // Inst3 Button Off
	    }
	    else if(inst3){ // Inst3 Button
		    GUI.DrawTexture(Inst1Button, Inst1Button_2); // Inst1 Button Off
		    GUI.DrawTexture(Inst2Button, Inst2Button_2); // Inst2 Button Off
		    GUI.DrawTexture(Inst3Button, Inst3Button_1); // Inst3 Button On
	    }
	    // An empty label with a fresh, empty GUIStyle gives the button no background or text. It
	    // acts only as a clickable area over the texture drawn above it. GUI.Button returns true
	    // for the input event that completes the click, so the block runs once per click. A new
	    // GUIStyle object is created on each call.
	    if (GUI.Button(SButton, string.Empty, new GUIStyle())){ // Sustain
		    // Only the flag is flipped here and no audio is touched. Its effect on sound depends
		    // on whatever reads sustain, and within this method it only selects the texture.
		    if(sustain == true) sustain = false;
		    else sustain = true;
	    }
	    // Selecting the first instrument makes inst1 the only true flag, copies Inst1Offset into
	    // OctaveOffset, points every sound source at the Instrument1 clip and takes Vol1 as
	    // CurrentVol. Pressing the button again repeats the same assignments, so a second press
	    // changes nothing.
	    if (GUI.Button(Inst1Button, string.Empty, new GUIStyle())){ // Instrument 1
		    // All three flags are assigned together to keep them mutually exclusive, which the
		    // texture chain above relies on.
		    inst1 = true; inst2 = false; inst3 = false;
		    // The octave offset is kept per instrument. This method only stores it.
		    OctaveOffset = Inst1Offset;
		    // .audio is the legacy component shortcut to each object's AudioSource. All 88
		    // sources, Sound and Sound1 to Sound87, receive the same single clip Instrument1. 88
		    // matches the 52 white and 36 black keys drawn below.
		    Sound.audio.clip = Instrument1; Sound1.audio.clip = Instrument1; Sound2.audio.clip = Instrument1;
		    Sound3.audio.clip = Instrument1; Sound4.audio.clip = Instrument1; Sound5.audio.clip = Instrument1;
		    Sound6.audio.clip = Instrument1; Sound7.audio.clip = Instrument1; Sound8.audio.clip = Instrument1;
		    Sound9.audio.clip = Instrument1; Sound10.audio.clip = Instrument1; Sound11.audio.clip = Instrument1;
		    Sound12.audio.clip = Instrument1; Sound13.audio.clip = Instrument1; Sound14.audio.clip = Instrument1;
		    Sound15.audio.clip = Instrument1; Sound16.audio.clip = Instrument1; Sound17.audio.clip = Instrument1;
		    Sound18.audio.clip = Instrument1; Sound19.audio.clip = Instrument1; Sound20.audio.clip = Instrument1;
		    Sound21.audio.clip = Instrument1; Sound22.audio.clip = Instrument1; Sound23.audio.clip = Instrument1;
		    Sound24.audio.clip = Instrument1; Sound25.audio.clip = Instrument1; Sound26.audio.clip = Instrument1;
		    Sound27.audio.clip = Instrument1; Sound28.audio.clip = Instrument1; Sound29.audio.clip = Instrument1;
		    Sound30.audio.clip = Instrument1; Sound31.audio.clip = Instrument1; Sound32.audio.clip = Instrument1;
		    Sound33.audio.clip = Instrument1; Sound34.audio.clip = Instrument1; Sound35.audio.clip = Instrument1;
		    Sound36.audio.clip = Instrument1; Sound37.audio.clip = Instrument1; Sound38.audio.clip = Instrument1;
		    Sound39.audio.clip = Instrument1; Sound40.audio.clip = Instrument1; Sound41.audio.clip = Instrument1;
		    Sound42.audio.clip = Instrument1; Sound43.audio.clip = Instrument1; Sound44.audio.clip = Instrument1;
		    Sound45.audio.clip = Instrument1; Sound46.audio.clip = Instrument1; Sound47.audio.clip = Instrument1;
		    Sound48.audio.clip = Instrument1; Sound49.audio.clip = Instrument1; Sound50.audio.clip = Instrument1;
		    Sound51.audio.clip = Instrument1; Sound52.audio.clip = Instrument1; Sound53.audio.clip = Instrument1;
		    Sound54.audio.clip = Instrument1; Sound55.audio.clip = Instrument1; Sound56.audio.clip = Instrument1;
		    Sound57.audio.clip = Instrument1; Sound58.audio.clip = Instrument1; Sound59.audio.clip = Instrument1;
		    Sound60.audio.clip = Instrument1; Sound61.audio.clip = Instrument1; Sound62.audio.clip = Instrument1;
		    Sound63.audio.clip = Instrument1; Sound64.audio.clip = Instrument1; Sound65.audio.clip = Instrument1;
		    Sound66.audio.clip = Instrument1; Sound67.audio.clip = Instrument1; Sound68.audio.clip = Instrument1;
		    Sound69.audio.clip = Instrument1; Sound70.audio.clip = Instrument1; Sound71.audio.clip = Instrument1;
		    Sound72.audio.clip = Instrument1; Sound73.audio.clip = Instrument1; Sound74.audio.clip = Instrument1;
		    Sound75.audio.clip = Instrument1; Sound76.audio.clip = Instrument1; Sound77.audio.clip = Instrument1;
		    Sound78.audio.clip = Instrument1; Sound79.audio.clip = Instrument1; Sound80.audio.clip = Instrument1;
		    Sound81.audio.clip = Instrument1; Sound82.audio.clip = Instrument1; Sound83.audio.clip = Instrument1;
		    Sound84.audio.clip = Instrument1; Sound85.audio.clip = Instrument1; Sound86.audio.clip = Instrument1;
		    Sound87.audio.clip = Instrument1;
		    // The second bank, Soundx and Sound1x to Sound87x, is another 88 sources. It gets the
		    // same clip so that both banks sound the chosen instrument. If one bank were left out,
		    // that bank would keep its previous clip.
		    Soundx.audio.clip = Instrument1; Sound1x.audio.clip = Instrument1; Sound2x.audio.clip = Instrument1;
		    Sound3x.audio.clip = Instrument1; Sound4x.audio.clip = Instrument1; Sound5x.audio.clip = Instrument1;
		    Sound6x.audio.clip = Instrument1; Sound7x.audio.clip = Instrument1; Sound8x.audio.clip = Instrument1;
		    Sound9x.audio.clip = Instrument1; Sound10x.audio.clip = Instrument1; Sound11x.audio.clip = Instrument1;
		    Sound12x.audio.clip = Instrument1; Sound13x.audio.clip = Instrument1; Sound14x.audio.clip = Instrument1;
		    Sound15x.audio.clip = Instrument1; Sound16x.audio.clip = Instrument1; Sound17x.audio.clip = Instrument1;
		    Sound18x.audio.clip = Instrument1; Sound19x.audio.clip = Instrument1; Sound20x.audio.clip = Instrument1;
		    Sound21x.audio.clip = Instrument1; Sound22x.audio.clip = Instrument1; Sound23x.audio.clip = Instrument1;
		    Sound24x.audio.clip = Instrument1; Sound25x.audio.clip = Instrument1; Sound26x.audio.clip = Instrument1;
		    Sound27x.audio.clip = Instrument1; Sound28x.audio.clip = Instrument1; Sound29x.audio.clip = Instrument1;
		    Sound30x.audio.clip = Instrument1; Sound31x.audio.clip = Instrument1; Sound32x.audio.clip = Instrument1;
		    Sound33x.audio.clip = Instrument1; Sound34x.audio.clip = Instrument1; Sound35x.audio.clip = Instrument1;
		    Sound36x.audio.clip = Instrument1; Sound37x.audio.clip = Instrument1; Sound38x.audio.clip = Instrument1;
		    Sound39x.audio.clip = Instrument1; Sound40x.audio.clip = Instrument1; Sound41x.audio.clip = Instrument1;
		    Sound42x.audio.clip = Instrument1; Sound43x.audio.clip = Instrument1; Sound44x.audio.clip = Instrument1;
		    Sound45x.audio.clip = Instrument1; Sound46x.audio.clip = Instrument1; Sound47x.audio.clip = Instrument1;
		    Sound48x.audio.clip = Instrument1; Sound49x.audio.clip = Instrument1; Sound50x.audio.clip = Instrument1;
		    Sound51x.audio.clip = Instrument1; Sound52x.audio.clip = Instrument1; Sound53x.audio.clip = Instrument1;
		    Sound54x.audio.clip = Instrument1; Sound55x.audio.clip = Instrument1; Sound56x.audio.clip = Instrument1;
		    Sound57x.audio.clip = Instrument1; Sound58x.audio.clip = Instrument1; Sound59x.audio.clip = Instrument1;
		    Sound60x.audio.clip = Instrument1; Sound61x.audio.clip = Instrument1; Sound62x.audio.clip = Instrument1;
		    Sound63x.audio.clip = Instrument1; Sound64x.audio.clip = Instrument1; Sound65x.audio.clip = Instrument1;
		    Sound66x.audio.clip = Instrument1; Sound67x.audio.clip = Instrument1; Sound68x.audio.clip = Instrument1;
		    Sound69x.audio.clip = Instrument1; Sound70x.audio.clip = Instrument1; Sound71x.audio.clip = Instrument1;
		    Sound72x.audio.clip = Instrument1; Sound73x.audio.clip = Instrument1; Sound74x.audio.clip = Instrument1;
		    Sound75x.audio.clip = Instrument1; Sound76x.audio.clip = Instrument1; Sound77x.audio.clip = Instrument1;
		    Sound78x.audio.clip = Instrument1; Sound79x.audio.clip = Instrument1; Sound80x.audio.clip = Instrument1;
		    Sound81x.audio.clip = Instrument1; Sound82x.audio.clip = Instrument1; Sound83x.audio.clip = Instrument1;
		    Sound84x.audio.clip = Instrument1; Sound85x.audio.clip = Instrument1; Sound86x.audio.clip = Instrument1;
		    Sound87x.audio.clip = Instrument1;
		    // Set last, after all clips are switched. CurrentVol takes the per-instrument volume
		    // in the same way OctaveOffset takes the per-instrument offset.
		    CurrentVol = Vol1;
	    }
	    // Mirrors the first instrument's handler using Instrument2, Inst2Offset and Vol2. Any new
	    // per-instrument setting has to be added to all three handlers to stay consistent.
	    if (GUI.Button(Inst2Button, string.Empty, new GUIStyle())){ // Instrument 2
		    inst1 = false; inst2 = true; inst3 = false;
		    // Inst2Offset replaces whatever offset the previous instrument set.
		    OctaveOffset = Inst2Offset;
		    // The same 88 primary sources as in the first handler, now pointed at Instrument2.
		    Sound.audio.clip = Instrument2; Sound1.audio.clip = Instrument2; Sound2.audio.clip = Instrument2;
		    Sound3.audio.clip = Instrument2; Sound4.audio.clip = Instrument2; Sound5.audio.clip = Instrument2;
		    Sound6.audio.clip = Instrument2; Sound7.audio.clip = Instrument2; Sound8.audio.clip = Instrument2;
		    Sound9.audio.clip = Instrument2; Sound10.audio.clip = Instrument2; Sound11.audio.clip = Instrument2;
		    Sound12.audio.clip = Instrument2; Sound13.audio.clip = Instrument2; Sound14.audio.clip = Instrument2;
		    Sound15.audio.clip = Instrument2; Sound16.audio.clip = Instrument2; Sound17.audio.clip = Instrument2;
		    Sound18.audio.clip = Instrument2; Sound19.audio.clip = Instrument2; Sound20.audio.clip = Instrument2;
		    Sound21.audio.clip = Instrument2; Sound22.audio.clip = Instrument2; Sound23.audio.clip = Instrument2;
		    Sound24.audio.clip = Instrument2; Sound25.audio.clip = Instrument2; Sound26.audio.clip = Instrument2;
		    Sound27.audio.clip = Instrument2; Sound28.audio.clip = Instrument2; Sound29.audio.clip = Instrument2;
		    Sound30.audio.clip = Instrument2; Sound31.audio.clip = Instrument2; Sound32.audio.clip = Instrument2;
		    Sound33.audio.clip = Instrument2; Sound34.audio.clip = Instrument2; Sound35.audio.clip = Instrument2;
		    Sound36.audio.clip = Instrument2; Sound37.audio.clip = Instrument2; Sound38.audio.clip = Instrument2;
		    Sound39.audio.clip = Instrument2; Sound40.audio.clip = Instrument2; Sound41.audio.clip = Instrument2;
		    Sound42.audio.clip = Instrument2; Sound43.audio.clip = Instrument2; Sound44.audio.clip = Instrument2;
		    Sound45.audio.clip = Instrument2; Sound46.audio.clip = Instrument2; Sound47.audio.clip = Instrument2;
		    Sound48.audio.clip = Instrument2; Sound49.audio.clip = Instrument2; Sound50.audio.clip = Instrument2;
		    Sound51.audio.clip = Instrument2; Sound52.audio.clip = Instrument2; Sound53.audio.clip = Instrument2;
		    Sound54.audio.clip = Instrument2; Sound55.audio.clip = Instrument2; Sound56.audio.clip = Instrument2;
		    Sound57.audio.clip = Instrument2; Sound58.audio.clip = Instrument2; Sound59.audio.clip = Instrument2;
		    Sound60.audio.clip = Instrument2; Sound61.audio.clip = Instrument2; Sound62.audio.clip = Instrument2;
		    Sound63.audio.clip = Instrument2; Sound64.audio.clip = Instrument2; Sound65.audio.clip = Instrument2;
		    Sound66.audio.clip = Instrument2; Sound67.audio.clip = Instrument2; Sound68.audio.clip = Instrument2;
		    Sound69.audio.clip = Instrument2; Sound70.audio.clip = Instrument2; Sound71.audio.clip = Instrument2;
		    Sound72.audio.clip = Instrument2; Sound73.audio.clip = Instrument2; Sound74.audio.clip = Instrument2;
		    Sound75.audio.clip = Instrument2; Sound76.audio.clip = Instrument2; Sound77.audio.clip = Instrument2;
		    Sound78.audio.clip = Instrument2; Sound79.audio.clip = Instrument2; Sound80.audio.clip = Instrument2;
		    Sound81.audio.clip = Instrument2; Sound82.audio.clip = Instrument2; Sound83.audio.clip = Instrument2;
		    Sound84.audio.clip = Instrument2; Sound85.audio.clip = Instrument2; Sound86.audio.clip = Instrument2;
		    Sound87.audio.clip = Instrument2;
		    // The second bank is switched as well, so no source keeps the previous instrument's
		    // clip.
		    Soundx.audio.clip = Instrument2; Sound1x.audio.clip = Instrument2; Sound2x.audio.clip = Instrument2;
		    Sound3x.audio.clip = Instrument2; Sound4x.audio.clip = Instrument2; Sound5x.audio.clip = Instrument2;
		    Sound6x.audio.clip = Instrument2; Sound7x.audio.clip = Instrument2; Sound8x.audio.clip = Instrument2;
		    Sound9x.audio.clip = Instrument2; Sound10x.audio.clip = Instrument2; Sound11x.audio.clip = Instrument2;
		    Sound12x.audio.clip = Instrument2; Sound13x.audio.clip = Instrument2; Sound14x.audio.clip = Instrument2;
		    Sound15x.audio.clip = Instrument2; Sound16x.audio.clip = Instrument2; Sound17x.audio.clip = Instrument2;
		    Sound18x.audio.clip = Instrument2; Sound19x.audio.clip = Instrument2; Sound20x.audio.clip = Instrument2;
		    Sound21x.audio.clip = Instrument2; Sound22x.audio.clip = Instrument2; Sound23x.audio.clip = Instrument2;
		    Sound24x.audio.clip = Instrument2; Sound25x.audio.clip = Instrument2; Sound26x.audio.clip = Instrument2;
		    Sound27x.audio.clip = Instrument2; Sound28x.audio.clip = Instrument2; Sound29x.audio.clip = Instrument2;
		    Sound30x.audio.clip = Instrument2; Sound31x.audio.clip = Instrument2; Sound32x.audio.clip = Instrument2;
		    Sound33x.audio.clip = Instrument2; Sound34x.audio.clip = Instrument2; Sound35x.audio.clip = Instrument2;
		    Sound36x.audio.clip = Instrument2; Sound37x.audio.clip = Instrument2; Sound38x.audio.clip = Instrument2;
		    Sound39x.audio.clip = Instrument2; Sound40x.audio.clip = Instrument2; Sound41x.audio.clip = Instrument2;
		    Sound42x.audio.clip = Instrument2; Sound43x.audio.clip = Instrument2; Sound44x.audio.clip = Instrument2;
		    Sound45x.audio.clip = Instrument2; Sound46x.audio.clip = Instrument2; Sound47x.audio.clip = Instrument2;
		    Sound48x.audio.clip = Instrument2; Sound49x.audio.clip = Instrument2; Sound50x.audio.clip = Instrument2;
		    Sound51x.audio.clip = Instrument2; Sound52x.audio.clip = Instrument2; Sound53x.audio.clip = Instrument2;
		    Sound54x.audio.clip = Instrument2; Sound55x.audio.clip = Instrument2; Sound56x.audio.clip = Instrument2;
		    Sound57x.audio.clip = Instrument2; Sound58x.audio.clip = Instrument2; Sound59x.audio.clip = Instrument2;
		    Sound60x.audio.clip = Instrument2; Sound61x.audio.clip = Instrument2; Sound62x.audio.clip = Instrument2;
		    Sound63x.audio.clip = Instrument2; Sound64x.audio.clip = Instrument2; Sound65x.audio.clip = Instrument2;
		    Sound66x.audio.clip = Instrument2; Sound67x.audio.clip = Instrument2; Sound68x.audio.clip = Instrument2;
		    Sound69x.audio.clip = Instrument2; Sound70x.audio.clip = Instrument2; Sound71x.audio.clip = Instrument2;
		    Sound72x.audio.clip = Instrument2; Sound73x.audio.clip = Instrument2; Sound74x.audio.clip = Instrument2;
		    Sound75x.audio.clip = Instrument2; Sound76x.audio.clip = Instrument2; Sound77x.audio.clip = Instrument2;
		    Sound78x.audio.clip = Instrument2; Sound79x.audio.clip = Instrument2; Sound80x.audio.clip = Instrument2;
		    Sound81x.audio.clip = Instrument2; Sound82x.audio.clip = Instrument2; Sound83x.audio.clip = Instrument2;
		    Sound84x.audio.clip = Instrument2; Sound85x.audio.clip = Instrument2; Sound86x.audio.clip = Instrument2;
		    Sound87x.audio.clip = Instrument2;
		    // The volume follows the instrument, here Vol2.
		    CurrentVol = Vol2;
	    }
	    // Mirrors the other two handlers using Instrument3, Inst3Offset and Vol3.
	    if (GUI.Button(Inst3Button, string.Empty, new GUIStyle())){ // Instrument 3
		    inst1 = false; inst2 = false; inst3 = true;
		    // The third instrument's octave offset.
		    OctaveOffset = Inst3Offset;
		    // The 88 primary sources are pointed at Instrument3.
		    Sound.audio.clip = Instrument3; Sound1.audio.clip = Instrument3; Sound2.audio.clip = Instrument3;
		    Sound3.audio.clip = Instrument3; Sound4.audio.clip = Instrument3; Sound5.audio.clip = Instrument3;
		    Sound6.audio.clip = Instrument3; Sound7.audio.clip = Instrument3; Sound8.audio.clip = Instrument3;
		    Sound9.audio.clip = Instrument3; Sound10.audio.clip = Instrument3; Sound11.audio.clip = Instrument3;
		    Sound12.audio.clip = Instrument3; Sound13.audio.clip = Instrument3; Sound14.audio.clip = Instrument3;
		    Sound15.audio.clip = Instrument3; Sound16.audio.clip = Instrument3; Sound17.audio.clip = Instrument3;
		    Sound18.audio.clip = Instrument3; Sound19.audio.clip = Instrument3; Sound20.audio.clip = Instrument3;
		    Sound21.audio.clip = Instrument3; Sound22.audio.clip = Instrument3; Sound23.audio.clip = Instrument3;
		    Sound24.audio.clip = Instrument3; Sound25.audio.clip = Instrument3; Sound26.audio.clip = Instrument3;
		    Sound27.audio.clip = Instrument3; Sound28.audio.clip = Instrument3; Sound29.audio.clip = Instrument3;
		    Sound30.audio.clip = Instrument3; Sound31.audio.clip = Instrument3; Sound32.audio.clip = Instrument3;
		    Sound33.audio.clip = Instrument3; Sound34.audio.clip = Instrument3; Sound35.audio.clip = Instrument3;
		    Sound36.audio.clip = Instrument3; Sound37.audio.clip = Instrument3; Sound38.audio.clip = Instrument3;
		    Sound39.audio.clip = Instrument3; Sound40.audio.clip = Instrument3; Sound41.audio.clip = Instrument3;
		    Sound42.audio.clip = Instrument3; Sound43.audio.clip = Instrument3; Sound44.audio.clip = Instrument3;
		    Sound45.audio.clip = Instrument3; Sound46.audio.clip = Instrument3; Sound47.audio.clip = Instrument3;
		    Sound48.audio.clip = Instrument3; Sound49.audio.clip = Instrument3; Sound50.audio.clip = Instrument3;
		    Sound51.audio.clip = Instrument3; Sound52.audio.clip = Instrument3; Sound53.audio.clip = Instrument3;
		    Sound54.audio.clip = Instrument3; Sound55.audio.clip = Instrument3; Sound56.audio.clip = Instrument3;
		    Sound57.audio.clip = Instrument3; Sound58.audio.clip = Instrument3; Sound59.audio.clip = Instrument3;
		    Sound60.audio.clip = Instrument3; Sound61.audio.clip = Instrument3; Sound62.audio.clip = Instrument3;
		    Sound63.audio.clip = Instrument3; Sound64.audio.clip = Instrument3; Sound65.audio.clip = Instrument3;
		    Sound66.audio.clip = Instrument3; Sound67.audio.clip = Instrument3; Sound68.audio.clip = Instrument3;
		    Sound69.audio.clip = Instrument3; Sound70.audio.clip = Instrument3; Sound71.audio.clip = Instrument3;
		    Sound72.audio.clip = Instrument3; Sound73.audio.clip = Instrument3; Sound74.audio.clip = Instrument3;
		    Sound75.audio.clip = Instrument3; Sound76.audio.clip = Instrument3; Sound77.audio.clip = Instrument3;
		    Sound78.audio.clip = Instrument3; Sound79.audio.clip = Instrument3; Sound80.audio.clip = Instrument3;
		    Sound81.audio.clip = Instrument3; Sound82.audio.clip = Instrument3; Sound83.audio.clip = Instrument3;
		    Sound84.audio.clip = Instrument3; Sound85.audio.clip = Instrument3; Sound86.audio.clip = Instrument3;
		    Sound87.audio.clip = Instrument3;
		    // The 88 second-bank sources are pointed at Instrument3 as well.
		    Soundx.audio.clip = Instrument3; Sound1x.audio.clip = Instrument3; Sound2x.audio.clip = Instrument3;
		    Sound3x.audio.clip = Instrument3; Sound4x.audio.clip = Instrument3; Sound5x.audio.clip = Instrument3;
		    Sound6x.audio.clip = Instrument3; Sound7x.audio.clip = Instrument3; Sound8x.audio.clip = Instrument3;
		    Sound9x.audio.clip = Instrument3; Sound10x.audio.clip = Instrument3; Sound11x.audio.clip = Instrument3;
		    Sound12x.audio.clip = Instrument3; Sound13x.audio.clip = Instrument3; Sound14x.audio.clip = Instrument3;
		    Sound15x.audio.clip = Instrument3; Sound16x.audio.clip = Instrument3; Sound17x.audio.clip = Instrument3;
		    Sound18x.audio.clip = Instrument3; Sound19x.audio.clip = Instrument3; Sound20x.audio.clip = Instrument3;
		    Sound21x.audio.clip = Instrument3; Sound22x.audio.clip = Instrument3; Sound23x.audio.clip = Instrument3;
		    Sound24x.audio.clip = Instrument3; Sound25x.audio.clip = Instrument3; Sound26x.audio.clip = Instrument3;
		    Sound27x.audio.clip = Instrument3; Sound28x.audio.clip = Instrument3; Sound29x.audio.clip = Instrument3;
		    Sound30x.audio.clip = Instrument3; Sound31x.audio.clip = Instrument3; Sound32x.audio.clip = Instrument3;
		    Sound33x.audio.clip = Instrument3; Sound34x.audio.clip = Instrument3; Sound35x.audio.clip = Instrument3;
		    Sound36x.audio.clip = Instrument3; Sound37x.audio.clip = Instrument3; Sound38x.audio.clip = Instrument3;
		    Sound39x.audio.clip = Instrument3; Sound40x.audio.clip = Instrument3; Sound41x.audio.clip = Instrument3;
		    Sound42x.audio.clip = Instrument3; Sound43x.audio.clip = Instrument3; Sound44x.audio.clip = Instrument3;
		    Sound45x.audio.clip = Instrument3; Sound46x.audio.clip = Instrument3; Sound47x.audio.clip = Instrument3;
		    Sound48x.audio.clip = Instrument3; Sound49x.audio.clip = Instrument3; Sound50x.audio.clip = Instrument3;
		    Sound51x.audio.clip = Instrument3; Sound52x.audio.clip = Instrument3; Sound53x.audio.clip = Instrument3;
		    Sound54x.audio.clip = Instrument3; Sound55x.audio.clip = Instrument3; Sound56x.audio.clip = Instrument3;
		    Sound57x.audio.clip = Instrument3; Sound58x.audio.clip = Instrument3; Sound59x.audio.clip = Instrument3;
		    Sound60x.audio.clip = Instrument3; Sound61x.audio.clip = Instrument3; Sound62x.audio.clip = Instrument3;
		    Sound63x.audio.clip = Instrument3; Sound64x.audio.clip = Instrument3; Sound65x.audio.clip = Instrument3;
		    Sound66x.audio.clip = Instrument3; Sound67x.audio.clip = Instrument3; Sound68x.audio.clip = Instrument3;
		    Sound69x.audio.clip = Instrument3; Sound70x.audio.clip = Instrument3; Sound71x.audio.clip = Instrument3;
		    Sound72x.audio.clip = Instrument3; Sound73x.audio.clip = Instrument3; Sound74x.audio.clip = Instrument3;
		    Sound75x.audio.clip = Instrument3; Sound76x.audio.clip = Instrument3; Sound77x.audio.clip = Instrument3;
		    Sound78x.audio.clip = Instrument3; Sound79x.audio.clip = Instrument3; Sound80x.audio.clip = Instrument3;
		    Sound81x.audio.clip = Instrument3; Sound82x.audio.clip = Instrument3; Sound83x.audio.clip = Instrument3;
		    Sound84x.audio.clip = Instrument3; Sound85x.audio.clip = Instrument3; Sound86x.audio.clip = Instrument3;
		    Sound87x.audio.clip = Instrument3;
		    // The volume follows the instrument, here Vol3.
		    CurrentVol = Vol3;
	    }
			
	    // White key i starts at x = W/keys*i - hSliderValue and is W/keys wide. These rectangles
	    // cover only the lower half of the key area, from yOffset + H/2 to yOffset + H, because
	    // the upper half is covered by the black-key and RectTop rectangles. With W 1000, keys 10
	    // and hSliderValue 250, Rect3 starts at 300 - 250 = 50 and is 100 wide. They are only
	    // stored in fields, not drawn.
	    Rect0 = new Rect(W/keys*0 - hSliderValue, yOffset + H/2, W/keys, H/2); // Keys', hidden
	    // All 52 rectangles are built whether or not they are on screen. Keys scrolled off the
	    // left get a negative x, and keys past the right edge get an x beyond W.
	    Rect1 = new Rect(W/keys*1 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect2 = new Rect(W/keys*2 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect3 = new Rect(W/keys*3 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect4 = new Rect(W/keys*4 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect5 = new Rect(W/keys*5 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect6 = new Rect(W/keys*6 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect7 = new Rect(W/keys*7 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect8 = new Rect(W/keys*8 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect9 = new Rect(W/keys*9 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect10 = new Rect(W/keys*10 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect11 = new Rect(W/keys*11 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect12 = new Rect(W/keys*12 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect13 = new Rect(W/keys*13 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect14 = new Rect(W/keys*14 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect15 = new Rect(W/keys*15 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect16 = new Rect(W/keys*16 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect17 = new Rect(W/keys*17 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect18 = new Rect(W/keys*18 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect19 = new Rect(W/keys*19 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect20 = new Rect(W/keys*20 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect21 = new Rect(W/keys*21 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect22 = new Rect(W/keys*22 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect23 = new Rect(W/keys*23 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect24 = new Rect(W/keys*24 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect25 = new Rect(W/keys*25 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect26 = new Rect(W/keys*26 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect27 = new Rect(W/keys*27 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect28 = new Rect(W/keys*28 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect29 = new Rect(W/keys*29 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect30 = new Rect(W/keys*30 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect31 = new Rect(W/keys*31 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect32 = new Rect(W/keys*32 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect33 = new Rect(W/keys*33 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect34 = new Rect(W/keys*34 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect35 = new Rect(W/keys*35 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect36 = new Rect(W/keys*36 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect37 = new Rect(W/keys*37 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect38 = new Rect(W/keys*38 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect39 = new Rect(W/keys*39 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect40 = new Rect(W/keys*40 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect41 = new Rect(W/keys*41 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect42 = new Rect(W/keys*42 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect43 = new Rect(W/keys*43 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect44 = new Rect(W/keys*44 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect45 = new Rect(W/keys*45 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect46 = new Rect(W/keys*46 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect47 = new Rect(W/keys*47 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect48 = new Rect(W/keys*48 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect49 = new Rect(W/keys*49 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    Rect50 = new Rect(W/keys*50 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    // Rect51 is the last white key. Its right edge, W/keys*52 - hSliderValue, lands exactly on
	    // W when the scroll slider is at its maximum.
	    Rect51 = new Rect(W/keys*51 - hSliderValue, yOffset + H/2, W/keys, H/2);
	    // The drawn white-key rectangles share the x and width of the rectangles above but span
	    // the full height H from yOffset. The black keys are later drawn over their top half.
	    Rect0Image = new Rect(W/keys*0 - hSliderValue, yOffset, W/keys, H); // Keys' textures
	    // Each Image rectangle is paired by index with the lower-half rectangle of the same
	    // number.
	    Rect1Image = new Rect(W/keys*1 - hSliderValue, yOffset, W/keys, H);
	    Rect2Image = new Rect(W/keys*2 - hSliderValue, yOffset, W/keys, H);
	    Rect3Image = new Rect(W/keys*3 - hSliderValue, yOffset, W/keys, H);
	    Rect4Image = new Rect(W/keys*4 - hSliderValue, yOffset, W/keys, H);
	    Rect5Image = new Rect(W/keys*5 - hSliderValue, yOffset, W/keys, H);
	    Rect6Image = new Rect(W/keys*6 - hSliderValue, yOffset, W/keys, H);
	    Rect7Image = new Rect(W/keys*7 - hSliderValue, yOffset, W/keys, H);
	    Rect8Image = new Rect(W/keys*8 - hSliderValue, yOffset, W/keys, H);
	    Rect9Image = new Rect(W/keys*9 - hSliderValue, yOffset, W/keys, H);
	    Rect10Image = new Rect(W/keys*10 - hSliderValue, yOffset, W/keys, H);
	    Rect11Image = new Rect(W/keys*11 - hSliderValue, yOffset, W/keys, H);
	    Rect12Image = new Rect(W/keys*12 - hSliderValue, yOffset, W/keys, H);
	    Rect13Image = new Rect(W/keys*13 - hSliderValue, yOffset, W/keys, H);
	    Rect14Image = new Rect(W/keys*14 - hSliderValue, yOffset, W/keys, H);
	    Rect15Image = new Rect(W/keys*15 - hSliderValue, yOffset, W/keys, H);
	    Rect16Image = new Rect(W/keys*16 - hSliderValue, yOffset, W/keys, H);
	    Rect17Image = new Rect(W/keys*17 - hSliderValue, yOffset, W/keys, H);
	    Rect18Image = new Rect(W/keys*18 - hSliderValue, yOffset, W/keys, H);
	    Rect19Image = new Rect(W/keys*19 - hSliderValue, yOffset, W/keys, H);
	    Rect20Image = new Rect(W/keys*20 - hSliderValue, yOffset, W/keys, H);
	    Rect21Image = new Rect(W/keys*21 - hSliderValue, yOffset, W/keys, H);
	    Rect22Image = new Rect(W/keys*22 - hSliderValue, yOffset, W/keys, H);
	    Rect23Image = new Rect(W/keys*23 - hSliderValue, yOffset, W/keys, H);
	    Rect24Image = new Rect(W/keys*24 - hSliderValue, yOffset, W/keys, H);
	    Rect25Image = new Rect(W/keys*25 - hSliderValue, yOffset, W/keys, H);
	    Rect26Image = new Rect(W/keys*26 - hSliderValue, yOffset, W/keys, H);
	    Rect27Image = new Rect(W/keys*27 - hSliderValue, yOffset, W/keys, H);
	    Rect28Image = new Rect(W/keys*28 - hSliderValue, yOffset, W/keys, H);
	    Rect29Image = new Rect(W/keys*29 - hSliderValue, yOffset, W/keys, H);
	    Rect30Image = new Rect(W/keys*30 - hSliderValue, yOffset, W/keys, H);
	    Rect31Image = new Rect(W/keys*31 - hSliderValue, yOffset, W/keys, H);
	    Rect32Image = new Rect(W/keys*32 - hSliderValue, yOffset, W/keys, H);
	    Rect33Image = new Rect(W/keys*33 - hSliderValue, yOffset, W/keys, H);
	    Rect34Image = new Rect(W/keys*34 - hSliderValue, yOffset, W/keys, H);
	    Rect35Image = new Rect(W/keys*35 - hSliderValue, yOffset, W/keys, H);
	    Rect36Image = new Rect(W/keys*36 - hSliderValue, yOffset, W/keys, H);
	    Rect37Image = new Rect(W/keys*37 - hSliderValue, yOffset, W/keys, H);
	    Rect38Image = new Rect(W/keys*38 - hSliderValue, yOffset, W/keys, H);
	    Rect39Image = new Rect(W/keys*39 - hSliderValue, yOffset, W/keys, H);
	    Rect40Image = new Rect(W/keys*40 - hSliderValue, yOffset, W/keys, H);
	    Rect41Image = new Rect(W/keys*41 - hSliderValue, yOffset, W/keys, H);
	    Rect42Image = new Rect(W/keys*42 - hSliderValue, yOffset, W/keys, H);
	    Rect43Image = new Rect(W/keys*43 - hSliderValue, yOffset, W/keys, H);
	    Rect44Image = new Rect(W/keys*44 - hSliderValue, yOffset, W/keys, H);
	    Rect45Image = new Rect(W/keys*45 - hSliderValue, yOffset, W/keys, H);
	    Rect46Image = new Rect(W/keys*46 - hSliderValue, yOffset, W/keys, H);
	    Rect47Image = new Rect(W/keys*47 - hSliderValue, yOffset, W/keys, H);
	    Rect48Image = new Rect(W/keys*48 - hSliderValue, yOffset, W/keys, H);
	    Rect49Image = new Rect(W/keys*49 - hSliderValue, yOffset, W/keys, H);
	    Rect50Image = new Rect(W/keys*50 - hSliderValue, yOffset, W/keys, H);
	    Rect51Image = new Rect(W/keys*51 - hSliderValue, yOffset, W/keys, H);
	    // A black key rectangle starts at W/keys/2 + W/keys*n and is a full W/keys wide. This
	    // centres it on the boundary between white keys n and n+1, covering the right half of n
	    // and the left half of n+1. It covers only the top half, H/2. With W 1000, keys 10 and no
	    // scroll, Rect0b runs from 50 to 150 across the boundary at 100.
	    Rect0b = new Rect(W/keys/2 - hSliderValue, yOffset, W/keys, H/2); // Black Keys'
	    // The n values skip boundaries: 0, then 2 and 3, then 5, 6 and 7, then 9 and 10, and so
	    // on. The black keys form groups of two and three that repeat every 7 white keys after a
	    // single first key, as on an 88-key keyboard. The boundaries left empty are 1|2, 4|5, 8|9,
	    // 11|12 and so on.
	    Rect1b = new Rect(W/keys/2 + W/keys*2 - hSliderValue, yOffset, W/keys, H/2);
	    Rect2b = new Rect(W/keys/2 + W/keys*3 - hSliderValue, yOffset, W/keys, H/2);
	    // Start of the first group of three, over boundaries 5|6, 6|7 and 7|8.
	    Rect3b = new Rect(W/keys/2 + W/keys*5 - hSliderValue, yOffset, W/keys, H/2);
	    Rect4b = new Rect(W/keys/2 + W/keys*6 - hSliderValue, yOffset, W/keys, H/2);
	    Rect5b = new Rect(W/keys/2 + W/keys*7 - hSliderValue, yOffset, W/keys, H/2);
	    // The pattern restarts here: boundary 8|9 is skipped and a pair follows over 9|10 and
	    // 10|11.
	    Rect6b = new Rect(W/keys/2 + W/keys*9 - hSliderValue, yOffset, W/keys, H/2);
	    Rect7b = new Rect(W/keys/2 + W/keys*10 - hSliderValue, yOffset, W/keys, H/2);
	    Rect8b = new Rect(W/keys/2 + W/keys*12 - hSliderValue, yOffset, W/keys, H/2);
	    Rect9b = new Rect(W/keys/2 + W/keys*13 - hSliderValue, yOffset, W/keys, H/2);
	    Rect10b = new Rect(W/keys/2 + W/keys*14 - hSliderValue, yOffset, W/keys, H/2);
	    Rect11b = new Rect(W/keys/2 + W/keys*16 - hSliderValue, yOffset, W/keys, H/2);
	    Rect12b = new Rect(W/keys/2 + W/keys*17 - hSliderValue, yOffset, W/keys, H/2);
	    Rect13b = new Rect(W/keys/2 + W/keys*19 - hSliderValue, yOffset, W/keys, H/2);
	    Rect14b = new Rect(W/keys/2 + W/keys*20 - hSliderValue, yOffset, W/keys, H/2);
	    Rect15b = new Rect(W/keys/2 + W/keys*21 - hSliderValue, yOffset, W/keys, H/2);
	    Rect16b = new Rect(W/keys/2 + W/keys*23 - hSliderValue, yOffset, W/keys, H/2);
	    Rect17b = new Rect(W/keys/2 + W/keys*24 - hSliderValue, yOffset, W/keys, H/2);
	    Rect18b = new Rect(W/keys/2 + W/keys*26 - hSliderValue, yOffset, W/keys, H/2);
	    Rect19b = new Rect(W/keys/2 + W/keys*27 - hSliderValue, yOffset, W/keys, H/2);
	    Rect20b = new Rect(W/keys/2 + W/keys*28 - hSliderValue, yOffset, W/keys, H/2);
	    Rect21b = new Rect(W/keys/2 + W/keys*30 - hSliderValue, yOffset, W/keys, H/2);
	    Rect22b = new Rect(W/keys/2 + W/keys*31 - hSliderValue, yOffset, W/keys, H/2);
	    Rect23b = new Rect(W/keys/2 + W/keys*33 - hSliderValue, yOffset, W/keys, H/2);
	    Rect24b = new Rect(W/keys/2 + W/keys*34 - hSliderValue, yOffset, W/keys, H/2);
	    Rect25b = new Rect(W/keys/2 + W/keys*35 - hSliderValue, yOffset, W/keys, H/2);
	    Rect26b = new Rect(W/keys/2 + W/keys*37 - hSliderValue, yOffset, W/keys, H/2);
	    Rect27b = new Rect(W/keys/2 + W/keys*38 - hSliderValue, yOffset, W/keys, H/2);
	    Rect28b = new Rect(W/keys/2 + W/keys*40 - hSliderValue, yOffset, W/keys, H/2);
	    Rect29b = new Rect(W/keys/2 + W/keys*41 - hSliderValue, yOffset, W/keys, H/2);
	    Rect30b = new Rect(W/keys/2 + W/keys*42 - hSliderValue, yOffset, W/keys, H/2);
	    Rect31b = new Rect(W/keys/2 + W/keys*44 - hSliderValue, yOffset, W/keys, H/2);
	    Rect32b = new Rect(W/keys/2 + W/keys*45 - hSliderValue, yOffset, W/keys, H/2);
	    Rect33b = new Rect(W/keys/2 + W/keys*47 - hSliderValue, yOffset, W/keys, H/2);
	    Rect34b = new Rect(W/keys/2 + W/keys*48 - hSliderValue, yOffset, W/keys, H/2);
	    // The last black key sits between white keys 49 and 50. No black key touches the boundary
	    // between keys 50 and 51, which makes 36 black keys in all.
	    Rect35b = new Rect(W/keys/2 + W/keys*49 - hSliderValue, yOffset, W/keys, H/2);
	    // The RectTop rectangles are the upper-half parts of white keys that no black key covers,
	    // each half a key wide at W/keys/2. If only a key's right half is covered, the left half
	    // is free and x = W/keys*n. If only its left half is covered, x = W/keys*n + W/keys/2.
	    // Keys with black neighbours on both sides, such as 3, 6, 7, 10, 13 and 14, get no
	    // RectTop. Key 0 has a black key only at 0|1, so its left half is free.
	    RectTop0 = new Rect(W/keys*0 - hSliderValue, yOffset, W/keys/2, H/2); // Top part of keys
	    // Key 1 is covered on its left by the black key at 0|1 and free on its right, because 1|2
	    // has no black key.
	    RectTop1 = new Rect(W/keys*1 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    // Key 2 is free on its left (1|2 is empty) and covered on its right by the black key at
	    // 2|3.
	    RectTop2 = new Rect(W/keys*2 - hSliderValue, yOffset, W/keys/2, H/2);
	    // Key 3 is skipped because black keys cover both of its halves. Key 4 is covered on its
	    // left at 3|4 and free on its right at 4|5.
	    RectTop4 = new Rect(W/keys*4 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop5 = new Rect(W/keys*5 - hSliderValue, yOffset, W/keys/2, H/2);
	    // Keys 6 and 7 are skipped because the group of three over 5|6, 6|7 and 7|8 covers both
	    // halves of each.
	    RectTop8 = new Rect(W/keys*8 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop9 = new Rect(W/keys*9 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop11 = new Rect(W/keys*11 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop12 = new Rect(W/keys*12 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop15 = new Rect(W/keys*15 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop16 = new Rect(W/keys*16 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop18 = new Rect(W/keys*18 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop19 = new Rect(W/keys*19 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop22 = new Rect(W/keys*22 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop23 = new Rect(W/keys*23 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop25 = new Rect(W/keys*25 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop26 = new Rect(W/keys*26 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop29 = new Rect(W/keys*29 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop30 = new Rect(W/keys*30 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop32 = new Rect(W/keys*32 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop33 = new Rect(W/keys*33 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop36 = new Rect(W/keys*36 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop37 = new Rect(W/keys*37 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop39 = new Rect(W/keys*39 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop40 = new Rect(W/keys*40 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop43 = new Rect(W/keys*43 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop44 = new Rect(W/keys*44 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop46 = new Rect(W/keys*46 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    RectTop47 = new Rect(W/keys*47 - hSliderValue, yOffset, W/keys/2, H/2);
	    // Key 50 is covered on its left by the last black key at 49|50 and free on its right.
	    RectTop50 = new Rect(W/keys*50 + W/keys/2 - hSliderValue, yOffset, W/keys/2, H/2);
	    // Key 51 touches no black key, so its top rectangle is the full W/keys wide rather than
	    // half.
	    RectTop51 = new Rect(W/keys*51 - hSliderValue, yOffset, W/keys, H/2);
		
	    // White keys are drawn first, in index order. The first flag has no number, and it belongs
	    // to key 0. This method only reads the playedSound flags to choose between the released
	    // and pressed textures.
	    if(playedSound == false) GUI.DrawTexture(Rect0Image, WhiteKey); // White Keys, key 0 released
	    else GUI.DrawTexture(Rect0Image, WhiteKeyDown); // White Keys, key 0 pressed
	    // The pressed texture fills the same full-height rectangle, so the whole key changes look,
	    // including the part that the black keys later cover.
	    if(playedSound1 == false) GUI.DrawTexture(Rect1Image, WhiteKey); // White Keys, key 1 released
	    else GUI.DrawTexture(Rect1Image, WhiteKeyDown); // White Keys, key 1 pressed
	    if(playedSound2 == false) GUI.DrawTexture(Rect2Image, WhiteKey); // White Keys, key 2 released
	    else GUI.DrawTexture(Rect2Image, WhiteKeyDown); // White Keys, key 2 pressed
	    if(playedSound3 == false) GUI.DrawTexture(Rect3Image, WhiteKey); // White Keys, key 3 released
	    else GUI.DrawTexture(Rect3Image, WhiteKeyDown); // White Keys, key 3 pressed
	    if(playedSound4 == false) GUI.DrawTexture(Rect4Image, WhiteKey); // White Keys, key 4 released
	    else GUI.DrawTexture(Rect4Image, WhiteKeyDown); // White Keys, key 4 pressed
	    if(playedSound5 == false) GUI.DrawTexture(Rect5Image, WhiteKey); // White Keys, key 5 released
	    else GUI.DrawTexture(Rect5Image, WhiteKeyDown); // White Keys, key 5 pressed
	    if(playedSound6 == false) GUI.DrawTexture(Rect6Image, WhiteKey); // White Keys, key 6 released
	    else GUI.DrawTexture(Rect6Image, WhiteKeyDown); // White Keys, key 6 pressed
	    if(playedSound7 == false) GUI.DrawTexture(Rect7Image, WhiteKey); // White Keys, key 7 released
	    else GUI.DrawTexture(Rect7Image, WhiteKeyDown); // White Keys, key 7 pressed
	    if(playedSound8 == false) GUI.DrawTexture(Rect8Image, WhiteKey); // White Keys, key 8 released
	    else GUI.DrawTexture(Rect8Image, WhiteKeyDown); // White Keys, key 8 pressed
	    if(playedSound9 == false) GUI.DrawTexture(Rect9Image, WhiteKey); // White Keys, key 9 released
	    else GUI.DrawTexture(Rect9Image, WhiteKeyDown); // White Keys, key 9 pressed
	    if(playedSound10 == false) GUI.DrawTexture(Rect10Image, WhiteKey); // White Keys, key 10 released
	    else GUI.DrawTexture(Rect10Image, WhiteKeyDown); // White Keys, key 10 pressed
	    if(playedSound11 == false) GUI.DrawTexture(Rect11Image, WhiteKey); // White Keys, key 11 released
	    else GUI.DrawTexture(Rect11Image, WhiteKeyDown); // White Keys, key 11 pressed
	    if(playedSound12 == false) GUI.DrawTexture(Rect12Image, WhiteKey); // White Keys, key 12 released
	    else GUI.DrawTexture(Rect12Image, WhiteKeyDown); // White Keys, key 12 pressed
	    if(playedSound13 == false) GUI.DrawTexture(Rect13Image, WhiteKey); // White Keys, key 13 released
	    else GUI.DrawTexture(Rect13Image, WhiteKeyDown); // White Keys, key 13 pressed
	    if(playedSound14 == false) GUI.DrawTexture(Rect14Image, WhiteKey); // White Keys, key 14 released
	    else GUI.DrawTexture(Rect14Image, WhiteKeyDown); // White Keys, key 14 pressed
	    if(playedSound15 == false) GUI.DrawTexture(Rect15Image, WhiteKey); // White Keys, key 15 released
	    else GUI.DrawTexture(Rect15Image, WhiteKeyDown); // White Keys, key 15 pressed
	    if(playedSound16 == false) GUI.DrawTexture(Rect16Image, WhiteKey); // White Keys, key 16 released
	    else GUI.DrawTexture(Rect16Image, WhiteKeyDown); // White Keys, key 16 pressed
	    if(playedSound17 == false) GUI.DrawTexture(Rect17Image, WhiteKey); // White Keys, key 17 released
	    else GUI.DrawTexture(Rect17Image, WhiteKeyDown); // White Keys, key 17 pressed
	    if(playedSound18 == false) GUI.DrawTexture(Rect18Image, WhiteKey); // White Keys, key 18 released
	    else GUI.DrawTexture(Rect18Image, WhiteKeyDown); // White Keys, key 18 pressed
	    if(playedSound19 == false) GUI.DrawTexture(Rect19Image, WhiteKey); // White Keys, key 19 released
	    else GUI.DrawTexture(Rect19Image, WhiteKeyDown); // White Keys, key 19 pressed
	    if(playedSound20 == false) GUI.DrawTexture(Rect20Image, WhiteKey); // White Keys, key 20 released
	    else GUI.DrawTexture(Rect20Image, WhiteKeyDown); // White Keys, key 20 pressed
	    if(playedSound21 == false) GUI.DrawTexture(Rect21Image, WhiteKey); // White Keys, key 21 released
	    else GUI.DrawTexture(Rect21Image, WhiteKeyDown); // White Keys, key 21 pressed
	    if(playedSound22 == false) GUI.DrawTexture(Rect22Image, WhiteKey); // White Keys, key 22 released
	    else GUI.DrawTexture(Rect22Image, WhiteKeyDown); // White Keys, key 22 pressed
	    if(playedSound23 == false) GUI.DrawTexture(Rect23Image, WhiteKey); // White Keys, key 23 released
	    else GUI.DrawTexture(Rect23Image, WhiteKeyDown); // White Keys, key 23 pressed
	    if(playedSound24 == false) GUI.DrawTexture(Rect24Image, WhiteKey); // White Keys, key 24 released
	    else GUI.DrawTexture(Rect24Image, WhiteKeyDown); // White Keys, key 24 pressed
	    if(playedSound25 == false) GUI.DrawTexture(Rect25Image, WhiteKey); // White Keys, key 25 released
	    else GUI.DrawTexture(Rect25Image, WhiteKeyDown); // White Keys, key 25 pressed
	    if(playedSound26 == false) GUI.DrawTexture(Rect26Image, WhiteKey); // White Keys, key 26 released
	    else GUI.DrawTexture(Rect26Image, WhiteKeyDown); // White Keys, key 26 pressed
	    if(playedSound27 == false) GUI.DrawTexture(Rect27Image, WhiteKey); // White Keys, key 27 released
	    else GUI.DrawTexture(Rect27Image, WhiteKeyDown); // White Keys, key 27 pressed
	    if(playedSound28 == false) GUI.DrawTexture(Rect28Image, WhiteKey); // White Keys, key 28 released
	    else GUI.DrawTexture(Rect28Image, WhiteKeyDown); // White Keys, key 28 pressed
	    if(playedSound29 == false) GUI.DrawTexture(Rect29Image, WhiteKey); // White Keys, key 29 released
	    else GUI.DrawTexture(Rect29Image, WhiteKeyDown); // White Keys, key 29 pressed
	    if(playedSound30 == false) GUI.DrawTexture(Rect30Image, WhiteKey); // White Keys, key 30 released
	    else GUI.DrawTexture(Rect30Image, WhiteKeyDown); // White Keys, key 30 pressed
	    if(playedSound31 == false) GUI.DrawTexture(Rect31Image, WhiteKey); // White Keys, key 31 released
	    else GUI.DrawTexture(Rect31Image, WhiteKeyDown); // White Keys, key 31 pressed
	    if(playedSound32 == false) GUI.DrawTexture(Rect32Image, WhiteKey); // White Keys, key 32 released
	    else GUI.DrawTexture(Rect32Image, WhiteKeyDown); // White Keys, key 32 pressed
	    if(playedSound33 == false) GUI.DrawTexture(Rect33Image, WhiteKey); // White Keys, key 33 released
	    else GUI.DrawTexture(Rect33Image, WhiteKeyDown); // White Keys, key 33 pressed
	    if(playedSound34 == false) GUI.DrawTexture(Rect34Image, WhiteKey); // White Keys, key 34 released
	    else GUI.DrawTexture(Rect34Image, WhiteKeyDown); // White Keys, key 34 pressed
	    if(playedSound35 == false) GUI.DrawTexture(Rect35Image, WhiteKey); // White Keys, key 35 released
	    else GUI.DrawTexture(Rect35Image, WhiteKeyDown); // White Keys, key 35 pressed
	    if(playedSound36 == false) GUI.DrawTexture(Rect36Image, WhiteKey); // White Keys, key 36 released
	    else GUI.DrawTexture(Rect36Image, WhiteKeyDown); // White Keys, key 36 pressed
	    if(playedSound37 == false) GUI.DrawTexture(Rect37Image, WhiteKey); // White Keys, key 37 released
	    else GUI.DrawTexture(Rect37Image, WhiteKeyDown); // White Keys, key 37 pressed
	    if(playedSound38 == false) GUI.DrawTexture(Rect38Image, WhiteKey); // White Keys, key 38 released
	    else GUI.DrawTexture(Rect38Image, WhiteKeyDown); // White Keys, key 38 pressed
	    if(playedSound39 == false) GUI.DrawTexture(Rect39Image, WhiteKey); // White Keys, key 39 released
	    else GUI.DrawTexture(Rect39Image, WhiteKeyDown); // White Keys, key 39 pressed
	    if(playedSound40 == false) GUI.DrawTexture(Rect40Image, WhiteKey); // White Keys, key 40 released
	    else GUI.DrawTexture(Rect40Image, WhiteKeyDown); // White Keys, key 40 pressed
	    if(playedSound41 == false) GUI.DrawTexture(Rect41Image, WhiteKey); // White Keys, key 41 released
	    else GUI.DrawTexture(Rect41Image, WhiteKeyDown); // White Keys, key 41 pressed
	    if(playedSound42 == false) GUI.DrawTexture(Rect42Image, WhiteKey); // White Keys, key 42 released
	    else GUI.DrawTexture(Rect42Image, WhiteKeyDown); // White Keys, key 42 pressed
	    if(playedSound43 == false) GUI.DrawTexture(Rect43Image, WhiteKey); // White Keys, key 43 released
	    else GUI.DrawTexture(Rect43Image, WhiteKeyDown); // White Keys, key 43 pressed
	    if(playedSound44 == false) GUI.DrawTexture(Rect44Image, WhiteKey); // White Keys, key 44 released
	    else GUI.DrawTexture(Rect44Image, WhiteKeyDown); // White Keys, key 44 pressed
	    if(playedSound45 == false) GUI.DrawTexture(Rect45Image, WhiteKey); // White Keys, key 45 released
	    else GUI.DrawTexture(Rect45Image, WhiteKeyDown); // White Keys, key 45 pressed
	    if(playedSound46 == false) GUI.DrawTexture(Rect46Image, WhiteKey); // White Keys, key 46 released
	    else GUI.DrawTexture(Rect46Image, WhiteKeyDown); // White Keys, key 46 pressed
	    if(playedSound47 == false) GUI.DrawTexture(Rect47Image, WhiteKey); // White Keys, key 47 released
	    else GUI.DrawTexture(Rect47Image, WhiteKeyDown); // White Keys, key 47 pressed
	    if(playedSound48 == false) GUI.DrawTexture(Rect48Image, WhiteKey); // White Keys, key 48 released
	    else GUI.DrawTexture(Rect48Image, WhiteKeyDown); // White Keys, key 48 pressed
	    if(playedSound49 == false) GUI.DrawTexture(Rect49Image, WhiteKey); // White Keys, key 49 released
	    else GUI.DrawTexture(Rect49Image, WhiteKeyDown); // White Keys, key 49 pressed
	    if(playedSound50 == false) GUI.DrawTexture(Rect50Image, WhiteKey); // White Keys, key 50 released
	    else GUI.DrawTexture(Rect50Image, WhiteKeyDown); // White Keys, key 50 pressed
	    // Key 51 is the last white key, and playedSound51 is the last white-key flag.
	    if(playedSound51 == false) GUI.DrawTexture(Rect51Image, WhiteKey); // White Keys, key 51 released
	    else GUI.DrawTexture(Rect51Image, WhiteKeyDown); // White Keys, key 51 pressed
			
	    // Black keys are drawn after all the white keys so that they appear over the top halves of
	    // the white textures. Drawing them earlier would let the white keys hide them. Black key k
	    // uses flag playedSound(52 + k), so Rect10b reads playedSound62.
	    if(playedSound52 == false) GUI.DrawTexture(Rect0b, BlackKey); // Black Keys, key 0 released
	    else GUI.DrawTexture(Rect0b, BlackKeyDown); // Black Keys, key 0 pressed
	    // Black key 1 sits over the boundary between white keys 2 and 3 and reads playedSound53.
	    if(playedSound53 == false) GUI.DrawTexture(Rect1b, BlackKey); // Black Keys, key 1 released
	    else GUI.DrawTexture(Rect1b, BlackKeyDown); // Black Keys, key 1 pressed
	    if(playedSound54 == false) GUI.DrawTexture(Rect2b, BlackKey); // Black Keys, key 2 released
	    else GUI.DrawTexture(Rect2b, BlackKeyDown); // Black Keys, key 2 pressed
	    if(playedSound55 == false) GUI.DrawTexture(Rect3b, BlackKey); // Black Keys, key 3 released
	    else GUI.DrawTexture(Rect3b, BlackKeyDown); // Black Keys, key 3 pressed
	    if(playedSound56 == false) GUI.DrawTexture(Rect4b, BlackKey); // Black Keys, key 4 released
	    else GUI.DrawTexture(Rect4b, BlackKeyDown); // Black Keys, key 4 pressed
	    if(playedSound57 == false) GUI.DrawTexture(Rect5b, BlackKey); // Black Keys, key 5 released
	    else GUI.DrawTexture(Rect5b, BlackKeyDown); // Black Keys, key 5 pressed
	    if(playedSound58 == false) GUI.DrawTexture(Rect6b, BlackKey); // Black Keys, key 6 released
	    else GUI.DrawTexture(Rect6b, BlackKeyDown); // Black Keys, key 6 pressed
	    if(playedSound59 == false) GUI.DrawTexture(Rect7b, BlackKey); // Black Keys, key 7 released
	    else GUI.DrawTexture(Rect7b, BlackKeyDown); // Black Keys, key 7 pressed
	    if(playedSound60 == false) GUI.DrawTexture(Rect8b, BlackKey); // Black Keys, key 8 released
	    else GUI.DrawTexture(Rect8b, BlackKeyDown); // Black Keys, key 8 pressed
	    if(playedSound61 == false) GUI.DrawTexture(Rect9b, BlackKey); // Black Keys, key 9 released
	    else GUI.DrawTexture(Rect9b, BlackKeyDown); // Black Keys, key 9 pressed
	    if(playedSound62 == false) GUI.DrawTexture(Rect10b, BlackKey); // Black Keys, key 10 released
	    else GUI.DrawTexture(Rect10b, BlackKeyDown); // Black Keys, key 10 pressed
	    if(playedSound63 == false) GUI.DrawTexture(Rect11b, BlackKey); // Black Keys, key 11 released
	    else GUI.DrawTexture(Rect11b, BlackKeyDown); // Black Keys, key 11 pressed
	    if(playedSound64 == false) GUI.DrawTexture(Rect12b, BlackKey); // Black Keys, key 12 released
	    else GUI.DrawTexture(Rect12b, BlackKeyDown); // Black Keys, key 12 pressed
	    if(playedSound65 == false) GUI.DrawTexture(Rect13b, BlackKey); // Black Keys, key 13 released
	    else GUI.DrawTexture(Rect13b, BlackKeyDown); // Black Keys, key 13 pressed
	    if(playedSound66 == false) GUI.DrawTexture(Rect14b, BlackKey); // Black Keys, key 14 released
	    else GUI.DrawTexture(Rect14b, BlackKeyDown); // Black Keys, key 14 pressed
	    if(playedSound67 == false) GUI.DrawTexture(Rect15b, BlackKey); // Black Keys, key 15 released
	    else GUI.DrawTexture(Rect15b, BlackKeyDown); // Black Keys, key 15 pressed
	    if(playedSound68 == false) GUI.DrawTexture(Rect16b, BlackKey); // Black Keys, key 16 released
	    else GUI.DrawTexture(Rect16b, BlackKeyDown); // Black Keys, key 16 pressed
	    if(playedSound69 == false) GUI.DrawTexture(Rect17b, BlackKey); // Black Keys, key 17 released
	    else GUI.DrawTexture(Rect17b, BlackKeyDown); // Black Keys, key 17 pressed
	    if(playedSound70 == false) GUI.DrawTexture(Rect18b, BlackKey); // Black Keys, key 18 released
	    else GUI.DrawTexture(Rect18b, BlackKeyDown); // Black Keys, key 18 pressed
	    if(playedSound71 == false) GUI.DrawTexture(Rect19b, BlackKey); // Black Keys, key 19 released
	    else GUI.DrawTexture(Rect19b, BlackKeyDown); // Black Keys, key 19 pressed
	    if(playedSound72 == false) GUI.DrawTexture(Rect20b, BlackKey); // Black Keys, key 20 released
	    else GUI.DrawTexture(Rect20b, BlackKeyDown); // Black Keys, key 20 pressed
	    if(playedSound73 == false) GUI.DrawTexture(Rect21b, BlackKey); // Black Keys, key 21 released
	    else GUI.DrawTexture(Rect21b, BlackKeyDown); // Black Keys, key 21 pressed
	    if(playedSound74 == false) GUI.DrawTexture(Rect22b, BlackKey); // Black Keys, key 22 released
	    else GUI.DrawTexture(Rect22b, BlackKeyDown); // Black Keys, key 22 pressed
	    if(playedSound75 == false) GUI.DrawTexture(Rect23b, BlackKey); // Black Keys, key 23 released
	    else GUI.DrawTexture(Rect23b, BlackKeyDown); // Black Keys, key 23 pressed
	    if(playedSound76 == false) GUI.DrawTexture(Rect24b, BlackKey); // Black Keys, key 24 released
	    else GUI.DrawTexture(Rect24b, BlackKeyDown); // Black Keys, key 24 pressed
	    if(playedSound77 == false) GUI.DrawTexture(Rect25b, BlackKey); // Black Keys, key 25 released
	    else GUI.DrawTexture(Rect25b, BlackKeyDown); // Black Keys, key 25 pressed
	    if(playedSound78 == false) GUI.DrawTexture(Rect26b, BlackKey); // Black Keys, key 26 released
	    else GUI.DrawTexture(Rect26b, BlackKeyDown); // Black Keys, key 26 pressed
	    if(playedSound79 == false) GUI.DrawTexture(Rect27b, BlackKey); // Black Keys, key 27 released
	    else GUI.DrawTexture(Rect27b, BlackKeyDown); // Black Keys, key 27 pressed
	    if(playedSound80 == false) GUI.DrawTexture(Rect28b, BlackKey); // Black Keys, key 28 released
	    else GUI.DrawTexture(Rect28b, BlackKeyDown); // Black Keys, key 28 pressed
	    if(playedSound81 == false) GUI.DrawTexture(Rect29b, BlackKey); // Black Keys, key 29 released
	    else GUI.DrawTexture(Rect29b, BlackKeyDown); // Black Keys, key 29 pressed
	    if(playedSound82 == false) GUI.DrawTexture(Rect30b, BlackKey); // Black Keys, key 30 released
	    else GUI.DrawTexture(Rect30b, BlackKeyDown); // Black Keys, key 30 pressed
	    if(playedSound83 == false) GUI.DrawTexture(Rect31b, BlackKey); // Black Keys, key 31 released
	    else GUI.DrawTexture(Rect31b, BlackKeyDown); // Black Keys, key 31 pressed
	    if(playedSound84 == false) GUI.DrawTexture(Rect32b, BlackKey); // Black Keys, key 32 released
	    else GUI.DrawTexture(Rect32b, BlackKeyDown); // Black Keys, key 32 pressed
	    if(playedSound85 == false) GUI.DrawTexture(Rect33b, BlackKey); // Black Keys, key 33 released
	    else GUI.DrawTexture(Rect33b, BlackKeyDown); // Black Keys, key 33 pressed
	    if(playedSound86 == false) GUI.DrawTexture(Rect34b, BlackKey); // Black Keys, key 34 released
	    else GUI.DrawTexture(Rect34b, BlackKeyDown); // Black Keys, key 34 pressed
	    // The last black key reads playedSound87. That gives 88 flags in total, the same count as
	    // the Sound sources switched by the instrument buttons.
	    if(playedSound87 == false) GUI.DrawTexture(Rect35b, BlackKey); // Black Keys, key 35 released
	    else GUI.DrawTexture(Rect35b, BlackKeyDown); // Black Keys, key 35 pressed
    }
}
