/*
 * Sets up level 7 by writing level 7 identifiers into inherited fields and giving each of the
 * first 44 objects in gameController.hiddenObjectsInThisGame a LanguageManager word through its
 * HiddenObject component. The inherited Start is then called. Words are placed by list index, so
 * the order of the list and the order of these assignments must stay in step. The class keeps no
 * state of its own.
 */
using Enums;
using UnityEngine;
using UnityEngine.UI;

public class Level7GameX : LevelXGameXBaseClass {
  /// <summary>
  /// The method is one straight sequence: identifiers, 44 assignments, then base.Start. An
  /// out-of-range index or a missing HiddenObject component throws and skips base.Start entirely.
  /// </summary>
  protected override void Start() {
    // Written first so that the inherited Start, invoked at the end, finds level and levelTA
    // already set for level 7.
    level = WorldLevels.LEVEL_7;
    levelTA = WorldLevels.LEVEL_7_TA;

    // Index 0 receives Clock and index 1 Books. Each word follows the list slot, not any
    // particular object.
    gameController.hiddenObjectsInThisGame [0].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Clock;

    gameController.hiddenObjectsInThisGame [1].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Books;

    gameController.hiddenObjectsInThisGame [2].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Pineapple;

    gameController.hiddenObjectsInThisGame [3].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Seaplane;

    gameController.hiddenObjectsInThisGame [4].GetComponent<HiddenObject> ().translatedWord = LanguageManager.MagnifyingGlass;

    gameController.hiddenObjectsInThisGame [5].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Painting;

    gameController.hiddenObjectsInThisGame [6].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Gramophone;

    gameController.hiddenObjectsInThisGame [7].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Angel;

    gameController.hiddenObjectsInThisGame [8].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Perfume;

    gameController.hiddenObjectsInThisGame [9].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Comb;

    // Postcards here and Postcard in level 4 are two distinct LanguageManager members, so changing
    // one leaves the other untouched.
    gameController.hiddenObjectsInThisGame [10].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Postcards;

    gameController.hiddenObjectsInThisGame [11].GetComponent<HiddenObject> ().translatedWord = LanguageManager.WineBucket;

    gameController.hiddenObjectsInThisGame [12].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Radio;

    gameController.hiddenObjectsInThisGame [13].GetComponent<HiddenObject> ().translatedWord = LanguageManager.WindChime;

    gameController.hiddenObjectsInThisGame [14].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Ribbon;

    // Number7 is used as it stands, like every other member assigned here.
    gameController.hiddenObjectsInThisGame [15].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Number7;

    gameController.hiddenObjectsInThisGame [16].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Scissors;

    gameController.hiddenObjectsInThisGame [17].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Butterfly;

    gameController.hiddenObjectsInThisGame [18].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Mushrooms;

    gameController.hiddenObjectsInThisGame [19].GetComponent<HiddenObject> ().translatedWord = LanguageManager.DoorKnocker;

    gameController.hiddenObjectsInThisGame [20].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Lantern;

    gameController.hiddenObjectsInThisGame [21].GetComponent<HiddenObject> ().translatedWord = LanguageManager.BirdCage;

    gameController.hiddenObjectsInThisGame [22].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Candlestick;

    gameController.hiddenObjectsInThisGame [23].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Harp;

    gameController.hiddenObjectsInThisGame [24].GetComponent<HiddenObject> ().translatedWord = LanguageManager.FrenchFlag;

    gameController.hiddenObjectsInThisGame [25].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Ball;

    gameController.hiddenObjectsInThisGame [26].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Ladder;

    gameController.hiddenObjectsInThisGame [27].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Apple;

    gameController.hiddenObjectsInThisGame [28].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Cap;

    gameController.hiddenObjectsInThisGame [29].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Handbag;

    gameController.hiddenObjectsInThisGame [30].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Wreath;

    // WomensShoes is separate from the WomensShoe member used in level 5.
    gameController.hiddenObjectsInThisGame [31].GetComponent<HiddenObject> ().translatedWord = LanguageManager.WomensShoes;

    gameController.hiddenObjectsInThisGame [32].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Heart;

    gameController.hiddenObjectsInThisGame [33].GetComponent<HiddenObject> ().translatedWord = LanguageManager.BottleofWine;

    gameController.hiddenObjectsInThisGame [34].GetComponent<HiddenObject> ().translatedWord = LanguageManager.WineGlass;

	gameController.hiddenObjectsInThisGame [35].GetComponent<HiddenObject> ().translatedWord = LanguageManager.SailingShip;

    gameController.hiddenObjectsInThisGame [36].GetComponent<HiddenObject> ().translatedWord = LanguageManager.MokaPot;

    gameController.hiddenObjectsInThisGame [37].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Bell;

    gameController.hiddenObjectsInThisGame [38].GetComponent<HiddenObject> ().translatedWord = LanguageManager.BarSign;

    // Key is assigned at index 39 here and at different indices in levels 4 and 5, so the index of
    // a word is specific to each level.
    gameController.hiddenObjectsInThisGame [39].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Key;

    gameController.hiddenObjectsInThisGame [40].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Mailbox;

    gameController.hiddenObjectsInThisGame [41].GetComponent<HiddenObject> ().translatedWord = LanguageManager.PinkBra;

    gameController.hiddenObjectsInThisGame [42].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Horseshoe;

    // Index 43 is the highest written, so the list must have at least 44 elements. Any elements
    // after it keep their earlier translatedWord.
    gameController.hiddenObjectsInThisGame [43].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Croissants;

    // Called last so the inherited Start runs only once all 44 words are in place.
    base.Start ();
  }
}
