using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds a level's hidden objects and the queue of names still to unlock, in the order they unlock.
/// </summary>
public class GameControllerBaseClass : MonoBehaviour
{
	public GameObject[] hiddenObjectsInThisGame;
	public Dictionary<string, GameObject> hiddenObjectsDictionary = new Dictionary<string, GameObject> ();

	/// <summary>
	/// The base has no name-to-slot map, so it unlocks nothing; levels with a map override it.
	/// </summary>
	public virtual void EnableCollider ()
	{
	}
}
