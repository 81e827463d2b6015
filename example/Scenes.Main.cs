// The main screen's menu, store, exit dialog, daily bonus and challenge, achievements, medals
// and sound, added to MainScreen.
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
	/// <summary>
	/// Achievement numbers that show a progress label, in order. A number's index here is its
	/// label's slot in progress.lbl: achievement 5 is at index 2, so its label goes in lbl[2].
	/// Achievement 2 is absent and gets no label.
	/// </summary>
	static readonly int[] ProgressOf = { 1, 3, 5, 6, 7, 8, 9, 11, 12, 13, 14, 16, 18, 19, 20 };

	static void MainMenu(GameObject ui, logButtonManager log)
	{
		Add<rndNo>("rndNo");
		var menu = Add<MenuControl>("MenuControl");
		menu.Play = UButton("Play", ui, "Play");
		menu.LB = UButton("LeaderBoard", ui, "LeaderBoard");
		menu.easyToggle = Add<Toggle>("Easy", ui);
		menu.hardToggle = Add<Toggle>("Hard", ui);
		// The two toggles are one group: turning one on turns the other off.
		menu.easyToggle.onValueChanged.AddListener(on => { if (on) menu.hardToggle.isOn = false; });
		// A toggle only clears the other when it turns on, so turning one off leaves both off.
		menu.hardToggle.onValueChanged.AddListener(on => { if (on) menu.easyToggle.isOn = false; });
		menu.SOCIAL_FB = NButton("SOCIAL_FB", ui, "Facebook");
		menu.SOCIAL_LB = NButton("SOCIAL_LB", ui, "Leaderboard");
		menu.CONNECT_FB = NButton("CONNECT_FB", ui, "Connect Facebook");
		menu.CONNECT_LB = NButton("CONNECT_LB", ui, "Connect leaderboard");
		// The log manager's first two buttons serve as the menu's log-in and log-out; each must
		// carry a UIButton, or the field is null.
		menu.Login = log.Buttons[0].GetComponent<UIButton>();
		menu.Logout = log.Buttons[1].GetComponent<UIButton>();
		menu.Level = Obj("LevelPanel", ui);

		GameObject store = Obj("Store", ui);
		menu.COIN_5000 = NButton("COIN_5000", store, "5000 coins");
		menu.COIN_10000 = NButton("COIN_10000", store, "10000 coins");
		menu.COIN_30000 = NButton("COIN_30000", store, "30000 coins");
		menu.COIN_50000 = NButton("COIN_50000", store, "50000 coins");
		menu.TOKEN_500 = NButton("TOKEN_500", store, "500 gems");
		menu.TOKEN_1000 = NButton("TOKEN_1000", store, "1000 gems");
		menu.AlertBox = Obj("AlertBox", ui);
		menu.message = Add<UILabel>("AlertMessage", menu.AlertBox);
		menu.ALERTCOIN_5000 = NButton("ALERTCOIN_5000", menu.AlertBox, "5000 coins");
		menu.ALERTCOIN_10000 = NButton("ALERTCOIN_10000", menu.AlertBox, "10000 coins");
		// The alert is hidden only after its children are added, so they start hidden with it.
		menu.AlertBox.SetActive(false);

		// The exit dialog: the rate or ad-free offer (ExitAlert) or the plain exit (ExitAlert1).
		menu.Exit = Add<Canvas>("Exit", ui);
		var exit = menu.Exit.gameObject.AddComponent<ExitScript>();
		exit.exitAlert = Obj("ExitAlert", menu.Exit.gameObject);
		menu.Yes = UButton("Yes", exit.exitAlert, "Yes");
		Button no = UButton("No", exit.exitAlert, "No");
		exit.adFreeAlert = Obj("AdFreeAlert", exit.exitAlert);
		exit.adFreeText = Add<Text>("AdFreeText", exit.adFreeAlert);
		UButton("AdFreeStore", exit.adFreeAlert, "Store").onClick.AddListener(exit.Adfree);
		// The Buy button is one object held by both the exit script and the menu.
		exit.buyBtn = menu.buyButton = Add<Button>("Buy", exit.adFreeAlert);
		exit.adFreeBtnText = Add<Text>("BuyText", exit.buyBtn.gameObject);
		exit.exitAlert1 = Obj("ExitAlert1", menu.Exit.gameObject);
		menu.Yes1 = UButton("Yes1", exit.exitAlert1, "Yes");
		Button no1 = UButton("No1", exit.exitAlert1, "No");
		// Both No buttons close every part of the dialog, call the exit script's reset, and hide
		// the Exit canvas.
		foreach (Button close in new[] { no, no1 })
			close.onClick.AddListener(() =>
			{
				exit.exitAlert.SetActive(false);
				exit.adFreeAlert.SetActive(false);
				exit.exitAlert1.SetActive(false);
				exit.reset();
				menu.Exit.gameObject.SetActive(false);
			});
		// The dialog and all its alerts start hidden.
		exit.exitAlert.SetActive(false);
		exit.adFreeAlert.SetActive(false);
		exit.exitAlert1.SetActive(false);
		menu.Exit.gameObject.SetActive(false);

		// The daily bonus: the streak's days are ticked, Collect pays today's reward.
		GameObject bonusPanel = Obj("DailyBonus", ui);
		var bonus = Add<dailyBonus>("DailyBonusControl", bonusPanel);
		// Only the label component is switched off; its object stays active.
		Add<UILabel>("Bonuscoins", bonusPanel).enabled = false;
		bonus.Collect = UButton("Collect", bonusPanel, "Collect");
		// The five streak days start hidden and go to Day1 to Day5 in order.
		GameObject[] days = new GameObject[5];
		for (int i = 0; i < 5; i++)
		{
			days[i] = Add<UISprite>("Day" + (i + 1), bonusPanel).gameObject;
			days[i].SetActive(false);
		}
		bonus.Day1 = days[0]; bonus.Day2 = days[1]; bonus.Day3 = days[2]; bonus.Day4 = days[3]; bonus.Day5 = days[4];
		bonus.PopUp = Obj("PopUp", bonusPanel);
		bonus.msg = Add<Text>("PopUpText", bonus.PopUp);
		bonus.PopUp.SetActive(false);
		// Close hides the whole bonus panel, popup included.
		UButton("DailyBonusClose", bonusPanel, "Close").onClick.AddListener(() => bonusPanel.SetActive(false));

		// The daily challenge and its labels.
		GameObject challenge = Obj("DailyChallenge", ui);
		Add<UILabel>("Challange", challenge).gameObject.AddComponent<dailyChallange>();
		Add<UILabel>("coinValue", challenge);
		Add<UILabel>("distanceValue", challenge).gameObject.AddComponent<updateValue>();

		// Achievements: a card each, its claim button and, for those that count, its progress.
		GameObject achievements = Obj("Achievements", ui);
		var progress = Add<updateAchieve>("AchievementProgress", achievements);
		progress.lbl = new UILabel[ProgressOf.Length];
		// Card n gets state n - 1 for both its card and its claim button, so Achieve1 maps to the
		// first state of each enum.
		for (int n = 1; n <= 24; n++)
		{
			var card = Add<achieveManager>("Achieve" + n, achievements);
			card.state = (achieveManager.State)(n - 1);
			card.bgTexture = Add<UITexture>("Achieve" + n + "Bg", card.gameObject);
			card.claimBut = Button("Achieve" + n + "Claim", card.gameObject, "Claim");
			card.claimBut.AddComponent<claimButClick>().state = (claimButClick.State)(n - 1);
			// IndexOf gives -1 for a number that is not in ProgressOf, and that card gets no
			// progress label.
			int index = System.Array.IndexOf(ProgressOf, n);
			if (index >= 0) progress.lbl[index] = Add<UILabel>("Achieve" + n + "Progress", card.gameObject);
		}

		// A card still to come: greyed.
		var soon = Add<test>("Achieve25", achievements);
		soon.bgTexture = Add<UITexture>("Achieve25Bg", soon.gameObject);
		soon.mainLabel = Add<UILabel>("Achieve25Label", soon.gameObject);
		soon.climButSlicedSprite = Add<UISprite>("Achieve25Claim", soon.gameObject);

		// Medals: earned from the saved counters, each tile pays its reward once.
		GameObject medals = Obj("Medals", ui);
		medals.AddComponent<medalMaintain>();
		// Fourteen medal tiles, with Medal n given state n - 1.
		for (int n = 1; n <= 14; n++)
		{
			var tile = Add<medalManager>("Medal" + n, medals);
			tile.state = (medalManager.State)(n - 1);
			tile.bgTexture = Add<UITexture>("Medal" + n + "Bg", tile.gameObject);
			tile.mainLabel = Add<UILabel>("Medal" + n + "Label", tile.gameObject);
		}
		string[] tiles = { "ShareTile", "RateTile", "OurGamesTile", "LikeTile" };
		// Addresses pair with tiles by index; ShareTile's is the empty string.
		string[] urls = { "", "store://rate", "store://our-games", "social://like" };
		for (int i = 0; i < 4; i++)
		{
			var tile = Add<medalClicks>(tiles[i], medals);
			tile.state = (medalClicks.State)i;
			tile.Url = urls[i];
		}

		SoundToggle(ui, false);
		Add<clickUrl>("Website", ui).url = "site://home";
		Add<click>("Clock", ui);
		var quit = Add<ButtonManager>("QuitControl", ui);
		UButton("Quit", ui, "Quit").onClick.AddListener(quit.ExitPressed);
		Obj("CoinIcon", ui).AddComponent<rotation>();
		// The Animator sits on the same object as NotfDisable.
		Add<Animator>("NotificationAnimator", Add<NotfDisable>("Notification", ui).gameObject);

		// The backdrop: two strips that move on in turn, and the animal walking the menu.
		var strips = Obj("Backdrop").AddComponent<stripMovement>();
		strips.gameObject.AddComponent<ScreenAdopt3>().pos = new Vector3(0, 0, 2);
		strips.bg = new[] { Obj("Strip0", strips.gameObject), Obj("Strip1", strips.gameObject) };
		// The strips start 49 units apart along z.
		strips.bg[0].transform.position = new Vector3(0, -1, -49);
		strips.bg[1].transform.position = new Vector3(0, -1, 0);
		var walker = Add<Animation>("MenuAnimal").gameObject.AddComponent<menuAnimation>();
		walker.anim = new[] { "walk", "idleRight", "idleLeft" };
	}

	// The sound toggle, its sounds() on the toggle's change.
	static void SoundToggle(GameObject parent, bool gameScreen)
	{
		// soundScript comes first, so that its Start sets the toggle before the toggle starts.
		var script = Add<soundScript>("Sound", parent);
		var sound = script.gameObject.AddComponent<UIToggle>();
		script.GameScreen = gameScreen;
		script.sound = sound;
		// Set replaces anything already on the toggle's onChange list, leaving sounds as its only
		// handler.
		EventDelegate.Set(sound.onChange, script.sounds);
	}
}
