/*
 * Checks the world menu built by WorldsScene: star totals and their saved keys, when world two
 * unlocks, the scroll offset, world two's card, the animator state and the click sound. xUnit
 * makes a new instance per test, so the constructor resets every static these tests read and
 * clears PlayerPrefs. That keeps one test's stars and unlocks out of the next.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The world menu's tests share the static settings, so they stay in this one class and never run
/// in parallel.
/// </summary>
public class WorldsTests
{
	/// <summary>
	/// StringToHash is deterministic, so these equal the hashes Play records for the two state
	/// names.
	/// </summary>
	static readonly int unlockLevelsStateHash = Animator.StringToHash ("Base Layer.UnlockLevels");
	static readonly int unlockedLevelStateHash = Animator.StringToHash ("Base Layer.UnlockedLevelAnimation");

	public WorldsTests ()
	{
		GeneralSettings.starsInWorld = new int[2];
		GeneralSettings.starsWonInLevel = new int[15];
		GeneralSettings.world2StarsWonInLevel = new int[15];
		GeneralSettings.numberOfUnlockedLevelInWorldOne = 0;
		GeneralSettings.numberOfUnlockedLevelInWorldTwo = 0;
		Variables.worldsOn = false;
		Variables.isWorldUnlocked = new[] { 1, 0 };
		PlayerPrefs.DeleteAll ();
	}

	/// <summary>
	/// A locked card shows only the lock info; an unlocked card hides it and shows the stars card
	/// and play button.
	/// </summary>
	static void AssertWorldTwoCard (GameControllerWorlds menu, bool unlocked)
	{
		Assert.Equal (!unlocked, menu.lockInfo[0].activeSelf);
		Assert.Equal (unlocked, menu.starsCard[0].activeSelf);
		Assert.Equal (unlocked, menu.playButtons[0].activeSelf);
	}

	[Fact]
	public void StartShowsSummedStarsSavesTheTotalAndKeepsWorldTwoLockedBelow35 ()
	{
		// Eleven levels at 3 and one at 1 make 34, one short of the 35 that unlocks world two in
		// the next test.
		var menu = WorldsScene.Build (0, Enumerable.Repeat (3, 11).Append (1).ToArray ());
		// Three seconds of frames would finish any unlock wait, so the silent sound and the locked
		// card are final.
		MonoBehaviour.StepFrame (3f);

		Assert.True (Variables.worldsOn);
		Assert.Equal ("34/45", menu.starsInWorlds.worldOneStars.text);
		Assert.Equal ("0/50", menu.starsInWorlds.worldTwoStars.text);
		Assert.Equal (34, PlayerPrefs.GetInt ("starsInWorldOne", -1));
		Assert.False (PlayerPrefs.HasKey ("worldTwoUnlocked"));
		Assert.Equal (0, Variables.isWorldUnlocked[1]);
		AssertWorldTwoCard (menu, false);
		Assert.False (SoundManager.Instance.levelUnlockSound.isPlaying);
	}

	[Fact]
	public void ThirtyFiveStarsUnlockWorldTwoAndAnimateOnlyAfterTheWaits ()
	{
		// Eleven 3s and a 2 make exactly 35. The save and the scroll to world two are already done
		// when Build returns, before any frame.
		var menu = WorldsScene.Build (0, Enumerable.Repeat (3, 11).Append (2).ToArray ());

		Assert.Equal (1, PlayerPrefs.GetInt ("worldTwoUnlocked", 0));
		Assert.Equal (-WorldsScene.distanceBetweenWorlds, menu.scrollTransform.anchoredPosition.x);
		// Half a second is too soon; the second half makes one second, when the unlock sound and
		// the lock animation start.
		MonoBehaviour.StepFrame (0.5f);
		Assert.False (SoundManager.Instance.levelUnlockSound.isPlaying);
		Assert.False (menu.lockAnimation[0].isPlaying);

		MonoBehaviour.StepFrame (0.5f);
		Assert.True (SoundManager.Instance.levelUnlockSound.isPlaying);
		Assert.True (menu.lockAnimation[0].isPlaying);
		Assert.Equal (unlockLevelsStateHash, menu.imageAnimator[0].lastPlayedStateHash);
		AssertWorldTwoCard (menu, false);

		// The card stays locked for one more second and flips only after a further half, 2.5
		// seconds in all.
		MonoBehaviour.StepFrame (1f);
		AssertWorldTwoCard (menu, false);
		MonoBehaviour.StepFrame (0.5f);
		AssertWorldTwoCard (menu, true);
	}

	[Fact]
	public void UnlockedWorldTwoAsCurrentWorldSumsItsStarsAndCentresOnIt ()
	{
		// World two is unlocked before Build, so no unlock sequence is expected; stars 3, 2 and 1
		// sum to 6.
		Variables.isWorldUnlocked[1] = 1;
		var menu = WorldsScene.Build (1, 3, 2, 1);

		Assert.Equal ("6/50", menu.starsInWorlds.worldTwoStars.text);
		Assert.Equal (6, PlayerPrefs.GetInt ("starsInWorldTwo", -1));
		Assert.False (PlayerPrefs.HasKey ("starsInWorldOne"));
		Assert.Equal (-WorldsScene.distanceBetweenWorlds, menu.scrollTransform.anchoredPosition.x);
		AssertWorldTwoCard (menu, true);
		Assert.Equal (unlockedLevelStateHash, menu.imageAnimator[0].lastPlayedStateHash);
	}

	[Fact]
	public void UnlockedWorldTwoNotShownCentresOnTheCurrentWorld ()
	{
		Variables.isWorldUnlocked[1] = 1;
		// With world one current, the scroll stays at 0 even though world two is unlocked.
		var menu = WorldsScene.Build (0, 3);

		Assert.Equal (0f, menu.scrollTransform.anchoredPosition.x);
		AssertWorldTwoCard (menu, true);
		Assert.Equal (unlockedLevelStateHash, menu.imageAnimator[0].lastPlayedStateHash);
		Assert.False (SoundManager.Instance.levelUnlockSound.isPlaying);
	}

	[Fact]
	public void ClickSoundPlayPlaysTheClickSound ()
	{
		// No stars at all: the empty params array leaves world one with zero unlocked levels.
		var menu = WorldsScene.Build (0);

		menu.ClickSoundPlay ();

		Assert.True (SoundManager.Instance.clickSound.isPlaying);
		Assert.False (SoundManager.Instance.levelUnlockSound.isPlaying);
	}
}
