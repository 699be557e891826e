/*
 * Runs one of two scenes from the command line and prints the state they leave. "level N K" builds
 * level N through LevelScene, calls EnableCollider K times, then lists each slot's word and
 * collider state. "worlds W S1 S2 …" builds the world menu through WorldsScene, steps frames so
 * its coroutines run and fires the click event. It then prints the star texts, world two's card,
 * the scroll offset, any saved keys, the sound flags and the animator state. Any other argument
 * shape prints usage and returns 1.
 */
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Starts a scene as the host would: "level N K" or "worlds W S1 S2 …".
/// </summary>
public static class Program
{
	public static int Main (string[] args)
	{
		// int.Parse throws on a non-numeric N or K. LevelScene.Build indexes hiddenObjectCounts
		// with N - 1, so an N outside 1 to 10 throws.
		if (args.Length == 3 && args[0] == "level")
		{
			var gameController = LevelScene.Build (int.Parse (args[1])).gameController;
			// EnableCollider is public for the scene's event, which calls it once per unlock
			for (int i = 0; i < int.Parse (args[2]); i++)
				gameController.EnableCollider ();
			var hiddenObjects = gameController.hiddenObjectsInThisGame;
			for (int i = 0; i < hiddenObjects.Length; i++)
				Console.WriteLine ("{0,2} {1,-26} collider {2}", i, hiddenObjects[i].GetComponent<HiddenObject> ().translatedWord, hiddenObjects[i].GetComponent<Collider2D> ().enabled ? "enabled" : "disabled");
			return 0;
		}
		if (args.Length >= 2 && args[0] == "worlds")
		{
			var menu = WorldsScene.Build (int.Parse (args[1]), args.Skip (2).Select (int.Parse).ToArray ());
			// 180 frames of 1/60 second give three seconds of frame time, past the 2.5 seconds
			// after which WorldsTests sees world two's card unlock.
			for (int frame = 0; frame < 180; frame++)
				MonoBehaviour.StepFrame (1f / 60f);
			// The card's animator event
			menu.ClickSoundPlay ();

			Console.WriteLine ("World one stars: " + menu.starsInWorlds.worldOneStars.text);
			Console.WriteLine ("World two stars: " + menu.starsInWorlds.worldTwoStars.text);
			Console.WriteLine ("World two lock info: " + Shown (menu.lockInfo[0]) + ", stars card: " + Shown (menu.starsCard[0]) + ", play button: " + Shown (menu.playButtons[0]));
			Console.WriteLine ("Scroll x: " + menu.scrollTransform.anchoredPosition.x);
			// Only keys that were saved are printed, so an absent key is distinct from a saved
			// zero.
			foreach (var key in new[] { "worldTwoUnlocked", "starsInWorldOne", "starsInWorldTwo" })
				if (PlayerPrefs.HasKey (key))
					Console.WriteLine ("Saved: " + key + "=" + PlayerPrefs.GetInt (key, 0));
			Console.WriteLine ("Unlock sound played: " + SoundManager.Instance.levelUnlockSound.isPlaying + ", click sound played: " + SoundManager.Instance.clickSound.isPlaying);
			Console.WriteLine ("Lock animation played: " + menu.lockAnimation[0].isPlaying + ", world two animator state: " + StateName (menu.imageAnimator[0].lastPlayedStateHash));
			return 0;
		}
		Console.Error.WriteLine ("usage: level N K | worlds W S1 S2 ...");
		return 1;
	}

	static string Shown (GameObject gameObject) => gameObject.activeSelf ? "shown" : "hidden";

	/// <summary>
	/// Hashes each known state name and compares it with the animator's last played hash; any other
	/// hash prints none.
	/// </summary>
	static string StateName (int hash)
	{
		foreach (var state in new[] { "Base Layer.UnlockLevels", "Base Layer.UnlockedLevelAnimation" })
			if (Animator.StringToHash (state) == hash)
				return state;
		return "none";
	}
}
