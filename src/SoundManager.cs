/*
 * Awake stores this instance in Instance, so callers need Awake to have run first; two methods
 * play its two AudioSources.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
	public static SoundManager Instance;
	public AudioSource levelUnlockSound;
	public AudioSource clickSound;

	void Awake ()
	{
		Instance = this;
	}

	public void SoundLevelUnlock ()
	{
		levelUnlockSound.Play ();
	}

	public void SoundClickPlay ()
	{
		clickSound.Play ();
	}
}
