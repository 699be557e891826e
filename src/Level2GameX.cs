/// <summary>
/// Sets up the second level. Start stores LEVEL_2 and LEVEL_2_TA, then fills translatedWord on 47
/// hidden objects, slots 0 to 46 of the controller's hiddenObjectsInThisGame array, from
/// LanguageManager entries. The base class Start runs after that. This is the longest word list of
/// the levels shown, and which word goes to which object rests only on the slot index.
/// </summary>
public class Level2GameX : LevelXGameXBaseClass
{
	/// <summary>
	/// Unity enters here instead of the base Start. The base startup happens only through the
	/// explicit call after the last assignment.
	/// </summary>
	protected override void Start () 
	{
		level = Enums.WorldLevels.LEVEL_2;
		// This is set next to level before any other work, so both values are fixed by the time
		// base.Start runs.
		levelTA= Enums.WorldLevels.LEVEL_2_TA;

		// GetComponent runs once per slot each time the scene starts. A slot without a
		// HiddenObject component gives null, and the assignment throws NullReferenceException,
		// which halts the rest of Start.
		gameController.hiddenObjectsInThisGame [0].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.BalloonDog;
		gameController.hiddenObjectsInThisGame [1].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.PaintingExhibition;
		gameController.hiddenObjectsInThisGame [2].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Scooter;
		gameController.hiddenObjectsInThisGame [3].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.RestaurantMenuBoard;
		gameController.hiddenObjectsInThisGame [4].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.TrafficLights;
		gameController.hiddenObjectsInThisGame [5].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.TuftofGrass;
		gameController.hiddenObjectsInThisGame [6].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.PictureFrame;
		gameController.hiddenObjectsInThisGame [7].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Apple;
		gameController.hiddenObjectsInThisGame [8].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Pencil;
		gameController.hiddenObjectsInThisGame [9].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Lipstick;
		gameController.hiddenObjectsInThisGame [10].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.RoadBarricade;
		gameController.hiddenObjectsInThisGame [11].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.RedHandbag;
		gameController.hiddenObjectsInThisGame [12].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Hat;
		gameController.hiddenObjectsInThisGame [13].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.TipsJar;
		gameController.hiddenObjectsInThisGame [14].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Binoculars;
		gameController.hiddenObjectsInThisGame [15].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.MobilePhone;
		gameController.hiddenObjectsInThisGame [16].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.ChessPiece;
		gameController.hiddenObjectsInThisGame [17].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.TowerCrane;
		gameController.hiddenObjectsInThisGame [18].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Radio;
		gameController.hiddenObjectsInThisGame [19].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.TeddyBear;
		gameController.hiddenObjectsInThisGame [20].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Violin;
		gameController.hiddenObjectsInThisGame [21].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Butterfly;
		gameController.hiddenObjectsInThisGame [22].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Bananas;
		gameController.hiddenObjectsInThisGame [23].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Flags;
		gameController.hiddenObjectsInThisGame [24].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Ribbon;
		gameController.hiddenObjectsInThisGame [25].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.PocketWatch;
		gameController.hiddenObjectsInThisGame [26].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.LightBulb;
		gameController.hiddenObjectsInThisGame [27].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Drawings;
		gameController.hiddenObjectsInThisGame [28].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Lantern;
		gameController.hiddenObjectsInThisGame [29].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Candy;
		gameController.hiddenObjectsInThisGame [30].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.WoodenElephant;
		gameController.hiddenObjectsInThisGame [31].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Tomatoes;
		gameController.hiddenObjectsInThisGame [32].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.BlueWomansShoe;
		gameController.hiddenObjectsInThisGame [33].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.PriceTag;
		gameController.hiddenObjectsInThisGame [34].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Present;
		gameController.hiddenObjectsInThisGame [35].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Tricycle;
		gameController.hiddenObjectsInThisGame [36].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Umbrella;
		gameController.hiddenObjectsInThisGame [37].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Padlock;
		gameController.hiddenObjectsInThisGame [38].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Nest;
		// Croissant here and Croissants in Level10GameX are separate LanguageManager entries. Each
		// level reads the one named on its own line.
		gameController.hiddenObjectsInThisGame [39].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Croissant;
		gameController.hiddenObjectsInThisGame [40].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.CameraHO;
		gameController.hiddenObjectsInThisGame [41].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Orange;
		gameController.hiddenObjectsInThisGame [42].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.PaintBrushes;
		gameController.hiddenObjectsInThisGame [43].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Headphones;
		gameController.hiddenObjectsInThisGame [44].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Key;
		gameController.hiddenObjectsInThisGame [45].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Flute;
		// Slot 46 is the highest index here, so this level needs at least 47 array entries. With
		// fewer, this line throws IndexOutOfRangeException before base.Start is reached.
		gameController.hiddenObjectsInThisGame [46].GetComponent<HiddenObject> ().translatedWord=  LanguageManager.Horseshoe;	

		// This is the last step, so the base startup sees every word assigned above along with
		// both level values.
		base.Start ();
	}
}
