/*
 * Drives the shop, boost and info screens with simulated clicks and swipes, then checks the
 * results in PlayerPrefs, the game database, on-screen labels and object positions. Within a test,
 * state carries from one command to the next, so the order of steps matters. For example, a buy
 * button acts only while its animal is the chosen one.
 */
using UnityEngine;
using Xunit;

public class ShopTest : GameTest
{
	/// <summary>
	/// Sets the coin total before the main screen starts, so the shop opens with that balance. The
	/// frame after the click lets the shop lay itself out before any assertion.
	/// </summary>
	void OpenShop(int coins)
	{
		PlayerPrefs.SetInt("TotalCoin", coins);
		Game.Start("MainScreen");
		Commands.Click("ShopButton");
		Host.Frame();
	}

	/// <summary>
	/// Returns the main texture of the named object's shared material, which the costume preview
	/// and the colour reset swap.
	/// </summary>
	static Texture TextureOf(string model) { return Host.Find(model).GetComponent<Renderer>().sharedMaterial.mainTexture; }

	[Fact]
	public void SwipesChooseTheAnimal()
	{
		OpenShop(0);
		Assert.Equal(0, PlayerPrefs.GetInt("Animals"));
		// Each left swipe moves the choice up by one, from 0 to 2 here.
		Commands.Swipe("left");
		Commands.Swipe("left");
		Assert.Equal(2, PlayerPrefs.GetInt("Animals"));
		// The chosen animal stands at the centre, the one it replaced out of sight.
		Assert.Equal(0, Host.Find("Animal2").transform.localPosition.x);
		Assert.Equal(-20, Host.Find("Animal1").transform.localPosition.x);
		Commands.Swipe("right");
		Assert.Equal(1, PlayerPrefs.GetInt("Animals"));
		Assert.Equal(0, Host.Find("Animal1").transform.localPosition.x);
		Assert.Equal(-20, Host.Find("Animal2").transform.localPosition.x);
		Commands.Swipe("right");
		// From 1, two right swipes still end at 0, so the choice stops at the first animal rather
		// than going below it.
		Commands.Swipe("right");
		Assert.Equal(0, PlayerPrefs.GetInt("Animals"));
	}

	[Fact]
	public void BuyingTheChosenAnimalTakesItsPriceAndHidesItsLock()
	{
		OpenShop(120);
		// This click happens while animal 0 is chosen, so it buys nothing.
		Commands.Click("BuyAnimal2");
		Assert.Equal("false", PlayerPrefs.GetString("Group2"));
		Commands.Swipe("left");
		Assert.True(Shown("AnimalLock2") == false);
		Commands.Click("BuyAnimal2");
		Assert.Equal("true", PlayerPrefs.GetString("Group2"));
		// 120 − 20 shows the animal cost 100.
		Assert.Equal(20, PlayerPrefs.GetInt("TotalCoin"));
		Assert.False(Shown("BuyAnimal2"));
		Assert.False(Shown("AnimalLock2"));
		// The next animal is locked and for sale again.
		Commands.Swipe("left");
		Assert.True(Shown("AnimalLock3"));
		Assert.True(Shown("BuyAnimal3"));
	}

	[Fact]
	public void CostumesAreBoughtAndPreviewedAndColoursReset()
	{
		OpenShop(1100);
		Commands.Swipe("left");
		Commands.Click("BuyAnimal2");
		Assert.Equal("900", Label("CostumePrice"));
		Assert.False(Shown("CostumeLock"));
		Commands.Click("BuyCostume");
		Assert.Equal("true", PlayerPrefs.GetString("Group2Costume"));
		// 1100 − 100 for the animal − 900 for the costume leaves 100.
		Assert.Equal(100, PlayerPrefs.GetInt("TotalCoin"));
		Assert.False(Shown("BuyCostume"));
		Commands.Click("PreviewCostume");
		// The preview's texture swap is checked only after a frame has run.
		Host.Frame();
		Assert.Equal("costume3", TextureOf("Model3").name);
		Commands.Click("DefaultColour");
		Assert.Equal("colour3", TextureOf("Model3").name);
		Assert.False(Shown("CostumePreview"));
		// The fourth animal's costume is neither owned nor affordable, and is not sold.
		Commands.Swipe("left");
		Commands.Swipe("left");
		Assert.True(Shown("CostumeLock"));
		Assert.True(Shown("BuyCostume"));
		Commands.Click("BuyCostume");
		Assert.Equal("false", PlayerPrefs.GetString("Group4Costume"));
		Assert.Equal(100, PlayerPrefs.GetInt("TotalCoin"));
	}

