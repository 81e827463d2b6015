/*
 * Exercises the main screen's buttons, exit dialogs, store purchases, daily bonus and challenge,
 * achievements, medals and sound toggle. It checks PlayerPrefs, Host state and the output log.
 * Purchases go through the AndroidInAppPurchaseManager singleton, and in these tests a purchase
 * fails until AnswerPaid(true) is called. Features that depend on the date are triggered by
 * writing a past date, as DateTime.ToBinary text, to the pref the screen compares with now. The
 * shared output writer is cleared before a click when only that click's log line matters.
 */
using System;
using UnityEngine;
using Xunit;

public class MainMenuTest : GameTest
{
	/// <summary>
	/// This is the singleton instance the game itself uses, so calling AnswerPaid here changes how
	/// the game's next purchase is answered.
	/// </summary>
	static AndroidInAppPurchaseManager Billing { get { return SA_Singleton<AndroidInAppPurchaseManager>.instance; } }
	/// <summary>
	/// Saved dates are stored as the text of DateTime.ToBinary. One day back makes the daily bonus
	/// due.
	/// </summary>
	static string Yesterday() { return DateTime.Now.AddDays(-1).ToBinary().ToString(); }

	[Fact]
	public void MenuButtonsLoadTheirScenesAndTheTogglesSaveTheMode()
	{
		Game.Start("MainScreen");
		// Each pair is a button and the scene it should request. A fresh MainScreen for each
		// button keeps one click's load from affecting the next.
		foreach (var (button, scene) in new[] { ("LeaderBoard", "LeaderBoard"), ("SOCIAL_LB", "LeaderBoard"), ("CONNECT_LB", "LeaderBoard"),
			("SOCIAL_FB", "FBShare"), ("CONNECT_FB", "FBShare"), ("Login", "Login") })
		{
			Game.Start("MainScreen");
			// Clearing the log first makes Contains match only this click's "load" line.
			output.GetStringBuilder().Clear();
			Commands.Click(button);
			Assert.Contains("load " + scene, output.ToString());
		}
		Game.Start("MainScreen");
		Commands.Click("Hard");
		Assert.Equal("hard", PlayerPrefs.GetString("mode"));
		Commands.Click("Easy");
		Assert.Equal("easy", PlayerPrefs.GetString("mode"));
		Commands.Click("Play");
		Assert.Equal("LevelScene", Host.SceneName);
		// A saved nickname makes the screen show Logout instead of Login, so it is set before the
		// screen starts again.
		PlayerPrefs.SetString("SaveNickName", "bob");
		Game.Start("MainScreen");
		output.GetStringBuilder().Clear();
		Commands.Click("Logout");
		Assert.Contains("load Login", output.ToString());
	}

	[Fact]
	public void TheBackKeyOffersAdFreeOnAFirstLevelAndYesQuits()
	{
		// FinalLevel 1 is the case where the back key offers the ad-free purchase instead of the
		// plain exit.
		PlayerPrefs.SetInt("FinalLevel", 1);
		Game.Start("MainScreen");
		Commands.Run("key Escape");
		Host.Frame();
		Assert.True(Shown("AdFreeAlert"));
		Assert.Equal("make this game Ad free", Label("AdFreeText"));
		Commands.Click("Buy");
		// AnswerPaid has not been called, so the purchase fails and adfree is not set to "true".
		Assert.Contains("Purchase Failed: 1 Not paid.", output.ToString());
		Assert.NotEqual("true", PlayerPrefs.GetString("adfree"));
		Commands.Click("Yes");
		Assert.True(Host.QuitRequested);
		// Quitting from the dialog also writes LastDate.
		Assert.NotEqual("", PlayerPrefs.GetString("LastDate"));
	}

	[Fact]
	public void TheExitDialogChoosesThePlainExitOnceAdFreeAndTheRatePromptAfterLevelOne()
	{
		// With adfree set to "true", the exit alert ExitAlert1 replaces ExitAlert.
		PlayerPrefs.SetString("adfree", "true");
		Game.Start("MainScreen");
		Commands.Run("key Escape");
		Host.Frame();
		Assert.True(Shown("ExitAlert1"));
		Assert.False(Shown("ExitAlert"));
		Commands.Click("No1");
		Assert.False(Shown("Exit"));

		// After level 1, with fewer than three rate prompts shown, the prompt is a coin toss;
		// the store address opens from the rate prompt.
		PlayerPrefs.SetString("adfree", "");
		PlayerPrefs.SetInt("FinalLevel", 5);
		Game.Start("MainScreen");
		bool rated = false, offered = false;
		// The loop stops early once both the rate prompt and the other offer have appeared, with
		// 20 tries at most.
		for (int i = 0; i < 20 && !(rated && offered); i++)
		{
			Commands.Run("key Escape");
			Host.Frame();
			if (Label("BuyText") == "Rate")
			{
				rated = true;
				output.GetStringBuilder().Clear();
				Commands.Click("Buy");
				Assert.StartsWith("open ", output.ToString());
			}
			else offered = true;
			Commands.Click("No");
		}
		Assert.True(rated && offered);
		// At least one rate prompt was seen, and the counter never passes three.
		Assert.InRange(PlayerPrefs.GetInt("ratemecnt"), 1, 3);
	}

