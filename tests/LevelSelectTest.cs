/*
 * Drives the level-select, briefing and loading scenes and checks what they save to PlayerPrefs
 * and which scene they load. Each test writes PlayerPrefs keys, starts a scene with Game.Start,
 * and acts through Commands clicks, keys and swipes. It then steps frames on Host and asserts on
 * shown objects, labels, saved prefs and Host.SceneName. The scenes follow one path: level select,
 * then the briefing (EventScene), then LoadScene, which loads the scene name saved under "scene".
 */
using UnityEngine;
using Xunit;

public class LevelSelectTest : GameTest
{
	/// <summary>
	/// A level counts as locked while its lock child is shown; for level 4 that child is at
	/// "Level4/lock4".
	/// </summary>
	static bool Locked(int level) { return Shown("Level" + level + "/lock" + level); }

	[Fact]
	public void OpenLevelsLoadTheBriefingAndLockedOnesDoNothing()
	{
		// The level 2 flag is false while FinalLevel is 3, so the checks show that FinalLevel, not
		// the flag, decides which buttons open when the scene starts.
		PlayerPrefs.SetString("Level2", "false");
		PlayerPrefs.SetInt("FinalLevel", 3);
		Game.Start("LevelScene");
		Assert.False(Locked(1));
		Assert.False(Locked(3));
		Assert.True(Locked(4));
		// A click on a locked level must leave the scene unchanged.
		Commands.Click("Level4");
		Assert.Equal("LevelScene", Host.SceneName);
		Commands.Click("Level3");
		// An open level saves its number under SetLevel, which the briefing reads to choose its
		// missions.
		Assert.Equal(3, PlayerPrefs.GetInt("SetLevel"));
		Assert.Equal("EventScene", Host.SceneName);
	}

	[Fact]
	public void BackAndTheBackKeyReturnToTheMainScreen()
	{
		Game.Start("LevelScene");
		Commands.Click("Back");
		Assert.Equal("MainScreen", Host.SceneName);
		Game.Start("LevelScene");
		Commands.Run("key Escape");
		Assert.Equal("MainScreen", Host.SceneName);
	}

	[Fact]
	public void LevelFlagsOpenTheirLevelsInOrderUpToTheFirstFalseOne()
	{
		Game.Start("LevelScene");
		Assert.True(Locked(2));
		PlayerPrefs.SetString("Level2", "true");
		PlayerPrefs.SetString("Level3", "true");
		PlayerPrefs.SetString("Level5", "true");
		// The flags are written after the scene has started, so one frame is stepped for the scene
		// to read them. Level4 has no flag, so counting stops at 3 and the Level5 flag has no
		// effect.
		Host.Frame();
		Assert.Equal(3, PlayerPrefs.GetInt("FinalLevel"));
		Assert.False(Locked(3));
		Assert.True(Locked(4));
		Assert.True(Locked(5));
	}

	[Fact]
	public void SwipesSlideBetweenTheThreePages()
	{
		Game.Start("LevelScene");
		float Page(int n) { return Host.Find("page" + n).transform.position.x; }
		Assert.Equal(0, Page(1));
		Commands.Swipe("left");
		// Thirty frames let the slide finish. Pages sit 5 units apart, so after one left swipe
		// page 2 is at 0 and page 1 is at -5.
		Host.Frames(30);
		Assert.Equal(0, Page(2));
		Assert.Equal(-5, Page(1));
		// Two more left swipes from page 2 stop at page 3, the last page, as its position of 0
		// shows.
		Commands.Swipe("left");
		Commands.Swipe("left");
		Host.Frames(30);
		Assert.Equal(0, Page(3));
		Commands.Swipe("right");
		Host.Frames(30);
		Assert.Equal(0, Page(2));
		Assert.Equal(5, Page(3));
	}

	[Fact]
	public void TheMapShowsStarsAndTheRabbitOpensTheNextNode()
	{
		PlayerPrefs.SetInt("FinalLevel", 2);
		// Each level's stars are stored under its own LevelNStarCound key, and the map shows them
		// on the labels stars1 and stars2.
		PlayerPrefs.SetInt("Level1StarCound", 3);
		PlayerPrefs.SetInt("Level2StarCound", 1);
		Game.Start("LevelScene");
		Assert.Equal("3", Label("stars1"));
		Assert.Equal("1", Label("stars2"));
		Assert.False(Shown("node2Lock"));
		Assert.True(Shown("node3Lock"));
		// Reaching node 4 first does nothing: only the next node opens.
		Host.Find("RABBIT").transform.position = new Vector3(30, 0, 0);
		Host.Frame();
		Assert.True(Shown("node3Lock"));
		// Position 20 is node 3's spot, one past the open node 2. Two frames let the map see the
		// rabbit there and raise FinalLevel to 3.
		Host.Find("RABBIT").transform.position = new Vector3(20, 0, 0);
		Host.Frames(2);
		Assert.Equal(3, PlayerPrefs.GetInt("FinalLevel"));
		Assert.False(Shown("node3Lock"));
		Assert.True(Shown("node4Lock"));
	}

	[Fact]
	public void TheBriefingShowsAndSavesTheChosenLevelsMissions()
	{
		// For level 2 the briefing shows the first mission and the star thresholds, and saves the
		// third mission's text under ThirdMission.
		PlayerPrefs.SetInt("SetLevel", 2);
		Game.Start("EventScene");
		Host.Frame();
		Assert.Equal("Level 2", Label("levelLabel"));
		Assert.Equal("Collect 100 coins within 500 Meters.", Label("mission1Label"));
		Assert.Equal("1500", Label("3starLabel"));
		Assert.Equal("500", Label("1starLabel"));
		Assert.Equal("Collect 300 coins within 1500 Meters.", PlayerPrefs.GetString("ThirdMission"));
		Assert.Equal("true", PlayerPrefs.GetString("Tut"));
		// Tutorial changes Tut from its default "true" to "false".
		Commands.Click("Tutorial");
		Assert.Equal("false", PlayerPrefs.GetString("Tut"));
		// Next saves MyGamePlay under "scene" and goes through LoadScene instead of loading the
		// run directly.
		Commands.Click("Next");
		Assert.Equal("MyGamePlay", PlayerPrefs.GetString("scene"));
		Assert.Equal("LoadScene", Host.SceneName);
	}

	[Fact]
	public void TheBriefingsBackAndBackKeyReturnToTheLevelSelect()
	{
		Game.Start("EventScene");
		Commands.Click("Back");
		Assert.Equal("LevelScene", Host.SceneName);
		Game.Start("EventScene");
		Commands.Run("key Escape");
		Assert.Equal("LevelScene", Host.SceneName);
	}

	[Fact]
	public void TheLoadingScreenShowsATipThenLoadsTheSavedScene()
	{
		PlayerPrefs.SetString("scene", "LevelScene");
		Game.Start("LoadScene");
		// The tip is picked at run time, so only non-empty text is checked; the Message text is
		// fixed.
		Assert.NotEqual("", Label("Tip"));
		Assert.NotEqual("", Label("TipCaption"));
		Assert.Equal("Buy power Ups to finish the Mission very fast", Label("Message"));
		// The loading screen is still up after 150 frames and has loaded the saved scene by 190,
		// so the switch happens between those counts.
		Host.Frames(150);
		Assert.Equal("LoadScene", Host.SceneName);
		Host.Frames(40);
		Assert.Equal("LevelScene", Host.SceneName);
	}
}
