/*
 * Covers account creation, login, password reset and change, the leaderboard views, the Facebook
 * leaderboard and the no-network alert, all through typed input fields and button clicks. The
 * helpers type into named inputs with the "type" command, click, then step a few frames so the
 * online calls can answer before the asserts run. Rows collects the text of every active label
 * whose name is a column name, in the order Host.Objects lists them.
 */
using Facebook;
using System.Linq;
using UnityEngine;
using Xunit;

public class OnlineTest : GameTest
{
	/// <summary>
	/// The input name and the text go into one command string, separated by a space.
	/// </summary>
	static void Type(string input, string text) { Commands.Run("type " + input + " " + text); }

	static void Create(string name, string password)
	{
		Type("CreateName", name);
		Type("CreatePass", password);
		// The mail field gets the name itself; the reset test later shows that the account's mail
		// is built from that name.
		Type("MailId", name);
		Commands.Click("CreateButton");
		Host.Frames(5);
	}

	static void LogIn(string name, string password)
	{
		Type("LoginName", name);
		Type("LoginPass", password);
		Commands.Click("LoginButton");
		Host.Frames(5);
	}

	static string[] Rows(string column)
	{
		// Only active objects are read, so rows in a hidden view are left out.
		return Host.Objects.Where(g => g.activeInHierarchy && g.name == column).Select(g => g.GetComponent<UILabel>().text).ToArray();
	}

	[Fact]
	public void ACreatedUserLogsInToTheLeaderboardAndIsRemembered()
	{
		Game.Start("Login");
		Create("alice", "secret");
		Assert.True(Shown("LBView"));
		Game.Start("Login");
		LogIn("alice", "secret");
		Assert.True(Shown("LBView"));
		Assert.False(Shown("GamerLogin"));
		Assert.Equal("alice", PlayerPrefs.GetString("SaveNickName"));
		Game.Start("MainScreen");
		Assert.Equal("You[alice]", Label("NickName"));
	}

	[Fact]
	public void AWrongPasswordShowsTheServicesErrorAndBlankFieldsTheGamesOwn()
	{
		Game.Start("Login");
		Create("alice", "secret");
		// A different saved nickname shows that a failed login leaves SaveNickName unchanged.
		PlayerPrefs.SetString("SaveNickName", "carol");
		Game.Start("Login");
		LogIn("alice", "wrong");
		Assert.True(Shown("Alert"));
		Assert.Equal("User name or password is wrong.", Label("AlertMessage"));
		Assert.False(Shown("LBView"));
		Assert.Equal("carol", PlayerPrefs.GetString("SaveNickName"));
		Commands.Click("AlertOK");
		// With the password cleared, the game's own blank-field check answers instead of the
		// service.
		Type("LoginPass", "");
		Commands.Click("LoginButton");
		Assert.Equal("Username and/or password \n cannot be blank", Label("AlertMessage"));
		Commands.Click("AlertOK");
		// A name alone is no password.
		Type("CreateName", "bob");
		Type("MailId", "bob");
		// CreatePass is left empty, so the blank check for account creation answers; its message
		// also names the mail field.
		Commands.Click("CreateButton");
		Assert.Equal("Username and/or password \n and/or Mail id cannot be blank", Label("AlertMessage"));
	}

	[Fact]
	public void TheAccountsOwnMailGetsAResetPasswordThatIsThenChanged()
	{
		Game.Start("Login");
		Create("alice", "secret");
		Game.Start("Login");
		Commands.Click("ForgotPassword");
		Type("ForgetName", "alice");
		// A mail that does not belong to the account is refused, and the send step stays hidden.
		Type("ForgetNewMail", "mallory@example.com");
		Commands.Click("SubmitMail");
		Host.Frames(2);
		Assert.Equal("Username and/or EmailId \n do not match", Label("AlertMessage"));
		Assert.False(Shown("SendMail"));
		Commands.Click("AlertOK");
		Type("ForgetNewMail", "alice@alice.com");
		Commands.Click("SubmitMail");
		Host.Frames(2);
		Assert.True(Shown("SendMail"));
		Commands.Click("SendPassword");
		Host.Frames(2);
		Assert.Equal("Password Sent Succesfully.Please Check your mail.", Label("AlertMessage"));
		// The new password is the last word of the latest mail line written to the output log for
		// the account's address.
		string mail = output.ToString().Split('\n').Last(l => l.StartsWith("mail to alice@alice.com: your new password is "));
		string sent = mail.Trim().Split(' ').Last();
		Commands.Click("AlertOK");
		Commands.Click("MailBack");
		Commands.Click("ChangePassword");
		Type("SetPwdName", "alice");
		// The mailed password serves as the old password for the change; on success the login view
		// is shown again.
		Type("SetPwdOld", sent);
		Type("SetPwdNew", "newer");
		Commands.Click("SetPwdSubmit");
		Host.Frames(2);
		Assert.Equal("Success", Label("AlertMessage"));
		Assert.True(Shown("GamerLogin"));
		Commands.Click("AlertOK");
		LogIn("alice", "newer");
		Assert.True(Shown("LBView"));
	}

