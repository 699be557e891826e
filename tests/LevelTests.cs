/*
 * Builds each level through LevelScene and checks what Start leaves behind: the level enums, a
 * non-empty word in every slot, and a dictionary whose keys and values follow slot order. It then
 * checks that EnableCollider enables slots one at a time until the queue is empty.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class LevelTests
{
	static string Word (GameObject hiddenObject) => hiddenObject.GetComponent<HiddenObject> ().translatedWord;

	[Theory]
	[InlineData (1)] [InlineData (2)] [InlineData (3)] [InlineData (4)] [InlineData (5)]
	[InlineData (6)] [InlineData (7)] [InlineData (8)] [InlineData (9)] [InlineData (10)]
	public void StartReportsTheSceneLevelGivesEachSlotAWordAndQueuesTheWordsInSlotOrder (int level)
	{
		var levelScript = LevelScene.Build (level);
		var gameController = levelScript.gameController;

		Assert.Equal ("LEVEL_" + level, levelScript.level.ToString ());
		// Level 1 has no _TA member, so its levelTA stays NULL.
		Assert.Equal (level == 1 ? "NULL" : "LEVEL_" + level + "_TA", levelScript.levelTA.ToString ());

		var hiddenObjects = gameController.hiddenObjectsInThisGame;
		Assert.All (hiddenObjects, hiddenObject => Assert.False (string.IsNullOrEmpty (Word (hiddenObject))));
		Assert.Equal (hiddenObjects.Select (Word), gameController.hiddenObjectsDictionary.Keys);
		Assert.Equal (hiddenObjects, gameController.hiddenObjectsDictionary.Values);
	}

	[Theory]
	[InlineData (1)] [InlineData (2)] [InlineData (3)] [InlineData (4)] [InlineData (10)]
	public void EachEnableColliderEnablesTheNextSlotAndAnEmptyQueueChangesNothing (int level)
	{
		var gameController = LevelScene.Build (level).gameController;
		var colliders = gameController.hiddenObjectsInThisGame.Select (hiddenObject => hiddenObject.GetComponent<Collider2D> ()).ToArray ();

		// Runs one call past the slot count. With level 1's 44 slots, call k leaves slots 0 to k -
		// 1 enabled, and call 45 finds the dictionary empty and must change nothing.
		for (int k = 1; k <= colliders.Length + 1; k++)
		{
			gameController.EnableCollider ();
			for (int slot = 0; slot < colliders.Length; slot++)
				Assert.True (colliders[slot].enabled == slot < k, "call " + k + ", slot " + slot);
		}
		Assert.Empty (gameController.hiddenObjectsDictionary);
	}
}
