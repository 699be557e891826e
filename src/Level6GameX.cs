/*
 * Sets up level 6 by filling in the inherited level identifiers and then writing one
 * LanguageManager word into the HiddenObject component of each of the first 45 entries in
 * gameController.hiddenObjectsInThisGame. The inherited Start is called last. The pairing of word
 * to object is by position only, so the list's order and the order of these lines must agree. The
 * class adds no fields; it only writes into state it inherits or reaches through gameController.
 */
using Enums;
using UnityEngine;
using UnityEngine.UI;

public class Level6GameX : LevelXGameXBaseClass {
  /// <summary>
  /// The steps have no conditions and must stay in this order. If any array access or component
  /// lookup throws, the method ends before base.Start, so the inherited setup never runs for this
  /// level.
  /// </summary>
  protected override void Start() {
    // Assigned before the words and before base.Start, so both identifiers already hold level 6
    // values when the inherited Start is called.
    level = WorldLevels.LEVEL_6;
    levelTA = WorldLevels.LEVEL_6_TA;

    // Index 0 receives Ball and index 1 MobilePhone. Reordering the list's elements moves these
    // words onto whichever objects then sit at those indices.
    gameController.hiddenObjectsInThisGame [0].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Ball;

    gameController.hiddenObjectsInThisGame [1].GetComponent<HiddenObject> ().translatedWord = LanguageManager.MobilePhone;

    gameController.hiddenObjectsInThisGame [2].GetComponent<HiddenObject> ().translatedWord = LanguageManager.CableReel;

    gameController.hiddenObjectsInThisGame [3].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Accordion;

    gameController.hiddenObjectsInThisGame [4].GetComponent<HiddenObject> ().translatedWord = LanguageManager.KickScooter;

    gameController.hiddenObjectsInThisGame [5].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Wrench;

    gameController.hiddenObjectsInThisGame [6].GetComponent<HiddenObject> ().translatedWord = LanguageManager.TelephoneBooth;

    gameController.hiddenObjectsInThisGame [7].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Snowman;

    gameController.hiddenObjectsInThisGame [8].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Umbrella;

    gameController.hiddenObjectsInThisGame [9].GetComponent<HiddenObject> ().translatedWord = LanguageManager.BicycleBell;

    // Keys is its own LanguageManager member, separate from the Key used in other levels, and is
    // not interchangeable with it.
    gameController.hiddenObjectsInThisGame [10].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Keys;

    gameController.hiddenObjectsInThisGame [11].GetComponent<HiddenObject> ().translatedWord = LanguageManager.PlasticCup;

    gameController.hiddenObjectsInThisGame [12].GetComponent<HiddenObject> ().translatedWord = LanguageManager.BlueTrafficSign;

    // FlatCap also appears in levels 4 and 8. Each level assigns it to its own object at its own
    // index.
    gameController.hiddenObjectsInThisGame [13].GetComponent<HiddenObject> ().translatedWord = LanguageManager.FlatCap;

    gameController.hiddenObjectsInThisGame [14].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Backpack;

    gameController.hiddenObjectsInThisGame [15].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Domino;

    gameController.hiddenObjectsInThisGame [16].GetComponent<HiddenObject> ().translatedWord = LanguageManager.TrafficCone;

    gameController.hiddenObjectsInThisGame [17].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Nest;

    gameController.hiddenObjectsInThisGame [18].GetComponent<HiddenObject> ().translatedWord = LanguageManager.TransformerBox;

    gameController.hiddenObjectsInThisGame [19].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Balloon;

    gameController.hiddenObjectsInThisGame [20].GetComponent<HiddenObject> ().translatedWord = LanguageManager.PineCones;

    gameController.hiddenObjectsInThisGame [21].GetComponent<HiddenObject> ().translatedWord = LanguageManager.SportsHelmet;

    gameController.hiddenObjectsInThisGame [22].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Shovel;

    gameController.hiddenObjectsInThisGame [23].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Sunglasses;

    gameController.hiddenObjectsInThisGame [24].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Ribbon;

    gameController.hiddenObjectsInThisGame [25].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Champagne;

    gameController.hiddenObjectsInThisGame [26].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Wheel;

    gameController.hiddenObjectsInThisGame [27].GetComponent<HiddenObject> ().translatedWord = LanguageManager.CameraTripod;

    gameController.hiddenObjectsInThisGame [28].GetComponent<HiddenObject> ().translatedWord = LanguageManager.PinkCar;

    gameController.hiddenObjectsInThisGame [29].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Headphones;

    gameController.hiddenObjectsInThisGame [30].GetComponent<HiddenObject> ().translatedWord = LanguageManager.FireExtinguisher;

    gameController.hiddenObjectsInThisGame [31].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Newspapers;

    gameController.hiddenObjectsInThisGame [32].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Screwdriver;

    gameController.hiddenObjectsInThisGame [33].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Screws;

    // GetComponent<HiddenObject> is called anew on each line. Every line reads only its own
    // element, so adding or dropping a line leaves the other assignments unchanged.
    gameController.hiddenObjectsInThisGame [34].GetComponent<HiddenObject> ().translatedWord = LanguageManager.RestaurantMenuBoard;

    gameController.hiddenObjectsInThisGame [35].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Wreath;

    gameController.hiddenObjectsInThisGame [36].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Antenna;

    gameController.hiddenObjectsInThisGame [37].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Cigarettes;

    gameController.hiddenObjectsInThisGame [38].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Angel;

    gameController.hiddenObjectsInThisGame [39].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Suitcase;

    gameController.hiddenObjectsInThisGame [40].GetComponent<HiddenObject> ().translatedWord = LanguageManager.FlowerBasket;

    gameController.hiddenObjectsInThisGame [41].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Clock;

    gameController.hiddenObjectsInThisGame [42].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Zeppelin;

    gameController.hiddenObjectsInThisGame [43].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Hammer;

	// Index 44 is the last written, so the list needs at least 45 elements. Any element beyond it
	// keeps its previous translatedWord.
	gameController.hiddenObjectsInThisGame [44].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Lipstick;

    // Called after every word is set, so the inherited Start sees the full level 6 list.
    base.Start ();
  }
}
