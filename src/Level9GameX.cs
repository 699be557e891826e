/// <summary>
/// Per-scene setup for one hidden-object stage: it fixes which stage this is and its time-attack
/// stage, gives each hidden item its display word, then defers to the shared base setup.
/// </summary>
public class Level9GameX : LevelXGameXBaseClass {
    /// <summary>
    /// Unity calls this when the component starts. It overrides the shared Start so that it can set
    /// the stage-specific data first and call the base version only at the end. This means the base
    /// setup always runs with the level, time-attack level and item words already in place.
    /// </summary>
    protected override void Start () {
        // The stage recorded for this scene and, below, its time-attack stage.
        level = Enums.WorldLevels.LEVEL_9;
        // Nothing here checks that the two values belong together, so these two assignments alone
        // keep LEVEL_9 paired with LEVEL_9_TA.
        levelTA = Enums.WorldLevels.LEVEL_9_TA;

        // Words are matched to items only by position: entry 0 of hiddenObjectsInThisGame gets
        // Pinwheel, entry 1 gets Zeppelin, and so on up to entry 46. If the scene's collection is
        // reordered, each item shows another item's word. The collection needs at least 47
        // entries, or indexing past its end throws before base.Start is reached. Every entry also
        // needs a HiddenObject component, because GetComponent returns null otherwise and the
        // field write fails. Each LanguageManager value is read once, when this runs, and stored
        // in that item's translatedWord.
        gameController.hiddenObjectsInThisGame [0].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Pinwheel;
        gameController.hiddenObjectsInThisGame [1].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Zeppelin;
        gameController.hiddenObjectsInThisGame [2].GetComponent<HiddenObject> ().translatedWord = LanguageManager.WoodenAnimals;
        gameController.hiddenObjectsInThisGame [3].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Anchor;
        gameController.hiddenObjectsInThisGame [4].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Umbrella;
        gameController.hiddenObjectsInThisGame [5].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Heart;
        gameController.hiddenObjectsInThisGame [6].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Hourglass;
        gameController.hiddenObjectsInThisGame [7].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Earring;
        gameController.hiddenObjectsInThisGame [8].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Glasses;
        gameController.hiddenObjectsInThisGame [9].GetComponent<HiddenObject> ().translatedWord = LanguageManager.TeddyBear;
        gameController.hiddenObjectsInThisGame [10].GetComponent<HiddenObject> ().translatedWord = LanguageManager.MedievalHelmet;
        gameController.hiddenObjectsInThisGame [11].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Goblet;

        // The blank lines only split the list into runs of twelve, twelve, eleven and twelve
        // entries. The indices continue unbroken from 11 to 12 here, so inserting an item means
        // shifting every later index by hand.
        gameController.hiddenObjectsInThisGame [12].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Clock;
        gameController.hiddenObjectsInThisGame [13].GetComponent<HiddenObject> ().translatedWord = LanguageManager.CarPaintSpray;
        gameController.hiddenObjectsInThisGame [14].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Wallet;
        gameController.hiddenObjectsInThisGame [15].GetComponent<HiddenObject> ().translatedWord = LanguageManager.PaperPlane;
        gameController.hiddenObjectsInThisGame [16].GetComponent<HiddenObject> ().translatedWord = LanguageManager.RedHandbag;
        gameController.hiddenObjectsInThisGame [17].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Blazer;
        gameController.hiddenObjectsInThisGame [18].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Hat;
        gameController.hiddenObjectsInThisGame [19].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Smoothie;
        gameController.hiddenObjectsInThisGame [20].GetComponent<HiddenObject> ().translatedWord = LanguageManager.BouquetofRoses;
        gameController.hiddenObjectsInThisGame [21].GetComponent<HiddenObject> ().translatedWord = LanguageManager.HangingStoreSign;
        gameController.hiddenObjectsInThisGame [22].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Wreath;
        gameController.hiddenObjectsInThisGame [23].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Clothespin;

        gameController.hiddenObjectsInThisGame [24].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Ball;
        gameController.hiddenObjectsInThisGame [25].GetComponent<HiddenObject> ().translatedWord = LanguageManager.CoffeetoGo;
        gameController.hiddenObjectsInThisGame [26].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Ribbon;
        gameController.hiddenObjectsInThisGame [27].GetComponent<HiddenObject> ().translatedWord = LanguageManager.TobaccoPipe;
        gameController.hiddenObjectsInThisGame [28].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Guitar;
        gameController.hiddenObjectsInThisGame [29].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Cherries;
        gameController.hiddenObjectsInThisGame [30].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Skateboard;
        gameController.hiddenObjectsInThisGame [31].GetComponent<HiddenObject> ().translatedWord = LanguageManager.FruitCupcake;
        gameController.hiddenObjectsInThisGame [32].GetComponent<HiddenObject> ().translatedWord = LanguageManager.WineBucket;
        gameController.hiddenObjectsInThisGame [33].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Balloons;
        gameController.hiddenObjectsInThisGame [34].GetComponent<HiddenObject> ().translatedWord = LanguageManager.WeatherVane;

        gameController.hiddenObjectsInThisGame [35].GetComponent<HiddenObject> ().translatedWord = LanguageManager.BabyDoll;
        gameController.hiddenObjectsInThisGame [36].GetComponent<HiddenObject> ().translatedWord = LanguageManager.RollerSkates;
        gameController.hiddenObjectsInThisGame [37].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Strawberries;
        gameController.hiddenObjectsInThisGame [38].GetComponent<HiddenObject> ().translatedWord = LanguageManager.ChampagneGlasses;
        gameController.hiddenObjectsInThisGame [39].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Coconut;
        gameController.hiddenObjectsInThisGame [40].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Beer;
        gameController.hiddenObjectsInThisGame [41].GetComponent<HiddenObject> ().translatedWord = LanguageManager.ChessPiece;
        gameController.hiddenObjectsInThisGame [42].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Banana;
        gameController.hiddenObjectsInThisGame [43].GetComponent<HiddenObject> ().translatedWord = LanguageManager.WomensShoes;
        gameController.hiddenObjectsInThisGame [44].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Tablet;
        gameController.hiddenObjectsInThisGame [45].GetComponent<HiddenObject> ().translatedWord = LanguageManager.Lipstick;
        // Index 46 is the highest one set, so the list covers 47 items. Any entry beyond it keeps
        // whatever translatedWord it already had.
        gameController.hiddenObjectsInThisGame[46].GetComponent<HiddenObject>().translatedWord = LanguageManager.GingerbreadMan;
        

        // This call comes after all the assignments above. Moving it earlier would run the shared
        // setup before this stage's level, time-attack level and item words are set.
        base.Start ();
    }
}