	[Fact]
	public void StorePurchasesCreditOnlyWhenPaid()
	{
		Game.Start("MainScreen");
		Commands.Click("COIN_5000");
		Assert.Equal(0, PlayerPrefs.GetInt("TotalCoin"));
		Assert.Contains("Purchase Failed", output.ToString());
		// From here on purchases are paid: COIN_10000 adds 10000 coins and TOKEN_500 adds 500
		// gems.
		Billing.AnswerPaid(true);
		Commands.Click("COIN_10000");
		Assert.Equal(10000, PlayerPrefs.GetInt("TotalCoin"));
		Commands.Click("TOKEN_500");
		Assert.Equal(500, PlayerPrefs.GetInt("TotalGems"));
		// ad_free is bought through MenuControl.purchase directly, without a button, and sets
		// adfree to "true".
		MenuControl.purchase("ad_free");
		Assert.Equal("true", PlayerPrefs.GetString("adfree"));
		Assert.Contains("Success: 10000 Coins added successfully", output.ToString());
	}

	[Fact]
	public void AGemPurchaseDuringTheReviveOfferRevives()
	{
		PlayerPrefs.SetInt("SetLevel", 1);
		PlayerPrefs.SetString("Tut", "true");
		Game.Start("MyGamePlay");
		// Up to 600 frames are stepped until the run ends in the revive offer.
		for (int i = 0; i < 600 && !Shown("ReviveScreen"); i++) Host.Frame();
		Commands.Click("Revive");
		Assert.True(Shown("Alert"));
		// This first gem purchase is unpaid, so the not-enough-gems alert stays open.
		Commands.Click("TOKEN_500");
		Assert.True(Shown("Alert"));
		Billing.AnswerPaid(true);
		Commands.Click("TOKEN_500");
		Assert.False(Shown("Alert"));
		// The 500 gems bought, less the 10 the revive costs, leave 490. The run resumes with one
		// revive counted.
		Assert.Equal(490, PlayerPrefs.GetInt("TotalGems"));
		Assert.True(GameAttribute.gameAttribute.isPlaying);
		Assert.Equal(1, GameAttribute.gameAttribute.reLifeCound);
	}

	[Fact]
	public void ANewDayShowsTheBonusStreakAndCollectPaysItOnce()
	{
		PlayerPrefs.SetString("saveDate", Yesterday());
		// Yesterday's date with numberOfDaysPlayed 2 shows two day marks. Collect pays 600 coins,
		// and starting again on the same day no longer shows the bonus.
		PlayerPrefs.SetInt("numberOfDaysPlayed", 2);
		Game.Start("MainScreen");
		Assert.True(Shown("DailyBonus"));
		Assert.True(Shown("Day1") && Shown("Day2"));
		Assert.False(Shown("Day3"));
		Commands.Click("Collect");
		Assert.Equal(600, PlayerPrefs.GetInt("TotalCoin"));
		Assert.Equal("You Got 600 Coins ", Label("PopUpText"));
		Game.Start("MainScreen");
		Assert.False(Shown("DailyBonus"));
	}

	[Fact]
	public void ANewDayChoosesAndSavesTheDailyChallenge()
	{
		// A date two days back forces a new challenge. Completion is reset to "false", a positive
		// goal of the saved kind is chosen, and both labels follow that kind.
		PlayerPrefs.SetString("saveDateChallange", DateTime.Now.AddDays(-2).ToBinary().ToString());
		PlayerPrefs.SetString("challengeCompleteValue", "true");
		PlayerPrefs.SetInt("TotalCoin", 77);
		Game.Start("MainScreen");
		Assert.Equal("false", PlayerPrefs.GetString("challengeCompleteValue"));
		int goal = PlayerPrefs.GetInt("todayChallange");
		string kind = PlayerPrefs.GetString("distanceOrcoin");
		Assert.True(goal > 0);
		Assert.Equal(kind == "distance" ? "Run " + goal + "M Distance" : "Collect " + goal + " Coins", Label("Challange"));
		Assert.Equal(kind == "distance" ? goal + "M completed" : goal + " Coins Collected", Label("distanceValue"));
		// Choosing the challenge leaves the coins untouched and sets numberOfDaysPlayedChallange
		// back to 1.
		Assert.Equal(77, PlayerPrefs.GetInt("TotalCoin"));
		Assert.Equal(1, PlayerPrefs.GetInt("numberOfDaysPlayedChallange"));
	}

