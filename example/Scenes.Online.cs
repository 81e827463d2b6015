// The online scenes, Login and LeaderBoard: the account pages of UserTest and the leaderboard
// list of InfiniteListPopulator. Login opens on the log-in pages, LeaderBoard on the list.
using UnityEngine;

public static partial class Scenes
{
	/// <summary>
	/// An input field is just a UIInput added under the parent.
	/// </summary>
	static UIInput Field(string name, GameObject parent) { return Add<UIInput>(name, parent); }

	/// <summary>
	/// Children added later sit under the page, so they inherit its hidden or shown state.
	/// </summary>
	static GameObject Page(string name, GameObject parent, bool shown)
	{
		GameObject page = Obj(name, parent);
		page.SetActive(shown);
		return page;
	}

	// A button that closes pages and opens others, as the scene's Inspector wires it.
	static void Goes(string name, GameObject parent, GameObject[] from, params GameObject[] to)
	{
		// The button's label is its name; pressing it hides the from pages and opens the to pages.
		var pages = Button(name, parent, name).AddComponent<restInfoManager>();
		pages.invisiblegameObject = from;
		pages.openGameObject = to;
	}

	/// <summary>
	/// Both scenes are the same build and differ only in whether the login page or the leaderboard
	/// starts shown.
	/// </summary>
	static void Login() { Online(false); }
	static void LeaderBoard() { Online(true); }

