/*
 * Sets up level 5 by writing level 5 identifiers into the inherited level fields and assigning a
 * LanguageManager word to each of the first 45 HiddenObject components in the game controller's
 * list. The shared base Start is called last. Each word is tied to a list index, not to an object,
 * so the line order here must match the list's order. Nothing is stored in this class itself; all
 * writes go to inherited fields or to components reached through gameController.
 */
using Enums;
using UnityEngine;
using UnityEngine.UI;

public class Level5GameX : LevelXGameXBaseClass {
  /// <summary>
  /// Runs straight through with no branches. A missing element or a missing HiddenObject component
  /// throws before base.Start is reached, leaving the level without its base setup.
  /// </summary>
  protected override void Start() {
    // Set first so that base.Start, called at the end of this method, sees level 5 identifiers
    // instead of earlier values.
    level = WorldLevels.LEVEL_5;
    levelTA = WorldLevels.LEVEL_5_TA;

    // Index 0 gets Snail, index 1 Present, and so on down the list. The list element at a given
    // index is the object that receives that word.
    gameController.hiddenObjectsInThisGame [0].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Snail;

    gameController.hiddenObjectsInThisGame [1].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Present;

    gameController.hiddenObjectsInThisGame [2].GetComponent<HiddenObject> ().translatedWord = LanguageManager.WomensShoe;

    gameController.hiddenObjectsInThisGame [3].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Briefcase;

    gameController.hiddenObjectsInThisGame [4].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Padlock;

    // Lipstick is also given to index 44 in level 6; the two levels assign it independently.
    gameController.hiddenObjectsInThisGame [5].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Lipstick;

    gameController.hiddenObjectsInThisGame [6].GetComponent<HiddenObject> ().translatedWord = LanguageManager.BabyDoll;

    gameController.hiddenObjectsInThisGame [7].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Cap;

    gameController.hiddenObjectsInThisGame [8].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Sunglasses;

    gameController.hiddenObjectsInThisGame [9].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Banana;

    gameController.hiddenObjectsInThisGame [10].GetComponent<HiddenObject> ().translatedWord = LanguageManager.PlayingCard;

    gameController.hiddenObjectsInThisGame [11].GetComponent<HiddenObject> ().translatedWord = LanguageManager.RugbyBall;

    gameController.hiddenObjectsInThisGame [12].GetComponent<HiddenObject> ().translatedWord = LanguageManager.FountainPen;

    gameController.hiddenObjectsInThisGame [13].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Seashell;

    // Key is assigned here at index 14, while level 4 and level 7 place it at other indices, so a
    // word's index carries no meaning across levels.
    gameController.hiddenObjectsInThisGame [14].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Key;

    gameController.hiddenObjectsInThisGame [15].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Apple;

    gameController.hiddenObjectsInThisGame [16].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Letter;

    gameController.hiddenObjectsInThisGame [17].GetComponent<HiddenObject> ().translatedWord = LanguageManager.TeddyBear;

    gameController.hiddenObjectsInThisGame [18].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Earring;

    gameController.hiddenObjectsInThisGame [19].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Egg;

    gameController.hiddenObjectsInThisGame [20].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Clothespins;

    gameController.hiddenObjectsInThisGame [21].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Horseshoe;

    gameController.hiddenObjectsInThisGame [22].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Lollipop;

    gameController.hiddenObjectsInThisGame [23].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Perfume;

    gameController.hiddenObjectsInThisGame [24].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Jar;

    gameController.hiddenObjectsInThisGame [25].GetComponent<HiddenObject> ().translatedWord = LanguageManager.BeverageGlass;

    gameController.hiddenObjectsInThisGame [26].GetComponent<HiddenObject> ().translatedWord = LanguageManager.PinkFlowers;

    gameController.hiddenObjectsInThisGame [27].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Champagne;

    gameController.hiddenObjectsInThisGame [28].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Strawberries;

    gameController.hiddenObjectsInThisGame [29].GetComponent<HiddenObject> ().translatedWord = LanguageManager.TableKnife;

    gameController.hiddenObjectsInThisGame [30].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Bread;

    gameController.hiddenObjectsInThisGame [31].GetComponent<HiddenObject> ().translatedWord = LanguageManager.NailPolish;

    gameController.hiddenObjectsInThisGame [32].GetComponent<HiddenObject> ().translatedWord = LanguageManager.PowderBrush;

    // RubyGems is a different LanguageManager member from the RubyGem used in level 4. Members
    // whose names differ only by a plural ending are separate values and are not interchangeable.
    gameController.hiddenObjectsInThisGame [33].GetComponent<HiddenObject> ().translatedWord = LanguageManager.RubyGems;

    gameController.hiddenObjectsInThisGame [34].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Butterfly;

    gameController.hiddenObjectsInThisGame [35].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Cookies;

    gameController.hiddenObjectsInThisGame [36].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Cherries;

    gameController.hiddenObjectsInThisGame [37].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Ribbon;

    gameController.hiddenObjectsInThisGame [38].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Teacup;

    gameController.hiddenObjectsInThisGame [39].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Spoon;

    gameController.hiddenObjectsInThisGame [40].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Dice;

    gameController.hiddenObjectsInThisGame [41].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Coconuts;

    gameController.hiddenObjectsInThisGame [42].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Ashtray;

    gameController.hiddenObjectsInThisGame [43].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Matches;

    // Index 44 is the last written, so the list must hold at least 45 elements. Any further
    // elements keep whatever translatedWord they had before this method ran.
    gameController.hiddenObjectsInThisGame [44].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Pencil;

    // Runs after every assignment above, so the inherited Start works with the complete level 5
    // word set.
    base.Start ();
  }
}