	[Fact]
	public void AchievementCardsShowTheirStateAndAClaimPaysOnce()
	{
		// Acheive1 at 1 is earned but unclaimed, so Claim is shown. Acheive2 at 2 is claimed: no
		// Claim and not grey. Achievement 3, never set, is unearned and grey.
		PlayerPrefs.SetInt("Acheive1", 1);
		PlayerPrefs.SetInt("Acheive2", 2);
		PlayerPrefs.SetInt("TotalGems", 3);
		Game.Start("MainScreen");
		Assert.True(Shown("Achieve1Claim"));
		Assert.False(Shown("Achieve2Claim"));
		Assert.False(Shown("Achieve3Claim"));
		Assert.Equal(Color.grey.r, Host.Find("Achieve3Bg").GetComponent<UITexture>().color.r);
		Assert.NotEqual(Color.grey.r, Host.Find("Achieve2Bg").GetComponent<UITexture>().color.r);
		Commands.Click("Achieve1Claim");
		// The claim pays 5 gems (3 to 8) and moves the state to 2, which still holds after a
		// restart.
		Assert.Equal(8, PlayerPrefs.GetInt("TotalGems"));
		Assert.Equal(2, PlayerPrefs.GetInt("Acheive1"));
		Assert.False(Shown("Achieve1Claim"));
		Game.Start("MainScreen");
		Assert.False(Shown("Achieve1Claim"));
	}

	[Fact]
	public void MedalsAreEarnedFromTheCountersAndPayOnce()
	{
		// With the other time prefs at zero and TotalHour at 2, total play time is exactly two
		// hours. That earns Medal1 and sets the head-start count to 2.
		foreach (string key in new[] { "TotalMin", "TotalSec", "StartHour", "StartMin", "StartSec" }) PlayerPrefs.SetString(key, "0");
		PlayerPrefs.SetString("TotalHour", "2");
		// Nine shares plus the one ShareTile adds make 10, which earns Medal5 and sets mega head
		// starts to 2 on the next frame.
		PlayerPrefs.SetInt("fbShareCound", 9);
		Game.Start("MainScreen");
		Host.Frame();
		Assert.Equal(2, PlayerPrefs.GetInt("Medal1"));
		Assert.Equal(2, gameDb.getHeadstartBoost());
		Assert.Equal(Color.yellow.r, Host.Find("Medal1Bg").GetComponent<UITexture>().color.r);
		Assert.Equal(0, PlayerPrefs.GetInt("Medal5"));
		Commands.Click("ShareTile");
		Assert.Equal(10, PlayerPrefs.GetInt("fbShareCound"));
		Host.Frame();
		Assert.Equal(2, PlayerPrefs.GetInt("Medal5"));
		Assert.Equal(2, gameDb.getMegaheadstartBoost());
		Commands.Click("RateTile");
		Commands.Click("LikeTile");
		Commands.Click("OurGamesTile");
		Assert.Contains("open store://rate", output.ToString());
		Assert.Contains("open social://like", output.ToString());
		Assert.Equal("true", PlayerPrefs.GetString("RateApp"));
		Assert.Equal(1, PlayerPrefs.GetInt("InstallGame"));
		Game.Start("MainScreen");
		Host.Frame();
		// Starting again does not pay Medal1 twice; head starts stay at 2.
		Assert.Equal(2, gameDb.getHeadstartBoost());
	}

	[Fact]
	public void TheSoundToggleFlipsTheSettingAndInARunTheGamesSound()
	{
		Game.Start("MainScreen");
		// Sound starts on. In the menu the toggle writes SoundStatus; in a run it sets soundEnable
		// on both the Controller and SoundManager instances.
		Assert.True(Host.Find("Sound").GetComponent<UIToggle>().value);
		Commands.Click("Sound");
		Assert.Equal("false", PlayerPrefs.GetString("SoundStatus"));
		Commands.Click("Sound");
		Assert.Equal("true", PlayerPrefs.GetString("SoundStatus"));
		Game.Start("MyGamePlay");
		Commands.Click("Sound");
		Assert.Equal("false", Controller.instace.soundEnable);
		Assert.Equal("false", SoundManager.instance.soundEnable);
	}
}
