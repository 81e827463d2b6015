/*
 * Checks what the loading screen and the main screen show when they start: the progress bar, the
 * saved coin and gem totals, the level and nickname labels, the volume, total play time and the
 * last-played date. Values are written to PlayerPrefs and the scene is started again with Restart,
 * so each check sees a saved value read back on start.
 */
using System;
using UnityEngine;
using Xunit;

public class MainScreenLabelsTest : GameTest
{
	[Fact]
	public void StartShowsTheLoadingBarThenTheMainScreen()
	{
		// A null scene starts at "loading". After two frames the bar is partway, and by twelve
		// frames MainScreen has loaded.
		Game.Start(null);
		Assert.Equal("loading", Host.SceneName);
		Host.Frames(2);
		float progress = Host.Find("LoadingBar").GetComponent<UIProgressBar>().value;
		Assert.InRange(progress, 0.1f, 0.9f);
		Host.Frames(10);
		Assert.Equal("MainScreen", Host.SceneName);
		Assert.Contains("load MainScreen", output.ToString());
	}

	[Fact]
	public void LabelsShowTheSavedTotalsAndAFirstStartIsOnLevelOne()
	{
		PlayerPrefs.SetInt("TotalCoin", 120);
		PlayerPrefs.SetInt("TotalGems", 7);
		Game.Start("MainScreen");
		Host.Frame();
		Assert.Equal("120", Label("TotalCoin"));
		Assert.Equal("7", Label("TotalGems"));
		Assert.Equal("7", Label("GemLabel"));
		Assert.Equal("Level 1", Label("Level"));
		// A first start writes FinalLevel 1 and shows the nickname placeholder.
		Assert.Equal(1, PlayerPrefs.GetInt("FinalLevel"));
		Assert.Equal("You[nickname]", Label("NickName"));
		Assert.True(Shown("Login"));
		Assert.False(Shown("Logout"));
	}

	[Fact]
	public void ASavedNicknameShowsAndSwapsLoginForLogout()
	{
		PlayerPrefs.SetString("SaveNickName", "bob");
		PlayerPrefs.SetInt("FinalLevel", 4);
		Game.Start("MainScreen");
		Assert.Equal("You[bob]", Label("NickName"));
		Assert.Equal("Level 4", Label("Level"));
		Assert.False(Shown("Login"));
		Assert.True(Shown("Logout"));
	}

	[Fact]
	public void TheVolumeSliderSavesAndTheNextStartRestoresIt()
	{
		Game.Start("MainScreen");
		Commands.Run("slide Volume 0.4");
		Assert.Equal(0.4f, PlayerPrefs.GetFloat("volume"));
		Assert.Equal(0.4f, AudioListener.volume);
		Restart("MainScreen");
		Assert.Equal(0.4f, Host.Find("Volume").GetComponent<UISlider>().value);
	}

	[Fact]
	public void PlayTimeAddsTheLastRunIntoTheTotal()
	{
		Game.Start("MainScreen");
		Assert.Equal("00:00:00", Label("TotalHour"));
		// The last run's 20 min 30 s is added to 1:50:40, giving 2:11:10. The new total is saved
		// back and the start time is reset to 0.
		PlayerPrefs.SetString("TotalHour", "1");
		PlayerPrefs.SetString("TotalMin", "50");
		PlayerPrefs.SetString("TotalSec", "40");
		PlayerPrefs.SetString("StartMin", "20");
		PlayerPrefs.SetString("StartSec", "30");
		Restart("MainScreen");
		Assert.Equal("02:11:10", Label("TotalHour"));
		Assert.Equal("2", PlayerPrefs.GetString("TotalHour"));
		Assert.Equal("0", PlayerPrefs.GetString("StartMin"));
	}

	[Fact]
	public void AFirstStartWritesTheLastPlayedDateAndTheNextShowsIt()
	{
		Game.Start("MainScreen");
		// With no saved date the label shows 0/0/0, and the start writes LastDate for the next
		// start to show.
		Assert.Equal("0/0/0", Label("LastPlayed"));
		Assert.NotEqual("", PlayerPrefs.GetString("LastDate"));
		PlayerPrefs.SetString("LastDate", new DateTime(2026, 3, 9, 10, 0, 0).ToBinary().ToString());
		Restart("MainScreen");
		// Only the date part of the default DateTime text is compared, so the check does not
		// depend on the time-of-day format.
		Assert.Equal(new DateTime(2026, 3, 9).ToString().Split(' ')[0], Label("LastPlayed"));
	}
}
