/*
 * Sets up level 4 by giving each object in the game controller's hiddenObjectsInThisGame list a
 * word from LanguageManager, then hands control to the inherited Start. The level identifiers are
 * written first and the 47 word assignments follow, each at a fixed index. base.Start is called
 * only after all of them, so the inherited logic starts with this level's values already in place.
 * The class holds no state of its own and only writes into inherited fields and into the
 * HiddenObject components of the listed objects.
 */
using Enums;
using UnityEngine;
using UnityEngine.UI;

public class Level4GameX : LevelXGameXBaseClass {
  /// <summary>
  /// The order is fixed: identifiers, then words, then base.Start. An exception in any assignment
  /// stops the method before base.Start runs. This happens if an index is past the end of
  /// hiddenObjectsInThisGame, or if an element has no HiddenObject component, since GetComponent
  /// then returns null.
  /// </summary>
  protected override void Start() {
    // Both identifiers are set before anything else, so that base.Start, called at the end, finds
    // them holding the level 4 values rather than whatever the fields held before.
    level = WorldLevels.LEVEL_4;
    levelTA = WorldLevels.LEVEL_4_TA;

    // The mapping is purely positional: the element at index 0 receives LanguageManager.Rooster,
    // index 1 receives Arrow, and so on. If the list is reordered without reordering these lines,
    // every word moves onto a different object.
    gameController.hiddenObjectsInThisGame [0].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Rooster;
    gameController.hiddenObjectsInThisGame [1].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Arrow;
    gameController.hiddenObjectsInThisGame [2].GetComponent<HiddenObject> ().translatedWord = LanguageManager.WallClock;
    gameController.hiddenObjectsInThisGame [3].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Teapot;
    gameController.hiddenObjectsInThisGame [4].GetComponent<HiddenObject> ().translatedWord = LanguageManager.MonaLisa;
    gameController.hiddenObjectsInThisGame [5].GetComponent<HiddenObject> ().translatedWord = LanguageManager.ChessPiece;
    gameController.hiddenObjectsInThisGame [6].GetComponent<HiddenObject> ().translatedWord = LanguageManager.FabergéEgg;
    gameController.hiddenObjectsInThisGame [7].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Mirror;
    gameController.hiddenObjectsInThisGame [8].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Harp;
    gameController.hiddenObjectsInThisGame [9].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Pigeon;
    gameController.hiddenObjectsInThisGame [10].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Lighthouse;
    gameController.hiddenObjectsInThisGame [11].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Unicorn;
    gameController.hiddenObjectsInThisGame [12].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Shield;
    gameController.hiddenObjectsInThisGame [13].GetComponent<HiddenObject> ().translatedWord = LanguageManager.GreenBox;
    // GetComponent is looked up again on every line and the result is not kept. Each line
    // therefore depends only on its own element and can be moved or removed without affecting the
    // others.
    gameController.hiddenObjectsInThisGame [14].GetComponent<HiddenObject> ().translatedWord = LanguageManager.BalloonDog;
    gameController.hiddenObjectsInThisGame [15].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Postcard;
    gameController.hiddenObjectsInThisGame [16].GetComponent<HiddenObject> ().translatedWord = LanguageManager.TobaccoPipe;
    gameController.hiddenObjectsInThisGame [17].GetComponent<HiddenObject> ().translatedWord = LanguageManager.PaperBoats;
    gameController.hiddenObjectsInThisGame [18].GetComponent<HiddenObject> ().translatedWord = LanguageManager.InkBottles;
    gameController.hiddenObjectsInThisGame [19].GetComponent<HiddenObject> ().translatedWord = LanguageManager.OldCamera;
    gameController.hiddenObjectsInThisGame [20].GetComponent<HiddenObject> ().translatedWord = LanguageManager.SewingMachine;
    gameController.hiddenObjectsInThisGame [21].GetComponent<HiddenObject> ().translatedWord = LanguageManager.BirdCage;
    gameController.hiddenObjectsInThisGame [22].GetComponent<HiddenObject> ().translatedWord = LanguageManager.FlatCap;
    gameController.hiddenObjectsInThisGame [23].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Glasses;
    gameController.hiddenObjectsInThisGame [24].GetComponent<HiddenObject> ().translatedWord = LanguageManager.RedRibbon;
    gameController.hiddenObjectsInThisGame [25].GetComponent<HiddenObject> ().translatedWord = LanguageManager.PocketWatch;
    gameController.hiddenObjectsInThisGame [26].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Butterfly;
    gameController.hiddenObjectsInThisGame [27].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Scorpio;
	gameController.hiddenObjectsInThisGame [28].GetComponent<HiddenObject> ().translatedWord = LanguageManager.EiffelTower;
	// The same LanguageManager member can serve several levels: Horseshoe is also assigned in
	// levels 5, 7 and 8. Each level writes it into its own HiddenObject.
	gameController.hiddenObjectsInThisGame [29].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Horseshoe;
    gameController.hiddenObjectsInThisGame [30].GetComponent<HiddenObject> ().translatedWord = LanguageManager.MedievalHelmet;
    gameController.hiddenObjectsInThisGame [31].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Book;
    gameController.hiddenObjectsInThisGame [32].GetComponent<HiddenObject> ().translatedWord = LanguageManager.AntiqueOilLamp;
    gameController.hiddenObjectsInThisGame [33].GetComponent<HiddenObject> ().translatedWord = LanguageManager.PineCones;
    gameController.hiddenObjectsInThisGame [34].GetComponent<HiddenObject> ().translatedWord = LanguageManager.RubyGem;
	gameController.hiddenObjectsInThisGame [35].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Key;
	gameController.hiddenObjectsInThisGame [36].GetComponent<HiddenObject> ().translatedWord = LanguageManager.MagnifyingGlass;
    gameController.hiddenObjectsInThisGame [37].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Mask;
    gameController.hiddenObjectsInThisGame [38].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Bust;
    gameController.hiddenObjectsInThisGame [39].GetComponent<HiddenObject> ().translatedWord = LanguageManager.ClayJar;
    gameController.hiddenObjectsInThisGame [40].GetComponent<HiddenObject> ().translatedWord = LanguageManager.FlowerBouquet;
    gameController.hiddenObjectsInThisGame [41].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Seahorse;
    gameController.hiddenObjectsInThisGame [42].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Candlestick;
    gameController.hiddenObjectsInThisGame [43].GetComponent<HiddenObject> ().translatedWord = LanguageManager.ElephantTusk;
    gameController.hiddenObjectsInThisGame [44].GetComponent<HiddenObject> ().translatedWord = LanguageManager.HumanSkull;
    gameController.hiddenObjectsInThisGame [45].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Hippopotamus;
    // Index 46 is the highest written, so hiddenObjectsInThisGame needs at least 47 elements. Any
    // element after index 46 keeps the translatedWord it already had.
    gameController.hiddenObjectsInThisGame [46].GetComponent<HiddenObject> ().translatedWord = LanguageManager.RedRose;

    // Called last so that the inherited Start runs with level, levelTA and all 47 words above
    // already set.
    base.Start ();
  }
}
