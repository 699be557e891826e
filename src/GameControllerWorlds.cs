using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;

[System.Serializable]
public class MenusInWorlds
{
	public GameObject worldMenu;
	public GameObject settings;
	public GameObject settingsSubMenu;
}

[System.Serializable]
public class StarsInWorlds
{
	public Text worldOneStars;
	public Text worldTwoStars;
}

public class GameControllerWorlds : MonoBehaviour 
{
	public MenuManager menuManagerScript;
	public RectTransform scrollTransform;
	public MenusInWorlds menus;
	public StarsInWorlds starsInWorlds;
	public GameObject[] worlds;
	public GameObject[] starsCard;
	public GameObject[] playButtons;
	public GameObject[] lockInfo;
	public Animator[]   imageAnimator;     // Animator for particular level image and lock info to show unlock animation
	public Animation[]  lockAnimation;

	private int unlockLevelsStateHash;
	private int unlockedLevelStateHash;
	private int distanceBetweenElements;
	private float scrollTransformAnchoredPositionX;

	void Awake ()
	{
		unlockLevelsStateHash = Animator.StringToHash("Base Layer.UnlockLevels"); // Setting hash to unlock levels
		unlockedLevelStateHash = Animator.StringToHash("Base Layer.UnlockedLevelAnimation"); // Setting hash to level card
		// Spacing comes from the first two worlds only, so at least two worlds are required and
		// all cards are assumed evenly spaced. Example: cards at x = 0 and x = 800 give 800.
		distanceBetweenElements = (int)Mathf.Abs (worlds[1].GetComponent<RectTransform>().anchoredPosition.x - worlds[0].GetComponent<RectTransform>().anchoredPosition.x);
	}

	void Start() {
		StartCoroutine(StartGameControllerWorlds(menus.worldMenu));
	}
	private IEnumerator StartGameControllerWorlds(GameObject worldMenu)
	{
		// Polls once per frame until the world menu is shown, so star text and scroll base are
		// read only after the menu is active.
		while (!worldMenu.activeSelf) 
		{
			yield return null; 
		}
		Variables.worldsOn = true;
		SumStarsInWorld ();
		// The star counts are shown against fixed totals of 45 and 50 in this text, not against a
		// computed maximum.
		starsInWorlds.worldOneStars.text = GeneralSettings.starsInWorld[0]+ "/45";  
		starsInWorlds.worldTwoStars.text = GeneralSettings.starsInWorld[1]+ "/50";
		// Setting current scroll position
		scrollTransformAnchoredPositionX = scrollTransform.anchoredPosition.x;
		UnlockNextWorld ();
	}
	public void TurnOnWorlds()
	{
		Variables.worldsOn = true;
	}

	// Summ total stars in world 
	void SumStarsInWorld()
	{
		// Only worlds 0 and 1 are summed. Any other currentWorld leaves the totals untouched, and
		// only Save runs.
		switch (GeneralSettings.currentWorld) 
		{
		case 0:
			GeneralSettings.starsInWorld[GeneralSettings.currentWorld] = 0;
			// Sums the first N entries of the per-level stars array, so N must not exceed that
			// array's length. A count of zero stores a total of 0.
			for (int i = 0; i < GeneralSettings.numberOfUnlockedLevelInWorldOne; i++) 
			{
				
				GeneralSettings.starsInWorld [0] = GeneralSettings.starsInWorld [0] + GeneralSettings.starsWonInLevel [i];
			}
			// Save star number
			PlayerPrefs.SetInt ("starsInWorldOne", GeneralSettings.starsInWorld [GeneralSettings.currentWorld]);
			break;
		case 1: 
			GeneralSettings.starsInWorld [GeneralSettings.currentWorld] = 0;
			for (int i = 0; i < GeneralSettings.numberOfUnlockedLevelInWorldTwo; i++) 
			{
				GeneralSettings.starsInWorld [1] = GeneralSettings.starsInWorld [1] + GeneralSettings.world2StarsWonInLevel [i];
			}
			// Save star number
			PlayerPrefs.SetInt ("starsInWorldTwo", GeneralSettings.starsInWorld [GeneralSettings.currentWorld]);	
			break;
		}	
		PlayerPrefs.Save();
	}

