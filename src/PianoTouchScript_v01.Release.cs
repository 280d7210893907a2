/*
 * Handles the release of a key. MouseUpMethod first clears every playedSound flag so that any key
 * can trigger its sound again on the next press. Then, but only when sustain is false, it checks
 * whether any of the 176 audio sources is still playing. If one is, it assigns the single value
 * NoteOffVol to the volume of all of them. The method reads the sustain and NoteOffVol fields and
 * writes the flags and the volumes of Sound through Sound87 and Soundx through Sound87x, all
 * fields of this partial class, which the UnityEngine import lets it treat as audio-bearing
 * objects.
 */
using UnityEngine;

 public partial class PianoTouchScript_v01 : MonoBehaviour {

 /// <summary>
 /// Takes no key index and returns nothing, so one call acts on every note at once rather than on
 /// the key that was released. The flag reset runs on every call. The volume change runs only when
 /// sustain is false and at least one source is playing. Releasing one key while another is held
 /// therefore clears the held key's flag too, and without sustain it also sets the held key's
 /// volume to NoteOffVol.
 /// </summary>
 void MouseUpMethod () 
 {
        // When key is release we switch every boolean value to false allow to play again the sound next time the key is pressed
          playedSound = false;
        // The flags run playedSound, then playedSound1 through playedSound87, which is 88 in all,
        // and each is set to false whatever its previous value, so calling the method twice in a
        // row leaves the same state. The reset comes before the sustain check, so it happens in
        // both branches: with sustain on, the flags are still cleared even though no volume is
        // touched.
        playedSound1 = false;
        playedSound2 = false;
        playedSound3 = false;
        playedSound4 = false;
        playedSound5 = false;
        playedSound6 = false;
        playedSound7 = false;
        playedSound8 = false;
        playedSound9 = false;
        playedSound10 = false;
        playedSound11 = false;
        playedSound12 = false;
        playedSound13 = false;
        playedSound14 = false;
        playedSound15 = false;
        playedSound16 = false;
        playedSound17 = false;
        playedSound18 = false;
        playedSound19 = false;
        playedSound20 = false;
        playedSound21 = false;
        playedSound22 = false;
        playedSound23 = false;
        playedSound24 = false;
        playedSound25 = false;
        playedSound26 = false;
        playedSound27 = false;
        playedSound28 = false;
        playedSound29 = false;
        playedSound30 = false;
        playedSound31 = false;
        playedSound32 = false;
        playedSound33 = false;
        playedSound34 = false;
        playedSound35 = false;
        playedSound36 = false;
        playedSound37 = false;
        playedSound38 = false;
        playedSound39 = false;
        playedSound40 = false;
        playedSound41 = false;
        playedSound42 = false;
        playedSound43 = false;
        playedSound44 = false;
        playedSound45 = false;
        playedSound46 = false;
        playedSound47 = false;
        playedSound48 = false;
        playedSound49 = false;
        playedSound50 = false;
        playedSound51 = false;
        playedSound52 = false;
        playedSound53 = false;
        playedSound54 = false;
        playedSound55 = false;
        playedSound56 = false;
        playedSound57 = false;
        playedSound58 = false;
        playedSound59 = false;
        playedSound60 = false;
        playedSound61 = false;
        playedSound62 = false;
        playedSound63 = false;
        playedSound64 = false;
        playedSound65 = false;
        playedSound66 = false;
        playedSound67 = false;
        playedSound68 = false;
        playedSound69 = false;
        playedSound70 = false;
        playedSound71 = false;
        playedSound72 = false;
        playedSound73 = false;
        playedSound74 = false;
        playedSound75 = false;
        playedSound76 = false;
        playedSound77 = false;
        playedSound78 = false;
        playedSound79 = false;
        playedSound80 = false;
        playedSound81 = false;
        playedSound82 = false;
        playedSound83 = false;
        playedSound84 = false;
        playedSound85 = false;
        playedSound86 = false;
        // playedSound87 is the last flag cleared. A flag added past 87 needs its own line here, or
        // it stays true after release, because nothing else in this method resets it.
        playedSound87 = false;

// The key will allow the sound to decrease by volume variable (NoteOffVol) to all sounds
if (sustain == false) {

        // This chain only runs when sustain is false; with sustain true the method ends after the
        // flag reset and every source keeps its current volume. The OR chain short-circuits, so
        // evaluation stops at the first source whose isPlaying is true. For example, if only
        // Sound40x is playing, the chain reads Sound through Sound87 (88 sources), then Soundx
        // through Sound40x (41 more), stopping after 129 reads. If nothing is playing, all 176 are
        // read, the body is skipped and no volume changes. The .audio member is Unity's legacy
        // shortcut to the attached AudioSource.
        if  (Sound.audio.isPlaying == true 
            || Sound1.audio.isPlaying == true
            || Sound2.audio.isPlaying == true
            || Sound3.audio.isPlaying == true
            || Sound4.audio.isPlaying == true
            || Sound5.audio.isPlaying == true
            || Sound6.audio.isPlaying == true
            || Sound7.audio.isPlaying == true
            || Sound8.audio.isPlaying == true
            || Sound9.audio.isPlaying == true
            || Sound10.audio.isPlaying == true
            || Sound11.audio.isPlaying == true
            || Sound12.audio.isPlaying == true
            || Sound13.audio.isPlaying == true
            || Sound14.audio.isPlaying == true
            || Sound15.audio.isPlaying == true
            || Sound16.audio.isPlaying == true
            || Sound17.audio.isPlaying == true
            || Sound18.audio.isPlaying == true
            || Sound19.audio.isPlaying == true
            || Sound20.audio.isPlaying == true
            || Sound21.audio.isPlaying == true
            || Sound22.audio.isPlaying == true
            || Sound23.audio.isPlaying == true
            || Sound24.audio.isPlaying == true
            || Sound25.audio.isPlaying == true
            || Sound26.audio.isPlaying == true
            || Sound27.audio.isPlaying == true
            || Sound28.audio.isPlaying == true
            || Sound29.audio.isPlaying == true
            || Sound30.audio.isPlaying == true
            || Sound31.audio.isPlaying == true
            || Sound32.audio.isPlaying == true
            || Sound33.audio.isPlaying == true
            || Sound34.audio.isPlaying == true
            || Sound35.audio.isPlaying == true
            || Sound36.audio.isPlaying == true
            || Sound37.audio.isPlaying == true
            || Sound38.audio.isPlaying == true
            || Sound39.audio.isPlaying == true
            || Sound40.audio.isPlaying == true
            || Sound41.audio.isPlaying == true
            || Sound42.audio.isPlaying == true
            || Sound43.audio.isPlaying == true
            || Sound44.audio.isPlaying == true
            || Sound45.audio.isPlaying == true
            || Sound46.audio.isPlaying == true
            || Sound47.audio.isPlaying == true
            || Sound48.audio.isPlaying == true
            || Sound49.audio.isPlaying == true
            || Sound50.audio.isPlaying == true
            || Sound51.audio.isPlaying == true
            || Sound52.audio.isPlaying == true
            || Sound53.audio.isPlaying == true
            || Sound54.audio.isPlaying == true
            || Sound55.audio.isPlaying == true
            || Sound56.audio.isPlaying == true
            || Sound57.audio.isPlaying == true
            || Sound58.audio.isPlaying == true
            || Sound59.audio.isPlaying == true
            || Sound60.audio.isPlaying == true
            || Sound61.audio.isPlaying == true
            || Sound62.audio.isPlaying == true
            || Sound63.audio.isPlaying == true
            || Sound64.audio.isPlaying == true
            || Sound65.audio.isPlaying == true
            || Sound66.audio.isPlaying == true
            || Sound67.audio.isPlaying == true
            || Sound68.audio.isPlaying == true
            || Sound69.audio.isPlaying == true
            || Sound70.audio.isPlaying == true
            || Sound71.audio.isPlaying == true
            || Sound72.audio.isPlaying == true
            || Sound73.audio.isPlaying == true
            || Sound74.audio.isPlaying == true
            || Sound75.audio.isPlaying == true
            || Sound76.audio.isPlaying == true
            || Sound77.audio.isPlaying == true
            || Sound78.audio.isPlaying == true
            || Sound79.audio.isPlaying == true
            || Sound80.audio.isPlaying == true
            || Sound81.audio.isPlaying == true
            || Sound82.audio.isPlaying == true
            || Sound83.audio.isPlaying == true
            || Sound84.audio.isPlaying == true
            || Sound85.audio.isPlaying == true
            || Sound86.audio.isPlaying == true
            || Sound87.audio.isPlaying == true
            || Soundx.audio.isPlaying == true
            || Sound1x.audio.isPlaying == true
            || Sound2x.audio.isPlaying == true
            || Sound3x.audio.isPlaying == true
            || Sound4x.audio.isPlaying == true
            || Sound5x.audio.isPlaying == true
            || Sound6x.audio.isPlaying == true
            || Sound7x.audio.isPlaying == true
            || Sound8x.audio.isPlaying == true
            || Sound9x.audio.isPlaying == true
            || Sound10x.audio.isPlaying == true
            || Sound11x.audio.isPlaying == true
            || Sound12x.audio.isPlaying == true
            || Sound13x.audio.isPlaying == true
            || Sound14x.audio.isPlaying == true
            || Sound15x.audio.isPlaying == true
            || Sound16x.audio.isPlaying == true
            || Sound17x.audio.isPlaying == true
            || Sound18x.audio.isPlaying == true
            || Sound19x.audio.isPlaying == true
            || Sound20x.audio.isPlaying == true
            || Sound21x.audio.isPlaying == true
            || Sound22x.audio.isPlaying == true
            || Sound23x.audio.isPlaying == true
            || Sound24x.audio.isPlaying == true
            || Sound25x.audio.isPlaying == true
            || Sound26x.audio.isPlaying == true
            || Sound27x.audio.isPlaying == true
            || Sound28x.audio.isPlaying == true
            || Sound29x.audio.isPlaying == true
            || Sound30x.audio.isPlaying == true
            || Sound31x.audio.isPlaying == true
            || Sound32x.audio.isPlaying == true
            || Sound33x.audio.isPlaying == true
            || Sound34x.audio.isPlaying == true
            || Sound35x.audio.isPlaying == true
            || Sound36x.audio.isPlaying == true
            || Sound37x.audio.isPlaying == true
            || Sound38x.audio.isPlaying == true
            || Sound39x.audio.isPlaying == true
            || Sound40x.audio.isPlaying == true
            || Sound41x.audio.isPlaying == true
            || Sound42x.audio.isPlaying == true
            || Sound43x.audio.isPlaying == true
            || Sound44x.audio.isPlaying == true
            || Sound45x.audio.isPlaying == true
            || Sound46x.audio.isPlaying == true
            || Sound47x.audio.isPlaying == true
            || Sound48x.audio.isPlaying == true
            || Sound49x.audio.isPlaying == true
            || Sound50x.audio.isPlaying == true
            || Sound51x.audio.isPlaying == true
            || Sound52x.audio.isPlaying == true
            || Sound53x.audio.isPlaying == true
            || Sound54x.audio.isPlaying == true
            || Sound55x.audio.isPlaying == true
            || Sound56x.audio.isPlaying == true
            || Sound57x.audio.isPlaying == true
            || Sound58x.audio.isPlaying == true
            || Sound59x.audio.isPlaying == true
            || Sound60x.audio.isPlaying == true
            || Sound61x.audio.isPlaying == true
            || Sound62x.audio.isPlaying == true
            || Sound63x.audio.isPlaying == true
            || Sound64x.audio.isPlaying == true
            || Sound65x.audio.isPlaying == true
            || Sound66x.audio.isPlaying == true
            || Sound67x.audio.isPlaying == true
            || Sound68x.audio.isPlaying == true
            || Sound69x.audio.isPlaying == true
            || Sound70x.audio.isPlaying == true
            || Sound71x.audio.isPlaying == true
            || Sound72x.audio.isPlaying == true
            || Sound73x.audio.isPlaying == true
            || Sound74x.audio.isPlaying == true
            || Sound75x.audio.isPlaying == true
            || Sound76x.audio.isPlaying == true
            || Sound77x.audio.isPlaying == true
            || Sound78x.audio.isPlaying == true
            || Sound79x.audio.isPlaying == true
            || Sound80x.audio.isPlaying == true
            || Sound81x.audio.isPlaying == true
            || Sound82x.audio.isPlaying == true
            || Sound83x.audio.isPlaying == true
            || Sound84x.audio.isPlaying == true
            || Sound85x.audio.isPlaying == true
            || Sound86x.audio.isPlaying == true
            || Sound87x.audio.isPlaying == true)

             {
        // Volume is assigned, not scaled down from its current level. Each source ends at exactly
        // NoteOffVol whatever it had before, so with NoteOffVol at 0.2 a source at 1.0 and one at
        // 0.5 both end at 0.2. The assignment reaches all 176 sources as soon as any one of them
        // is playing, including sources that are stopped. A stopped source keeps this value
        // afterwards until other code sets its volume again.
        Sound.audio.volume = NoteOffVol;
        // The assignments are independent of one another, so their order inside the block does not
        // change the result. All of them happen within this single call, after the one isPlaying
        // check above, and no source is checked again before its volume is written.
        Sound1.audio.volume = NoteOffVol;
        Sound2.audio.volume = NoteOffVol;
        Sound3.audio.volume = NoteOffVol;
        Sound4.audio.volume = NoteOffVol;
        Sound5.audio.volume = NoteOffVol;
        Sound6.audio.volume = NoteOffVol;
        Sound7.audio.volume = NoteOffVol;
        Sound8.audio.volume = NoteOffVol;
        Sound9.audio.volume = NoteOffVol;
        Sound10.audio.volume = NoteOffVol;
        Sound11.audio.volume = NoteOffVol;
        Sound12.audio.volume = NoteOffVol;
        Sound13.audio.volume = NoteOffVol;
        Sound14.audio.volume = NoteOffVol;
        Sound15.audio.volume = NoteOffVol;
        Sound16.audio.volume = NoteOffVol;
        Sound17.audio.volume = NoteOffVol;
        Sound18.audio.volume = NoteOffVol;
        Sound19.audio.volume = NoteOffVol;
        Sound20.audio.volume = NoteOffVol;
        Sound21.audio.volume = NoteOffVol;
        Sound22.audio.volume = NoteOffVol;
        Sound23.audio.volume = NoteOffVol;
        Sound24.audio.volume = NoteOffVol;
        Sound25.audio.volume = NoteOffVol;
        Sound26.audio.volume = NoteOffVol;
        Sound27.audio.volume = NoteOffVol;
        Sound28.audio.volume = NoteOffVol;
        Sound29.audio.volume = NoteOffVol;
        Sound30.audio.volume = NoteOffVol;
        Sound31.audio.volume = NoteOffVol;
        Sound32.audio.volume = NoteOffVol;
        Sound33.audio.volume = NoteOffVol;
        Sound34.audio.volume = NoteOffVol;
        Sound35.audio.volume = NoteOffVol;
        Sound36.audio.volume = NoteOffVol;
        Sound37.audio.volume = NoteOffVol;
        Sound38.audio.volume = NoteOffVol;
        Sound39.audio.volume = NoteOffVol;
        Sound40.audio.volume = NoteOffVol;
        Sound41.audio.volume = NoteOffVol;
        Sound42.audio.volume = NoteOffVol;
        Sound43.audio.volume = NoteOffVol;
        Sound44.audio.volume = NoteOffVol;
        Sound45.audio.volume = NoteOffVol;
        Sound46.audio.volume = NoteOffVol;
        Sound47.audio.volume = NoteOffVol;
        Sound48.audio.volume = NoteOffVol;
        Sound49.audio.volume = NoteOffVol;
        Sound50.audio.volume = NoteOffVol;
        Sound51.audio.volume = NoteOffVol;
        Sound52.audio.volume = NoteOffVol;
        Sound53.audio.volume = NoteOffVol;
        Sound54.audio.volume = NoteOffVol;
        Sound55.audio.volume = NoteOffVol;
        Sound56.audio.volume = NoteOffVol;
        Sound57.audio.volume = NoteOffVol;
        Sound58.audio.volume = NoteOffVol;
        Sound59.audio.volume = NoteOffVol;
        Sound60.audio.volume = NoteOffVol;
        Sound61.audio.volume = NoteOffVol;
        Sound62.audio.volume = NoteOffVol;
        Sound63.audio.volume = NoteOffVol;
        Sound64.audio.volume = NoteOffVol;
        Sound65.audio.volume = NoteOffVol;
        Sound66.audio.volume = NoteOffVol;
        Sound67.audio.volume = NoteOffVol;
        Sound68.audio.volume = NoteOffVol;
        Sound69.audio.volume = NoteOffVol;
        Sound70.audio.volume = NoteOffVol;
        Sound71.audio.volume = NoteOffVol;
        Sound72.audio.volume = NoteOffVol;
        Sound73.audio.volume = NoteOffVol;
        Sound74.audio.volume = NoteOffVol;
        Sound75.audio.volume = NoteOffVol;
        Sound76.audio.volume = NoteOffVol;
        Sound77.audio.volume = NoteOffVol;
        Sound78.audio.volume = NoteOffVol;
        Sound79.audio.volume = NoteOffVol;
        Sound80.audio.volume = NoteOffVol;
        Sound81.audio.volume = NoteOffVol;
        Sound82.audio.volume = NoteOffVol;
        Sound83.audio.volume = NoteOffVol;
        Sound84.audio.volume = NoteOffVol;
        Sound85.audio.volume = NoteOffVol;
        Sound86.audio.volume = NoteOffVol;
        // Sound87 closes the first group of 88 sources, which mirror the 88 playedSound flags in
        // count: the bare name Sound followed by Sound1 through Sound87, in the same numbering as
        // the flags.
        Sound87.audio.volume = NoteOffVol;
        // Soundx through Sound87x form a second group of 88 sources, numbered the same way as
        // Sound through Sound87. They are both tested in the chain and written here, and they
        // receive the same NoteOffVol, so after this block both groups sit at one common level.
        Soundx.audio.volume = NoteOffVol;
        Sound1x.audio.volume = NoteOffVol;
        Sound2x.audio.volume = NoteOffVol;
        Sound3x.audio.volume = NoteOffVol;
        Sound4x.audio.volume = NoteOffVol;
        Sound5x.audio.volume = NoteOffVol;
        Sound6x.audio.volume = NoteOffVol;
        Sound7x.audio.volume = NoteOffVol;
        Sound8x.audio.volume = NoteOffVol;
        Sound9x.audio.volume = NoteOffVol;
        Sound10x.audio.volume = NoteOffVol;
        Sound11x.audio.volume = NoteOffVol;
        Sound12x.audio.volume = NoteOffVol;
        Sound13x.audio.volume = NoteOffVol;
        Sound14x.audio.volume = NoteOffVol;
        Sound15x.audio.volume = NoteOffVol;
        Sound16x.audio.volume = NoteOffVol;
        Sound17x.audio.volume = NoteOffVol;
        Sound18x.audio.volume = NoteOffVol;
        Sound19x.audio.volume = NoteOffVol;
        Sound20x.audio.volume = NoteOffVol;
        Sound21x.audio.volume = NoteOffVol;
        Sound22x.audio.volume = NoteOffVol;
        Sound23x.audio.volume = NoteOffVol;
        Sound24x.audio.volume = NoteOffVol;
        Sound25x.audio.volume = NoteOffVol;
        Sound26x.audio.volume = NoteOffVol;
        Sound27x.audio.volume = NoteOffVol;
        Sound28x.audio.volume = NoteOffVol;
        Sound29x.audio.volume = NoteOffVol;
        Sound30x.audio.volume = NoteOffVol;
        Sound31x.audio.volume = NoteOffVol;
        Sound32x.audio.volume = NoteOffVol;
        Sound33x.audio.volume = NoteOffVol;
        Sound34x.audio.volume = NoteOffVol;
        Sound35x.audio.volume = NoteOffVol;
        Sound36x.audio.volume = NoteOffVol;
        Sound37x.audio.volume = NoteOffVol;
        Sound38x.audio.volume = NoteOffVol;
        Sound39x.audio.volume = NoteOffVol;
        Sound40x.audio.volume = NoteOffVol;
        Sound41x.audio.volume = NoteOffVol;
        Sound42x.audio.volume = NoteOffVol;
        Sound43x.audio.volume = NoteOffVol;
        Sound44x.audio.volume = NoteOffVol;
        Sound45x.audio.volume = NoteOffVol;
        Sound46x.audio.volume = NoteOffVol;
        Sound47x.audio.volume = NoteOffVol;
        Sound48x.audio.volume = NoteOffVol;
        Sound49x.audio.volume = NoteOffVol;
        Sound50x.audio.volume = NoteOffVol;
        Sound51x.audio.volume = NoteOffVol;
        Sound52x.audio.volume = NoteOffVol;
        Sound53x.audio.volume = NoteOffVol;
        Sound54x.audio.volume = NoteOffVol;
        Sound55x.audio.volume = NoteOffVol;
        Sound56x.audio.volume = NoteOffVol;
        Sound57x.audio.volume = NoteOffVol;
        Sound58x.audio.volume = NoteOffVol;
        Sound59x.audio.volume = NoteOffVol;
        Sound60x.audio.volume = NoteOffVol;
        Sound61x.audio.volume = NoteOffVol;
        Sound62x.audio.volume = NoteOffVol;
        Sound63x.audio.volume = NoteOffVol;
        Sound64x.audio.volume = NoteOffVol;
        Sound65x.audio.volume = NoteOffVol;
        Sound66x.audio.volume = NoteOffVol;
        Sound67x.audio.volume = NoteOffVol;
        Sound68x.audio.volume = NoteOffVol;
        Sound69x.audio.volume = NoteOffVol;
        Sound70x.audio.volume = NoteOffVol;
        Sound71x.audio.volume = NoteOffVol;
        Sound72x.audio.volume = NoteOffVol;
        Sound73x.audio.volume = NoteOffVol;
        Sound74x.audio.volume = NoteOffVol;
        Sound75x.audio.volume = NoteOffVol;
        Sound76x.audio.volume = NoteOffVol;
        Sound77x.audio.volume = NoteOffVol;
        Sound78x.audio.volume = NoteOffVol;
        Sound79x.audio.volume = NoteOffVol;
        Sound80x.audio.volume = NoteOffVol;
        Sound81x.audio.volume = NoteOffVol;
        Sound82x.audio.volume = NoteOffVol;
        Sound83x.audio.volume = NoteOffVol;
        Sound84x.audio.volume = NoteOffVol;
        Sound85x.audio.volume = NoteOffVol;
        Sound86x.audio.volume = NoteOffVol;
        // Sound87x is the last source written. A source added to either group needs a line here
        // and a term in the isPlaying chain above. A source missing from the chain cannot on its
        // own cause the volume change, and a source missing here keeps its volume even when the
        // change runs.
        Sound87x.audio.volume = NoteOffVol;
      }
   }
 }

}
