/*
 * Plays runs in MyGamePlay and checks lane changes, scoring, revives, game over and level end,
 * coin banking, power-ups, pause, restart, missions, achievements, ads, head starts and the daily
 * challenge. StartRun goes through the briefing and the loading screen as a player would.
 * MissionRulesTest instead starts MyGamePlay directly and sets GameAttribute fields by hand to
 * check mission rules one frame at a time. Until steps frames until a condition holds and fails
 * the test if it never does, so it both waits and asserts. A run ends when the player hits a wall,
 * and several tests wait for that to reach the revive offer.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class RunTest : GameTest
{
	/// <summary>
	/// Run state is read from the static GameAttribute.gameAttribute each time, so after a scene
	/// start it gives the new run's values.
	/// </summary>
	GameAttribute Run { get { return GameAttribute.gameAttribute; } }

	// Starts level N's run from its briefing, through the loading screen.
	void StartRun(int level = 1, bool tutorial = true)
	{
		PlayerPrefs.SetInt("SetLevel", level);
		PlayerPrefs.SetString("Tut", tutorial ? "true" : "false");
		Game.Start("EventScene");
		Commands.Click("Next");
		// The loading screen takes between 150 and 190 frames, so 400 leaves room. One more frame
		// lets the run's first update happen before the test acts.
		Until(() => Host.SceneName == "MyGamePlay", 400);
		Host.Frame();
	}

	static void Until(Func<bool> done, int frames = 2000)
	{
		// The condition is checked before each frame, so one that is already true steps no frames.
		// After the limit it is checked once more inside the assert.
		for (int i = 0; i < frames && !done(); i++) Host.Frame();
		Assert.True(done());
	}

	/// <summary>
	/// int.Parse throws when the label holds anything but an integer.
	/// </summary>
	static int Number(string text) { return int.Parse(Label(text)); }

	[Fact]
	public void TheRunMovesOnAndSwipesChangeLane()
	{
		StartRun();
		Host.Frames(30);
		int distance = Number("Distance");
		Assert.True(distance > 0);
		Commands.Swipe("left");
		// A second left swipe stays in lane 1 at x -2, so lane 1 is the leftmost. Two right swipes
		// reach lane 2 at x 2.
		Assert.Equal(1, Run.CurStand);
		Assert.Equal(-2, Host.Find("Player").transform.position.x);
		Commands.Swipe("left");
		Assert.Equal(1, Run.CurStand);
		Commands.Swipe("right");
		Commands.Swipe("right");
		Assert.Equal(2, Run.CurStand);
		Assert.Equal(2, Host.Find("Player").transform.position.x);
		Assert.True(Number("Distance") > distance);
	}

	[Fact]
	public void FoodAddsToTheScoreWhenThePlayerReachesIt()
	{
		StartRun();
		Assert.Equal(0, Number("Score"));
		Until(() => Run.coin > 0, 200);
		// Collected food is hidden, so the first inactive RhinoFood object is a piece just taken;
		// it lies within one unit of the player along z.
		GameObject food = Host.Objects.First(o => o.tag == "RhinoFood" && !o.activeSelf);
		Assert.InRange(food.transform.position.z - Host.Find("Player").transform.position.z, -1, 1);
		Host.Frame();
		// The Score label catches up with the coin count on the next frame.
		Assert.Equal(Run.coin, Number("Score"));
		Assert.False(Shown("ReviveScreen"));
	}

	[Fact]
	public void AWallOffersARevivalThatGemsBuy()
	{
		// Twelve gems pay for one revive at 10, leaving 2.
		PlayerPrefs.SetInt("TotalGems", 12);
		StartRun();
		Until(() => Shown("ReviveScreen"));
		Host.Frames(10);
		float fill = Host.Find("ReviveProgress").GetComponent<UnityEngine.UI.Image>().fillAmount;
		// After 10 frames the revive timer's fill is between 0.05 and 0.2.
		Assert.InRange(fill, 0.05f, 0.2f);
		Commands.Click("Revive");
		Assert.Equal(2, PlayerPrefs.GetInt("TotalGems"));
		Assert.False(Shown("ReviveScreen"));
		Assert.Equal(1, Run.reLifeCound);
		float distance = Run.distance;
		Host.Frames(10);
		Assert.True(Run.distance > distance);
	}

	[Fact]
	public void WithoutGemsTheAlertShowsAndClosingTheOfferEndsTheRun()
	{
		PlayerPrefs.SetInt("TotalCoin", 100);
		StartRun();
		Until(() => Shown("ReviveScreen"));
		int coins = Run.coin;
		Assert.True(coins > 0);
		Commands.Click("Revive");
		Assert.True(Shown("Alert"));
		Commands.Click("AlertClose");
		Commands.Click("ReviveClose");
		Assert.True(Shown("GameoverScreen"));
		Assert.False(Shown("ReviveScreen"));
		Host.Frames(150);
		// Closing the offer ends the run. After 150 frames the coins have been added to TotalCoin
		// and to the level's Level1Coin, and the game-over labels show both.
		Assert.Equal(100 + coins, PlayerPrefs.GetInt("TotalCoin"));
		Assert.Equal(coins, PlayerPrefs.GetInt("Level1Coin"));
		Assert.Equal("" + coins, Label("CurCoins"));
		Assert.Equal("" + (100 + coins), Label("Total"));
		// The run's distance is the new best.
		Assert.Equal(Label("CurDist"), Label("Best"));
	}

	[Fact]
	public void ALetFullBarEndsTheRunAndRatesTheLevel()
	{
		PlayerPrefs.SetInt("Level1Coin", 1000);
		PlayerPrefs.SetString("level1FirstMission", "true");
		StartRun();
		// Nothing is clicked on the offer, so letting it run out ends the run within 120 frames
		// and adds the coins to Level1Coin.
		Until(() => Shown("ReviveScreen"));
		int coins = Run.coin;
		Until(() => Shown("GameoverScreen"), 120);
		Assert.False(Shown("ReviveScreen"));
		Assert.Equal(1000 + coins, PlayerPrefs.GetInt("Level1Coin"));
		// 1000 coins or more is the second coin tier; with one mission done that is 3 stars.
		Assert.Equal(3, PlayerPrefs.GetInt("Level1StarCound"));
	}

	[Fact]
	public void LevelsElevenAndUpBankIntoTheirOwnCoinSlots()
	{
		StartRun(11, false);
		// Coins are set directly and game over is called at once. Level 11 banks into Level11Coin,
		// not Level1Coin, and EnableLevelEnd banks the same 40 again, making 80.
		Run.coin = 40;
		GameControl.gc.EnableGameOver();
		Assert.Equal(40, PlayerPrefs.GetInt("Level11Coin"));
		Assert.Equal(0, PlayerPrefs.GetInt("Level1Coin"));
		GameControl.gc.EnableLevelEnd();
		Assert.Equal(80, PlayerPrefs.GetInt("Level11Coin"));
		StartRun(12, false);
		Run.coin = 30;
		// Leaving a paused level 12 run banks its 30 coins into Level12Coin.
		Commands.Click("Pause");
		Commands.Click("Home");
		Assert.Equal(30, PlayerPrefs.GetInt("Level12Coin"));
		Assert.Equal(0, PlayerPrefs.GetInt("Level2Coin"));
	}

	[Fact]
	public void LevelSixsEndShowsTheStarsOfItsCoinTiers()
	{
		// The 1200 coins stored for level 6 earn two of its three coin-tier stars at level end;
		// this run adds no coins.
		PlayerPrefs.SetInt("Level6Coin", 1200);
		StartRun(6, false);
		Run.coin = 0;
		GameControl.gc.EnableLevelEnd();
		Host.Frame();
		Assert.True(Shown("star1"));
		Assert.True(Shown("star2"));
		Assert.False(Shown("star3"));
	}

	[Fact]
	public void PowerUpsSpendAStoredBoostAndAShieldOutlastsAWall()
	{
		// Two shields and one of each other boost are stored. Each power-up click takes one from
		// the store, and Nutro also moves it to the local count.
		gameDb.setshieldBoost(2);
		gameDb.setNutropowerBoost(1);
		gameDb.setSlowMotionBoost(1);
		gameDb.setAutoTransformBoost(1);
		StartRun();
		Assert.Equal("2", Label("ShieldCount"));
		Commands.Click("Shield");
		Assert.Equal("1", Label("ShieldCount"));
		Assert.Equal(1, gameDb.getshieldBoost());
		Assert.Equal(1, Run.shieldCount);
		// With a shield on for 300 frames, walls are smashed instead of ending the run, and every
		// smash is saved either as a barrier or as a falling tree.
		Host.Frames(300);
		Assert.True(Run.isPlaying);
		Assert.True(Run.smashCount > 0);
		Assert.Equal(Run.smashCount, PlayerPrefs.GetInt("BarriesCound") + PlayerPrefs.GetInt("FallingTreeCound"));
		Commands.Click("Nutro");
		Assert.Equal(0, gameDb.getNutropowerBoost());
		Assert.Equal(1, gameDb.getNutropowerBoostLocal());
		Commands.Click("Slow");
		Assert.Equal(0, gameDb.getSlowMotionBoost());
		// Slow sets the speed back to starterSpeed.
		Assert.Equal(Run.starterSpeed, Run.speed);
		Commands.Click("AutoTransform");
		Assert.Equal("0", Label("AutoCount"));
		// The first AutoTransform click already shows 0 left; the second shows the store stays at
		// 0.
		Commands.Click("AutoTransform");
		Assert.Equal(0, gameDb.getAutoTransformBoost());
	}

	[Fact]
	public void PauseStopsTheRunAndResumeGoesOn()
	{
		StartRun();
		Host.Frames(10);
		Commands.Click("Pause");
		Assert.True(Shown("PauseScreen"));
		float distance = Run.distance;
		Host.Frames(10);
		// While paused, ten frames add no distance.
		Assert.Equal(distance, Run.distance);
		Commands.Click("Resume");
		Assert.False(Shown("PauseScreen"));
		Host.Frames(5);
		Assert.True(Run.distance > distance);
		Commands.Run("key Escape");
		Assert.True(Shown("PauseScreen"));
		// The back key toggles pause both ways, and Run.paused follows it.
		Assert.True(Run.paused);
		Commands.Run("key Escape");
		Assert.False(Shown("PauseScreen"));
		Assert.False(Run.paused);
	}

	[Fact]
	public void RestartAndRetryStartTheRunAgain()
	{
		StartRun();
		Host.Frames(20);
		Commands.Click("Pause");
		Commands.Click("Restart");
		Assert.False(Shown("PauseScreen"));
		// Restart sets the distance back near 0.
		Assert.True(Run.distance < 1);
		Host.Frames(5);
		Assert.True(Run.distance > 0);
		Until(() => Shown("ReviveScreen"));
		Commands.Click("ReviveClose");
		// The first track strip is kept to show that Retry rebuilds the track. Afterwards the
		// object with that name is a different, shown one, and the player is back between z -10
		// and -9.
		GameObject first = Host.Find("strip0 style0");
		Commands.Click("Retry");
		Assert.False(Shown("GameoverScreen"));
		Assert.True(Run.isPlaying);
		Assert.Equal(0, Run.coin);
		Assert.True(Run.distance < 1);
		Assert.InRange(Host.Find("Player").transform.position.z, -10, -9);
		Assert.NotSame(first, Host.Find("strip0 style0"));
		Assert.True(Shown("strip0 style0"));
	}

	[Fact]
	public void LeavingFromPauseBanksTheRunAndLoadsTheChosenScene()
	{
		StartRun();
		Until(() => Run.coin > 0, 200);
		int coins = Run.coin;
		Commands.Click("Pause");
		Commands.Click("Home");
		// Home from pause banks the run's coins into TotalCoin, saves MainScreen as the target and
		// goes through LoadScene.
		Assert.Equal(coins, PlayerPrefs.GetInt("TotalCoin"));
		Assert.Equal("MainScreen", PlayerPrefs.GetString("scene"));
		Assert.Equal("LoadScene", Host.SceneName);

		StartRun();
		Commands.Click("Pause");
		Commands.Click("Level");
		Assert.Equal("LevelScene", PlayerPrefs.GetString("scene"));
		// The second run is left before it collects anything, so TotalCoin is unchanged.
		Assert.Equal(coins, PlayerPrefs.GetInt("TotalCoin"));

		// A run restarted from pause ends with its coins banked once.
		StartRun();
		Commands.Click("Pause");
		Commands.Click("Restart");
		Until(() => Shown("ReviveScreen"));
		Assert.True(Run.coin > 0);
		Commands.Click("ReviveClose");
		// Closing the offer has already banked the coins, so the later Home click must not bank
		// them again.
		int banked = PlayerPrefs.GetInt("TotalCoin");
		Commands.Click("Home");
		Assert.Equal(banked, PlayerPrefs.GetInt("TotalCoin"));
		StartRun();
		Until(() => Shown("ReviveScreen"));
		Commands.Click("ReviveClose");
		Commands.Click("LeaderBoard");
		// From game over, LeaderBoard loads that scene directly instead of going through
		// LoadScene.
		Assert.Equal("LeaderBoard", Host.SceneName);
	}

	[Fact]
	public void DoneMissionsEndTheLevelWithItsStarsAndOpenTheNext()
	{
		StartRun();
		// Level 1's first mission is the 1000-meter distance.
		Assert.Equal("Reach 1000 Meters. ", Label("Mission1GameText"));
		Host.Frames(10);
		Assert.StartsWith("M1:(", Label("MissionStatus"));
		// At 2500 meters missions 1 and 2 of level 1 (1000 and 2000 meters) are done, and the
		// status line shows each mission as value/goal.
		Run.distance = 2500;
		Host.Frames(10);
		Assert.True(missions.instance.Mission2Complete);
		Assert.False(missions.instance.Mission3Complete);
		Assert.True(Host.Find("Mission2Game").GetComponent<UnityEngine.UI.Toggle>().isOn);
		Assert.StartsWith("M1:(1000/1000), M2:(2000/2000), M3:(25", Label("MissionStatus"));
		// 3000 meters completes the third mission and opens level 2 at once, while the run is
		// still going.
		Run.distance = 3000;
		Host.Frame();
		Assert.Equal("true", PlayerPrefs.GetString("level1TrdMission"));
		Assert.Equal("true", PlayerPrefs.GetString("Level2"));
		Until(() => Shown("ReviveScreen"));
		Until(() => Shown("LevelEndScreen"), 120);
		Assert.False(Shown("GameoverScreen"));
		// The level end saves the distance, at least 3000.
		Assert.True(GameData.LoadDistance() >= 3000);
		Assert.True(Shown("mission3Tick"));
		Assert.True(Shown("star3Off"));
		// Zero coin tier with all three missions done.
		Assert.Equal(3, PlayerPrefs.GetInt("Level1StarCound"));
		Game.Start("LevelScene");
		// With level 2 open, the level select raises FinalLevel to 2.
		Assert.Equal(2, PlayerPrefs.GetInt("FinalLevel"));
		Assert.False(Shown("Level2/lock2"));
	}

	[Fact]
	public void AchievementsAreEarnedDuringTheRunAndPraisePopsUpAfterLevelThree()
	{
		StartRun(4, false);
		Run.distance = 1500;
		Host.Frame();
		// 1500 meters earns achievement 1 in the same frame; achievement 8 is still unearned.
		Assert.Equal(1, gameDb.getAcheive1());
		Assert.Equal(0, gameDb.getAcheive8());
		string[] praises = { "Good_Job", "Wow", "Nice", "Super", "Great_escape" };
		// A praise pop-up is a clone of one of these named objects, and its label shows that name.
		Until(() => praises.Any(p => Shown(p + "(Clone)")), 600);
		string shown = praises.First(p => Shown(p + "(Clone)"));
		Assert.Equal(shown, Label(shown + "(Clone)"));
	}

	[Fact]
	public void FreeCoinsPayAfterTheirAdsAndNoLaterAdPaysUnasked()
	{
		PlayerPrefs.SetInt("TotalCoin", 5);
		StartRun();
		Until(() => Shown("ReviveScreen"));
		Commands.Click("ReviveClose");
		int total = PlayerPrefs.GetInt("TotalCoin");
		// Each free-coin ad pays a few frames after its click: 20, then 50 more, 70 in all.
		Commands.Click("Free20Coins");
		Host.Frames(3);
		Assert.Equal(total + 20, PlayerPrefs.GetInt("TotalCoin"));
		Commands.Click("Free50Coins");
		Host.Frames(3);
		Assert.Equal(total + 70, PlayerPrefs.GetInt("TotalCoin"));
		// A restart loads an interstitial that nobody asked to see.
		Commands.Click("Retry");
		Host.Frames(3);
		Assert.Equal(total + 70, PlayerPrefs.GetInt("TotalCoin"));
	}

	[Fact]
	public void LevelFourSmashesBeesUntilItsMissionsEndTheLevelAndOpenTheNext()
	{
		// Levels 2 to 4 are open.
		for (int level = 2; level <= 4; level++) PlayerPrefs.SetString("Level" + level, "true");
		gameDb.setshieldBoost(30);
		gameDb.setNutropowerBoost(60);
		StartRun(4, false);
		Assert.Equal("Smash 5 bees.", Label("Mission1GameText"));
		// Each pass turns on a shield and uses Nutro twice over about 580 frames. The loop ends at
		// 15 bees or after 30 passes.
		for (int i = 0; i < 30 && Run.beeCount < 15; i++)
		{
			Commands.Click("Shield");
			Commands.Click("Nutro");
			Host.Frames(290);
			Commands.Click("Nutro");
			Host.Frames(290);
		}
		Assert.True(Run.isPlaying);
		Assert.True(missions.instance.Mission3Complete);
		// Level 4's third mission sets Level5 to "true" while the run goes on.
		Assert.Equal("true", PlayerPrefs.GetString("Level5"));
		Until(() => Shown("ReviveScreen"));
		Until(() => Shown("LevelEndScreen"), 120);
		Game.Start("LevelScene");
		Assert.False(Shown("Level5/lock5"));
	}

	[Fact]
	public void DeathsOnSharpWoodCountThroughRevivesForLevelNineteen()
	{
		PlayerPrefs.SetInt("TotalGems", 1000);
		StartRun(19, false);
		int deaths = 0;
		// Each death shows the revive offer, and a revive is bought from the 1000 gems. Up to 40
		// deaths are allowed to reach three sharp-wood deaths.
		while (Run.sharpCount < 3 && deaths < 40)
		{
			Until(() => Shown("ReviveScreen"));
			deaths++;
			Commands.Click("Revive");
		}
		Assert.Equal(3, Run.sharpCount);
		Assert.Equal(3, gameDb.getWoodSharpCound());
		// Walls end runs too, and count for no hurdle kind.
		Assert.True(Run.fireCount + Run.stoneCount + Run.sharpCount < deaths);
		Assert.True(missions.instance.Mission1Complete);
		Assert.False(missions.instance.Mission2Complete);
	}

	[Fact]
	public void HeadStartsHeldAreSpentAndStartTheRunFast()
	{
		gameDb.setHeadstartBoost(2);
		gameDb.setMegaheadstartBoost(1);
		StartRun(11, false);
		// Starting a run spends one held head start and one mega head start, moving each to its
		// local count.
		Assert.Equal(1, gameDb.getHeadstartBoost());
		Assert.Equal(1, gameDb.getHeadstartBoostLocal());
		Assert.Equal(0, gameDb.getMegaheadstartBoost());
		Assert.Equal(1, gameDb.getMegaheadstartBoostLocal());
		// The mega head start runs twice as fast for longer than a head start does.
		Host.Frames(360);
		Assert.True(missions.instance.Mission1Complete);
		float distance = Run.distance;
		Host.Frames(60);
		// Sixty frames after frame 360 cover 29 to 33 meters, about twice the 14 to 17 of a normal
		// start.
		Assert.InRange(Run.distance - distance, 29, 33);
		Commands.Click("Pause");
		Commands.Click("Restart");
		// The restart spends the last head start, the local count reaches 2 and mission 2
		// completes.
		Assert.Equal(0, gameDb.getHeadstartBoost());
		Assert.Equal(2, gameDb.getHeadstartBoostLocal());
		Assert.True(missions.instance.Mission2Complete);
		Host.Frames(360);
		distance = Run.distance;
		Host.Frames(60);
		Assert.InRange(Run.distance - distance, 14, 17);
		// With none held, the run starts as usual.
		Commands.Click("Pause");
		Commands.Click("Restart");
		distance = Run.distance;
		Host.Frames(60);
		// With no head start held, the same 60 frames cover the normal 14 to 17 meters, and the
		// local count stays at 2.
		Assert.InRange(Run.distance - distance, 14, 17);
		Assert.Equal(2, gameDb.getHeadstartBoostLocal());
		Assert.False(missions.instance.Mission3Complete);
	}

	[Fact]
	public void ARunPastTodaysDistanceCompletesTheChallengeAndEarnsMedalTwelve()
	{
		// Today's date makes the saved challenge current, so the start keeps it: run 100 meters.
		gameDb.saveCurrentDateForDailyChallange(DateTime.Now.ToBinary().ToString());
		gameDb.saveDistanceorCoin("distance");
		gameDb.saveTodayChallenge(100);
		PlayerPrefs.SetInt("TotalGems", 100);
		StartRun();
		Until(() => Shown("ReviveScreen"));
		Assert.True(Run.distance < 100);
		Assert.NotEqual("true", gameDb.getChallangeCompleteValue());
		// Revives are bought at 10 gems each until 100 meters are run or the gems run short.
		while (Run.distance < 100 && gameDb.getTotalGems() >= 10)
		{
			Commands.Click("Revive");
			Until(() => Shown("ReviveScreen") || Run.distance >= 100);
		}
		Host.Frame();
		Assert.Equal("true", gameDb.getChallangeCompleteValue());
		Assert.Equal("true", gameDb.getDailyChallange());
		Game.Start("MainScreen");
		Host.Frame();
		// On the next main-screen frame the completed daily challenge earns Medal12, stored as 2.
		Assert.Equal(2, gameDb.getMedal12());
	}
}

public class MissionRulesTest : GameTest
{
	/// <summary>
	/// Skips the briefing and the loading screen: SetLevel and Tut are written and MyGamePlay
	/// starts directly.
	/// </summary>
	static void Run(int level)
	{
		PlayerPrefs.SetInt("SetLevel", level);
		PlayerPrefs.SetString("Tut", "false");
		Game.Start("MyGamePlay");
	}

	[Fact]
	public void LevelTwoCountsCoinsOnlyWithinEachMissionsDistance()
	{
		Run(2);
		// Level 2's first mission asks for 100 coins within 500 meters, so at 600 meters it can no
		// longer be met. 150 coins meets neither mission, while 200 meets mission 2.
		GameAttribute.gameAttribute.coin = 150;
		GameAttribute.gameAttribute.distance = 600;
		Host.Frame();
		Assert.False(missions.instance.Mission1Complete);
		Assert.False(missions.instance.Mission2Complete);
		GameAttribute.gameAttribute.coin = 200;
		Host.Frame();
		Assert.True(missions.instance.Mission2Complete);
		Assert.False(missions.instance.Mission1Complete);
	}

	[Fact]
	public void FoodRestartsTheNoCoinDistanceAndALaneChangeTheSingleTrackOnes()
	{
		gameDb.setshieldBoost(1);
		Run(6);
		Commands.Click("Shield");
		Host.Frames(30);
		var run = GameAttribute.gameAttribute;
		// dummyDistance and trackDistance both grow while running. HitCoin takes the food, hides
		// it and resets dummyDistance to 0.
		Assert.True(run.dummyDistance > 5 && run.trackDistance > 5);
		var food = new GameObject("food");
		Controller.instace.HitCoin(food.transform);
		Assert.Equal(0, run.dummyDistance);
		Assert.False(food.activeSelf);
		Host.Frames(70);
		// valIncrese is 1 after 70 more frames. A lane change resets both trackDistance and
		// valIncrese.
		Assert.Equal(1, missions.instance.valIncrese);
		Commands.Swipe("left");
		Assert.True(run.trackDistance < 2);
		Assert.Equal(0, missions.instance.valIncrese);
	}

	[Fact]
	public void EachHurdleKindCountsForItsOwnMission()
	{
		Run(9);
		Host.Frame();
		var run = GameAttribute.gameAttribute;
		Controller player = Controller.instace;
		// Makes a fresh copy of the GameWorld item with this id and returns its collider.
		Collider Hurdle(int id) { return UnityEngine.Object.Instantiate(GameWorld.instance.items[id]).GetComponent<Collider>(); }
		// A death on fire, a falling stone or sharp wood counts for its kind; one on a wall for none.
		foreach (int id in new[] { Scenes.Fires[0], Scenes.Stones[0], Scenes.Sharp, 1 })
		{
			// Each hit is made from a playing state.
			run.isPlaying = true;
			player.HitObstacle();
			player.missionCount(Hurdle(id));
		}
		Assert.Equal((1, 1, 1), (run.fireCount, run.stoneCount, run.sharpCount));
		// Sharp wood is also saved through gameDb.
		Assert.Equal(1, gameDb.getWoodSharpCound());
		// Under a shield a bee, a tree and a wall are smashed, each counting as what it is.
		run.isPlaying = true;
		player.ShieldPower();
		foreach (int id in new[] { Scenes.Bees[0], 35, 1 })
		{
			Collider hurdle = Hurdle(id);
			player.HitObstacle();
			player.AcheivementCount(hurdle);
			player.missionCount(hurdle);
		}
		Assert.Equal((1, 1, 3), (run.beeCount, run.fallTreeCount, run.smashCount));
		// Three things are smashed. The bee and the tree are counted in their own fields; the
		// store holds 1 falling tree and 2 barriers for the other two.
		Assert.Equal((1, 2), (gameDb.getFallingTreeCound(), gameDb.getBarriesCound()));
	}

	[Fact]
	public void TodaysCoinGoalIsMetByTheRunsCoinsAlone()
	{
		gameDb.saveDistanceorCoin("coin");
		gameDb.saveTodayChallenge(150);
		Run(1);
		// 5000 meters alone does not meet a coin goal. 149 coins falls short, and 150 meets it
		// exactly.
		GameAttribute.gameAttribute.distance = 5000;
		GameAttribute.gameAttribute.coin = 149;
		Host.Frame();
		Assert.NotEqual("true", gameDb.getChallangeCompleteValue());
		GameAttribute.gameAttribute.coin = 150;
		Host.Frame();
		Assert.Equal("true", gameDb.getChallangeCompleteValue());
	}
}
