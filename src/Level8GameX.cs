/*
 * Sets up level 8 by writing level 8 identifiers into inherited fields and assigning
 * LanguageManager words to the HiddenObject components of the first 47 entries in
 * gameController.hiddenObjectsInThisGame. The inherited Start is called only after that. The link
 * between a word and an object is its list index, so the list and these lines must be kept in the
 * same order. No state lives in this class; every write goes to inherited fields or to components
 * reached through gameController.
 */
using Enums;
using UnityEngine;
using UnityEngine.UI;

public class Level8GameX : LevelXGameXBaseClass {
  /// <summary>
  /// No branches and no checks: the steps run in order, and the first exception, such as an index
  /// past the list's end or a null component from GetComponent, stops the method before base.Start.
  /// </summary>
  protected override void Start() {
    // Set at the very start so that base.Start, at the very end, sees level 8 identifiers instead
    // of whatever values the fields held before.
    level = WorldLevels.LEVEL_8;
    levelTA = WorldLevels.LEVEL_8_TA;

    // Index 0 receives RedMug and index 1 Accordion. Each word belongs to a list slot, so swapping
    // two list elements swaps which object gets which word.
    gameController.hiddenObjectsInThisGame [0].GetComponent<HiddenObject> ().translatedWord = LanguageManager.RedMug;

    gameController.hiddenObjectsInThisGame [1].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Accordion;

    gameController.hiddenObjectsInThisGame [2].GetComponent<HiddenObject> ().translatedWord = LanguageManager.RedRibbon;

    // Pinecone is a different LanguageManager member from the PineCones assigned in levels 4 and
    // 6. Names differing only by a plural ending refer to separate values.
    gameController.hiddenObjectsInThisGame [3].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Pinecone;

    gameController.hiddenObjectsInThisGame [4].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Horseshoe;

    gameController.hiddenObjectsInThisGame [5].GetComponent<HiddenObject> ().translatedWord = LanguageManager.TableLamp;

    gameController.hiddenObjectsInThisGame [6].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Plate;

    gameController.hiddenObjectsInThisGame [7].GetComponent<HiddenObject> ().translatedWord = LanguageManager.CandyJars;

    gameController.hiddenObjectsInThisGame [8].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Mask;

    gameController.hiddenObjectsInThisGame [9].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Books;

    gameController.hiddenObjectsInThisGame [10].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Candle;

    gameController.hiddenObjectsInThisGame [11].GetComponent<HiddenObject> ().translatedWord = LanguageManager.ScaleModelHouse;

    gameController.hiddenObjectsInThisGame [12].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Bracelet;

    gameController.hiddenObjectsInThisGame [13].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Corn;

    gameController.hiddenObjectsInThisGame [14].GetComponent<HiddenObject> ().translatedWord = LanguageManager.TobaccoPipe;

    gameController.hiddenObjectsInThisGame [15].GetComponent<HiddenObject> ().translatedWord = LanguageManager.HipFlask;

    gameController.hiddenObjectsInThisGame [16].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Giraffe;

    gameController.hiddenObjectsInThisGame [17].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Dice;

    gameController.hiddenObjectsInThisGame [18].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Snowflake;

    gameController.hiddenObjectsInThisGame [19].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Telescope;

    gameController.hiddenObjectsInThisGame [20].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Painting;

    gameController.hiddenObjectsInThisGame [21].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Djembe;

    gameController.hiddenObjectsInThisGame [22].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Gargoyle;

    gameController.hiddenObjectsInThisGame [23].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Wreath;

    gameController.hiddenObjectsInThisGame [24].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Clock;

    gameController.hiddenObjectsInThisGame [25].GetComponent<HiddenObject> ().translatedWord = LanguageManager.TeddyBear;

    // GreenRibbon and RedRibbon at index 2 are separate members assigned to separate slots. Each
    // line looks up its component on its own, so one line failing does not alter the result of
    // lines already run.
    gameController.hiddenObjectsInThisGame [26].GetComponent<HiddenObject> ().translatedWord = LanguageManager.GreenRibbon;

    gameController.hiddenObjectsInThisGame [27].GetComponent<HiddenObject> ().translatedWord = LanguageManager.ChristmasStocking;

    gameController.hiddenObjectsInThisGame [28].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Mirror;

    gameController.hiddenObjectsInThisGame [29].GetComponent<HiddenObject> ().translatedWord = LanguageManager.DiscoBall;

    gameController.hiddenObjectsInThisGame [30].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Tangerine;

    gameController.hiddenObjectsInThisGame [31].GetComponent<HiddenObject> ().translatedWord = LanguageManager.FabergéEgg;

    gameController.hiddenObjectsInThisGame [32].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Binoculars;

    // CameraHO is used as it stands.
    gameController.hiddenObjectsInThisGame [33].GetComponent<HiddenObject> ().translatedWord = LanguageManager.CameraHO;

    gameController.hiddenObjectsInThisGame [34].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Sunglasses;

    gameController.hiddenObjectsInThisGame [35].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Donut;

    gameController.hiddenObjectsInThisGame [36].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Milkshake;

    gameController.hiddenObjectsInThisGame [37].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Bell;

    gameController.hiddenObjectsInThisGame [38].GetComponent<HiddenObject> ().translatedWord = LanguageManager.FlatCap;

    gameController.hiddenObjectsInThisGame [39].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Necklace;

    gameController.hiddenObjectsInThisGame [40].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Present;

    gameController.hiddenObjectsInThisGame [41].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Rose;

    gameController.hiddenObjectsInThisGame [42].GetComponent<HiddenObject> ().translatedWord = LanguageManager.CandyCane;

    gameController.hiddenObjectsInThisGame [43].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Lollipops;

    gameController.hiddenObjectsInThisGame [44].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Apple;

    gameController.hiddenObjectsInThisGame [45].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Star;

    // Index 46 is the last written, so the list needs at least 47 elements. Any later elements
    // keep whatever translatedWord they already had.
    gameController.hiddenObjectsInThisGame [46].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Briefcase;

    // Called after all 47 assignments, so the inherited Start runs with the complete level 8 word
    // set and identifiers.
    base.Start ();
  }
}