	[Fact]
	public void TheLeaderboardRanksTheSavedStars()
	{
		// Each new account is saved with the sum of all LevelNStarCound values at the time it is
		// created: 2 for the first account and 5 + 3 = 8 for the second.
		PlayerPrefs.SetInt("Level1StarCound", 2);
		Game.Start("Login");
		Create("bob", "pw");
		PlayerPrefs.SetInt("Level1StarCound", 5);
		PlayerPrefs.SetInt("Level2StarCound", 3);
		Game.Start("Login");
		Create("alice", "pw");
		// The higher score ranks first. The top two names are saved as FirstRank and SecRank,
		// along with this player's rank and the row count.
		Assert.Equal(new[] { "alice", "bob" }, Rows("UserName"));
		Assert.Equal(new[] { "8", "2" }, Rows("Score"));
		Assert.Equal(new[] { "1", "2" }, Rows("Rank"));
		Assert.Equal("alice", PlayerPrefs.GetString("FirstRank"));
		Assert.Equal("bob", PlayerPrefs.GetString("SecRank"));
		Assert.Equal("1", PlayerPrefs.GetString("LeaderBoardRank"));
		Assert.Equal(2, PlayerPrefs.GetInt("LeaderBoardCound"));
		// ThisWeek and Today show the same two rows here, since both accounts were just created;
		// Me shows only the current player.
		Commands.Click("ThisWeek");
		Host.Frame();
		Assert.Equal(new[] { "alice", "bob" }, Rows("UserName"));
		Commands.Click("Today");
		Host.Frame();
		Assert.Equal(new[] { "8", "2" }, Rows("Score"));
		Commands.Click("Me");
		Host.Frame();
		Assert.Equal(new[] { "alice" }, Rows("UserName"));
	}

	[Fact]
	public void TheFacebookButtonSavesTheScoreUnderTheFacebookName()
	{
		// The name is set on AndroidFacebook before the click, so the score, the 4 stars of level
		// 3, is saved under that profile name.
		AndroidFacebook.LocalUserName = "Carol Fb";
		PlayerPrefs.SetInt("Level3StarCound", 4);
		Game.Start("LeaderBoard");
		Commands.Click("FacebookLB");
		Host.Frames(10);
		Assert.True(FB.IsLoggedIn);
		// FB.Init started the Android loader; its implementation signed the user in.
		Assert.IsType<AndroidFacebook>(FB.FacebookImpl);
		Assert.Equal(new[] { "Carol Fb" }, Rows("UserName"));
		Assert.Equal(new[] { "4" }, Rows("Score"));
	}

	[Fact]
	public void WithoutNetworkTheAlertShows()
	{
		Game.Start("LeaderBoard");
		// "net off" makes online calls fail. After two frames the alert shows while the
		// leaderboard controls stay visible.
		Commands.Run("net off");
		Host.Frames(2);
		Assert.Equal("NetWork Connection Failed...!", Label("AlertMessage"));
		Assert.True(Shown("LBControl"));
		// The Facebook profile cannot be fetched, so no score is saved under any name.
		Commands.Click("FacebookLB");
		Host.Frames(10);
		Assert.Empty(Rows("UserName"));
	}

	[Fact]
	public void PlayHomeAndTheBackKeyLeave()
	{
		// Play goes to level select. Home, Close and the back key go to the main screen.
		Game.Start("Login");
		Commands.Click("Play");
		Assert.Equal("LevelScene", Host.SceneName);
		Game.Start("LeaderBoard");
		Commands.Click("Home");
		Assert.Equal("MainScreen", Host.SceneName);
		Game.Start("Login");
		Commands.Click("Close");
		Assert.Equal("MainScreen", Host.SceneName);
		Game.Start("LeaderBoard");
		Commands.Run("key Escape");
		Assert.Equal("MainScreen", Host.SceneName);
	}
}
