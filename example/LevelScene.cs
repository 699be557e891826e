using System;
using UnityEngine;

/// <summary>
/// Does the host's part for a level scene: builds its hidden objects, its controller and its
/// LevelNGameX, then sends Start.
/// </summary>
public static class LevelScene
{
	// How many hidden objects each LevelNGameX fills, levels 1 to 10
	public static readonly int[] hiddenObjectCounts = { 44, 47, 42, 47, 45, 45, 44, 47, 47, 45 };

	public static LevelXGameXBaseClass Build (int level)
	{
		var game = typeof (GameControllerBaseClass).Assembly;
		var hiddenObjects = new GameObject[hiddenObjectCounts[level - 1]];
		for (int i = 0; i < hiddenObjects.Length; i++)
		{
			hiddenObjects[i] = new GameObject ("HiddenObject" + i);
			hiddenObjects[i].AddComponent<HiddenObject> ();
			hiddenObjects[i].AddComponent<Collider2D> ().enabled = false;
		}
		// Levels without a controller of their own use the base as it is
		Type controllerType = game.GetType ("GameControllerLevel" + level) ?? typeof (GameControllerBaseClass);
		var gameController = (GameControllerBaseClass)new GameObject ("GameController").AddComponent (controllerType);
		gameController.hiddenObjectsInThisGame = hiddenObjects;

		var levelObject = new GameObject ("Level" + level);
		var levelScript = (LevelXGameXBaseClass)levelObject.AddComponent (game.GetType ("Level" + level + "GameX"));
		levelScript.gameController = gameController;
		levelObject.SendMessage ("Start");
		return levelScript;
	}
}