	static void Online(bool board)
	{
		GameObject ui = Obj("UI Root");
		var user = Add<UserTest>("UserTest", ui);

		// The login page is shown exactly when the leaderboard view is not, so exactly one of the
		// two starts visible.
		user.login = Page("LoginPanel", ui, !board);
		user.GamerLogin = Obj("GamerLogin", user.login);
		user.LoginnameInput = Field("LoginName", user.GamerLogin);
		user.LoginpassInput = Field("LoginPass", user.GamerLogin);
		user.loginButton = NButton("LoginButton", user.GamerLogin, "Log in");
		user.createUser = Obj("CreateUser", user.login);
		user.CreatenameInput = Field("CreateName", user.createUser);
		user.CreatepassInput = Field("CreatePass", user.createUser);
		user.MailId = Field("MailId", user.createUser);
		user.MailDomain = Add<UILabel>("MailDomain", user.createUser);
		user.Temppassword = Add<UILabel>("TempPassword", user.createUser);
		user.CreateNewUser = NButton("CreateButton", user.createUser, "Create");
		user.setPwdButton = NButton("SetPwdButton", user.createUser, "Set password");

		user.updatemail = Page("UpdateMail", ui, false);
		user.ForgetPwdNameInput = Field("ForgetName", user.updatemail);
		user.ForgotNewPwdInput = Field("ForgetNewMail", user.updatemail);
		user.SubmitButton = NButton("SubmitMail", user.updatemail, "Submit");
		user.CancelButton = NButton("CancelMail", user.updatemail, "Cancel");
		user.sendmail = Page("SendMail", ui, false);
		user.SendButton = NButton("SendPassword", user.sendmail, "Send password");
		user.setPasswordpage = Page("SetPassword", ui, false);
		user.SetPwdnameInput = Field("SetPwdName", user.setPasswordpage);
		user.SetPwdOldpassInput = Field("SetPwdOld", user.setPasswordpage);
		user.SetPwdNewpassInput = Field("SetPwdNew", user.setPasswordpage);
		user.SetPwdSubmitButton = NButton("SetPwdSubmit", user.setPasswordpage, "Change");
		// Forgot and Change hide both login sub-pages and open their own page. The two Back
		// buttons hide their page and reopen both sub-pages.
		GameObject[] loginPages = { user.GamerLogin, user.createUser };
		Goes("ForgotPassword", user.GamerLogin, loginPages, user.updatemail);
		Goes("ChangePassword", user.GamerLogin, loginPages, user.setPasswordpage);
		Goes("MailBack", user.sendmail, new[] { user.sendmail }, loginPages);
		Goes("SetPasswordBack", user.setPasswordpage, new[] { user.setPasswordpage }, loginPages);

		// The leaderboard: its list (rows from the item prefab), tabs and buttons.
		user.LBView = Page("LBView", ui, board);
		var list = Add<InfiniteListPopulator>("LB", user.LBView);
		user.LB = list.transform;
		list.table = Add<UITable>("Table", user.LBView);
		list.draggablePanel = Add<UIScrollView>("ScrollView", user.LBView);
		list.draggablePanel.gameObject.AddComponent<UIPanel>();
		list.scrollIndicator = Add<TweenAlpha>("ScrollIndicator", user.LBView).transform;
		// Rows and section headers come from two prefabs, each with its own tag and labels. The
		// list holds their transforms.
		GameObject item = Host.Prefab("LBItem");
		item.tag = "listItem";
		var row = item.AddComponent<InfiniteItemBehavior>();
		row.Rank = Add<UILabel>("Rank", item);
		row.UserName = Add<UILabel>("UserName", item);
		row.Score = Add<UILabel>("Score", item);
		list.itemPrefab = item.transform;
		GameObject section = Host.Prefab("LBSection");
		section.tag = "listSection";
		section.AddComponent<InfiniteSectionBehavior>().label1 = Add<UILabel>("Title", section);
		list.sectionPrefab = section.transform;
		NButton("AllTimes", user.LBView, "All time").onClick.Add(new EventDelegate(list.AllTimes));
		NButton("ThisWeek", user.LBView, "This week").onClick.Add(new EventDelegate(list.ThisWeek));
		NButton("Today", user.LBView, "Today").onClick.Add(new EventDelegate(list.Today));
		UIButton me = NButton("Me", user.LBView, "Me");
		// Listeners run in the order they were added, so MeLBChange runs before the list's Me.
		me.onClick.Add(new EventDelegate(user.MeLBChange));
		me.onClick.Add(new EventDelegate(list.Me));
		NButton("Refresh", user.LBView, "Refresh").onClick.Add(new EventDelegate(list.ViewLeaderBoard));
		NButton("FacebookLB", user.LBView, "Facebook").onClick.Add(new EventDelegate(list.UpdateLeaderboardFB));
		user.UpdateLBButton = NButton("UpdateLB", user.LBView, "My scores");

		user.alertBox = Page("Alert", ui, false);
		user.message = Add<UILabel>("AlertMessage", user.alertBox);
		UIButton ok = NButton("AlertOK", user.alertBox, "OK");
		ok.onClick.Add(new EventDelegate(() => user.alertBox.SetActive(false)));
		// One progress page is shared by the user script, the list and, below, the network check.
		user.pbar = list.pbar = Page("ProgressBar", ui, false);
		user.pbar.AddComponent<pgbarRoatate>();
		// The adopter works on the scroll panel, squashed to 0.8 of its height with a panel height
		// of 400.
		var square = user.LBView.AddComponent<ScreenAdopt>();
		square.panel = list.draggablePanel.transform;
		square.scale = new Vector3(1, 0.8f, 1);
		square.panelH = 400;
		var submit = Add<SubmitFunction>("Submit", ui);
		// The submit function runs on every change to the login name field, not only on submit.
		user.LoginnameInput.onChange.Add(new EventDelegate(submit.MySubmitFunction));
		user.playButton = NButton("Play", ui, "Play");
		user.homeButton = NButton("Home", ui, "Home");
		user.closebutton = NButton("Close", ui, "Close");

		var network = Add<CheckNetWork>("CheckNetWork", ui);
		// The network check reuses the user's alert page, message label and progress page, so its
		// notices appear in the same places. It also gets a hidden LBControl page of its own.
		network.message = user.message;
		network.alertBox = user.alertBox;
		network.pbar = user.pbar;
		network.LBControl = Page("LBControl", ui, false);
	}
}