	[Fact]
	public void BoostsCostTheirPriceOrShowTheAlert()
	{
		OpenShop(6400);
		Commands.Click("ShopNext");
		Assert.True(Shown("BoostScreen"));
		// Counts changed since the screen opened, as a run spends them, are added to.
		gameDb.setEarthquakeBoost(3);
		gameDb.setFive_XBoost(2);
		Commands.Click("BoostEquake");
		Commands.Click("Boost5X");
		Assert.Equal(4, gameDb.getEarthquakeBoost());
		Assert.Equal(3, gameDb.getFive_XBoost());
		// The two boosts together cost 6400 − 5000 = 1400.
		Assert.Equal(5000, PlayerPrefs.GetInt("TotalCoin"));
		Commands.Click("BoostShield");
		// The shield costs 1800.
		Assert.Equal(3200, PlayerPrefs.GetInt("TotalCoin"));
		Assert.Equal(1, gameDb.getshieldBoost());
		Commands.Click("BoostMega");
		Assert.Equal("1", Label("MegaCount"));
		Assert.Equal("1", Label("ShieldBoostCount"));
		Commands.Click("BoostNutro");
		Assert.True(Shown("BoostAlert"));
		// Mega took 3200 − 700 = 2500, leaving too little for Nutro, so the alert shows and its
		// count stays 0.
		Assert.Equal(700, PlayerPrefs.GetInt("TotalCoin"));
		Assert.Equal(0, gameDb.getNutropowerBoost());
		Commands.Click("BoostAlertClose");
		Commands.Click("BoostSlow");
		Assert.Equal(1, gameDb.getSlowMotionBoost());
		Assert.Equal("1", Label("SlowBoostCount"));
		// Slow motion costs 700 − 200 = 500.
		Assert.Equal(200, PlayerPrefs.GetInt("TotalCoin"));
	}

	[Fact]
	public void AHeadstartBoughtDuringARunReachesTheGame()
	{
		// Boosts bought from the pause screen mid-run go straight into GameControl's counts, and
		// the two spend all 4000 coins.
		PlayerPrefs.SetInt("TotalCoin", 4000);
		Game.Start("MyGamePlay");
		Commands.Click("Pause");
		Commands.Click("BoostHead");
		Commands.Click("BoostMega");
		Assert.Equal(1, GameControl.gc.headstartCount);
		Assert.Equal(1, GameControl.gc.megaheadstartCount);
		Assert.Equal(0, PlayerPrefs.GetInt("TotalCoin"));
	}

	[Fact]
	public void NextGoesOnForAnOwnedAnimalOnlyAndTheBoostScreensNextLoads()
	{
		// With no coins, only animal 0 is owned from the start.
		OpenShop(0);
		Commands.Swipe("left");
		Commands.Click("ShopNext");
		Assert.True(Shown("ShopAlert"));
		Assert.False(Shown("BoostScreen"));
		Commands.Click("ShopAlertClose");
		Commands.Swipe("right");
		Commands.Click("ShopNext");
		Assert.True(Shown("BoostScreen"));
		Assert.False(Shown("ShopScreen"));
		Assert.False(Shown("ShopNext"));
		// The boost screen's Next leaves the shop for the loading scene.
		Commands.Click("BoostNext");
		Assert.Equal("loading", Host.SceneName);
	}

	[Fact]
	public void SwipesMoveBetweenTheInfoPages()
	{
		Game.Start("MainScreen");
		Commands.Click("InfoButton");
		Host.Frame();
		// Pages are checked by world x: page 2 moves to 5 after a left swipe and back to 0 after
		// the right swipe that follows.
		Assert.Equal(0, Host.Find("InfoPage1").transform.position.x);
		Commands.Swipe("left");
		Assert.Equal(5, Host.Find("InfoPage2").transform.position.x);
		Commands.Swipe("right");
		Assert.Equal(0, Host.Find("InfoPage2").transform.position.x);
	}
}
