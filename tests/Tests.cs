/*
 * Checks with xUnit that the eleven Play Games ids in GPGSIds are non-empty and unique, and that
 * SceneNames gives MAINSCENE the same value as GAMEPLAY while MENU, LEVELSELECTION and GAMEPLAY
 * all differ.
 */
using System.Linq;
using Xunit;

/// <summary>
/// One test for each job the constants serve.
/// </summary>
public class Tests
{
	[Fact]
	public void PlayGamesIdsAreSetAndDistinct()
	{
		string[] ids =
		{
			GPGSIds.achievement_1, GPGSIds.achievement_2, GPGSIds.achievement_3, GPGSIds.achievement_4,
			GPGSIds.achievement_5, GPGSIds.achievement_6, GPGSIds.achievement_7, GPGSIds.achievement_8,
			GPGSIds.achievement_9, GPGSIds.achievement_10, GPGSIds.leaderboard_best_score,
		};
		Assert.All(ids, id => Assert.NotEmpty(id));
		// Distinct drops repeats, so any id shared by two constants leaves fewer than eleven and
		// fails this check.
		Assert.Equal(ids.Length, ids.Distinct().Count());
	}

	[Fact]
	public void SceneNamesNameTheGameScenes()
	{
		Assert.Equal(SceneNames.GAMEPLAY, SceneNames.MAINSCENE);
		Assert.Equal(3, new[] { SceneNames.MENU, SceneNames.LEVELSELECTION, SceneNames.GAMEPLAY }.Distinct().Count());
	}
}
