/*
 * Walks the FBShare scene: sign-in at start, each button's alert text, one counted share in
 * PlayerPrefs, and Escape back to MainScreen.
 */
using UnityEngine;
using Xunit;

public class FacebookTest : GameTest
{
	[Fact]
	public void TheScreenSignsInAndEachRequestIsAnswered()
	{
		Game.Start("FBShare");
		Assert.True(FB.IsLoggedIn);
		Assert.True(Shown("Post") && Shown("Invite") && Shown("Challenge") && Shown("Back"));
		Commands.Click("Post");
		Assert.Equal("Shared", Label("AlertText"));
		Assert.Equal(1, PlayerPrefs.GetInt("fbShareCound"));
		// The alert hides the buttons until OK closes it, as the Shown checks before and after
		// show.
		Assert.False(Shown("Post"));
		Commands.Click("OK");
		Assert.False(Shown("Alert"));
		Assert.True(Shown("Post"));
		Commands.Click("Invite");
		Assert.Equal("Challenge Sent", Label("AlertText"));
		Commands.Click("OK");
		Commands.Click("Challenge");
		Assert.Equal("Reply Sent", Label("AlertText"));
		Commands.Click("OK");
		Assert.Equal("FBShare", Host.SceneName);
		Commands.Run("key Escape");
		Assert.Equal("MainScreen", Host.SceneName);
	}
}