	public void UnlockNextWorld()
	{
		// Starts at 1 because whether world i unlocks depends on the stars in world i-1. The
		// lockInfo, starsCard, playButtons, imageAnimator and lockAnimation arrays are indexed
		// i-1, so each needs at least worlds.Length-1 entries.
		for (int i = 1; i < worlds.Length; i++) 
		{
			// Nothing happens, world is remain locked =====================
			if (GeneralSettings.starsInWorld [i-1] < 35 && Variables.isWorldUnlocked [i] == 0 )
			{
				lockInfo [i - 1].SetActive (true);           // Show info
				starsCard [i - 1].SetActive (false);
				playButtons [i - 1].SetActive (false); 
			} 
			// Unlocing the world, animation ir running, lock opens==========
			else if (GeneralSettings.starsInWorld [i-1] >= 35 && Variables.isWorldUnlocked [i] == 0) 
			{
				// Make this world unlocked, so it won't run endlessly
				Variables.isWorldUnlocked [i] = 1;
				// Save settings
				SetPlayerPrefs (i);

				// Centre world scroll content, so player will see prizes for star count
				scrollTransform.anchoredPosition = new Vector2(scrollTransformAnchoredPositionX - (i * distanceBetweenElements), scrollTransform.anchoredPosition.y);
				// Show animation
				StartCoroutine(UnlockAnim (i, menus.worldMenu, 1.0f));
			}
			// Found already unlocked world, and it is the current world =====
			else if (Variables.isWorldUnlocked [i] == 1 && GeneralSettings.currentWorld ==i ) 
			{
				lockInfo [i-1].SetActive (false);           // Hide locik badge and info
				starsCard [i-1].SetActive (true);
				playButtons [i-1].SetActive (true); 
				scrollTransform.anchoredPosition = new Vector2(scrollTransformAnchoredPositionX - (i * distanceBetweenElements), scrollTransform.anchoredPosition.y);

				// Reset animator state
				imageAnimator [i-1].Play (unlockedLevelStateHash, -1, 0f);
			}
			// Found already unlocked world, and not showing it  =======
			else if (Variables.isWorldUnlocked [i] == 1 && GeneralSettings.currentWorld != i ) 
			{
				starsCard [i-1].SetActive (true); 
				playButtons [i-1].SetActive (true); 
				lockInfo [i-1].SetActive (false);           // Hide locik badge and info

				// Centre world scroll content on the current world
				scrollTransform.anchoredPosition = new Vector2(scrollTransformAnchoredPositionX - (GeneralSettings.currentWorld * distanceBetweenElements), scrollTransform.anchoredPosition.y);

				// Reset animator state
				imageAnimator [i-1].Play (unlockedLevelStateHash, -1, 0f);
			}
		}  
	}
		
	// Play animator and animation for just unlocked world 
	IEnumerator UnlockAnim(int i, GameObject worldMenu, float delay)
	{
		// WaitForSeconds uses scaled time, so a timeScale of 0 holds the unlock here.
		yield return new WaitForSeconds(delay);
		SoundManager.Instance.SoundLevelUnlock();
		lockAnimation[i-1].Play ();
		imageAnimator [i-1].Play (unlockLevelsStateHash, -1, 0f);
		// Wait for animation to finish then hide lock info and show star cards
		yield return new WaitForSeconds (1.3f);
		lockInfo [i-1].SetActive (false);
		starsCard [i-1].SetActive (true);
		playButtons [i-1].SetActive (true);
	}
	// Save settings
	void SetPlayerPrefs(int world)
	{
		// Only world index 1 has a saved key. Any other index writes nothing to PlayerPrefs.
		switch (world) 
		{
		case 1: PlayerPrefs.SetInt ("worldTwoUnlocked", Variables.isWorldUnlocked [world]);	
			break;
		}
	}
	// Click sound animator event
	public void ClickSoundPlay()
	{
		SoundManager.Instance.SoundClickPlay();
	}
}
