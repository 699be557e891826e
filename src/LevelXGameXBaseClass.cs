using UnityEngine;

/// <summary>
/// Shared setup of the level scenes: queues each hidden object's word for the level's controller.
/// </summary>
public class LevelXGameXBaseClass : MonoBehaviour
{
	public GameControllerBaseClass gameController;
	public Enums.WorldLevels level, levelTA;

	/// <summary>
	/// Queues each translated word, in slot order, so EnableCollider unlocks the objects one by one.
	/// </summary>
	protected virtual void Start ()
	{
		foreach (GameObject hiddenObject in gameController.hiddenObjectsInThisGame)
		{
			gameController.hiddenObjectsDictionary.Add (hiddenObject.GetComponent<HiddenObject> ().translatedWord, hiddenObject);
		}
	}
}
