/*
 * Builds the world menu's scene by hand. It stores the current world and its level stars in
 * GeneralSettings, then creates a SoundManager with two audio sources and a GameControllerWorlds
 * wired to world objects, world two's card, animators, star texts and a scroll transform. It then
 * calls Awake and Start. The sound object gets Awake first, so SoundManager.Instance is set before
 * the menu's own Awake and Start run.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does the host's part for the world menu: builds its scene with the current world's level stars,
/// then sends Awake and Start.
/// </summary>
public static class WorldsScene
{
	/// <summary>
	/// World two's x offset; centring on world two leaves the scroll at minus this, as WorldsTests
	/// expects.
	/// </summary>
	public const int distanceBetweenWorlds = 800;

	public static GameControllerWorlds Build (int currentWorld, params int[] levelStars)
	{
		// Zero selects world one and any other value selects world two. CopyTo throws past 15 star
		// values, and slots beyond the given values keep what the array held. The count of values
		// becomes the unlocked level count, so 3, 2, 1 unlocks three levels.
		GeneralSettings.currentWorld = currentWorld;
		if (currentWorld == 0)
		{
			levelStars.CopyTo (GeneralSettings.starsWonInLevel, 0);
			GeneralSettings.numberOfUnlockedLevelInWorldOne = levelStars.Length;
		}
		else
		{
			levelStars.CopyTo (GeneralSettings.world2StarsWonInLevel, 0);
			GeneralSettings.numberOfUnlockedLevelInWorldTwo = levelStars.Length;
		}

		var soundObject = new GameObject ("SoundManager");
		var soundManager = soundObject.AddComponent<SoundManager> ();
		soundManager.levelUnlockSound = soundObject.AddComponent<AudioSource> ();
		soundManager.clickSound = soundObject.AddComponent<AudioSource> ();

		var menuObject = new GameObject ("GameControllerWorlds");
		var menu = menuObject.AddComponent<GameControllerWorlds> ();
		menu.worlds = new[] { World ("WorldOne", 0), World ("WorldTwo", distanceBetweenWorlds) };
		// World two's card as a locked world shows it: lock info on, stars card and play button off
		menu.lockInfo = new[] { new GameObject ("WorldTwoLockInfo") };
		menu.starsCard = new[] { new GameObject ("WorldTwoStarsCard") };
		menu.playButtons = new[] { new GameObject ("WorldTwoPlayButton") };
		menu.starsCard[0].SetActive (false);
		menu.playButtons[0].SetActive (false);
		// Needs worlds set first: world two's animator lives on worlds[1].
		menu.imageAnimator = new[] { menu.worlds[1].AddComponent<Animator> () };
		menu.lockAnimation = new[] { menu.lockInfo[0].AddComponent<Animation> () };
		menu.starsInWorlds = new StarsInWorlds
		{
			worldOneStars = new GameObject ("WorldOneStars").AddComponent<Text> (),
			worldTwoStars = new GameObject ("WorldTwoStars").AddComponent<Text> ()
		};
		menu.scrollTransform = new GameObject ("ScrollContent").AddComponent<RectTransform> ();
		menu.menus = new MenusInWorlds { worldMenu = new GameObject ("WorldMenu") };

		soundObject.SendMessage ("Awake");
		menuObject.SendMessage ("Awake");
		menuObject.SendMessage ("Start");
		return menu;
	}

	/// <summary>
	/// Makes a world object whose RectTransform sits at x on the horizontal axis and zero on the
	/// vertical.
	/// </summary>
	static GameObject World (string name, float x)
	{
		var world = new GameObject (name);
		world.AddComponent<RectTransform> ().anchoredPosition = new Vector2 (x, 0f);
		return world;
	}
}
