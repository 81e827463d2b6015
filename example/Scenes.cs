// The build's scene list and a builder for each scene: the objects the scripts find by name,
// the game's components on them, and what each scene's Inspector would set. References left
// null get placeholders when the scene loads (Host.Load).
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
	/// <summary>
	/// Each scene name is paired with the method that builds it, added to Host.Scenes in the order
	/// listed, starting with "loading".
	/// </summary>
	public static void Register()
	{
		Host.Scenes.Add(("loading", Loading));
		Host.Scenes.Add(("MainScreen", MainScreen));
		Host.Scenes.Add(("LevelScene", LevelScene));
		Host.Scenes.Add(("EventScene", EventScene));
		Host.Scenes.Add(("LoadScene", LoadScene));
		Host.Scenes.Add(("MyGamePlay", MyGamePlay));
		Host.Scenes.Add(("Login", Login));
		Host.Scenes.Add(("LeaderBoard", LeaderBoard));
		Host.Scenes.Add(("FBShare", FBShare));
		Host.Scenes.Add(("WP_InApp", WP_InApp));
	}

	/// <summary>
	/// With no parent the object stays at the scene root; assigning transform.parent keeps the
	/// object's world position rather than its local one.
	/// </summary>
	static GameObject Obj(string name, GameObject parent = null)
	{
		var g = new GameObject(name);
		if (parent != null) g.transform.parent = parent.transform;
		return g;
	}

	/// <summary>
	/// Every call makes a fresh GameObject, so each component added this way sits on its own
	/// object, named after it.
	/// </summary>
	static T Add<T>(string name, GameObject parent = null) where T : Component
	{
		return Obj(name, parent).AddComponent<T>();
	}

	// An NGUI button with its caption as a child label.
	static GameObject Button(string name, GameObject parent, string caption)
	{
		GameObject b = Add<UIButton>(name, parent).gameObject;
		// The caption label is a child named after the button plus "Label", e.g. "LoginLabel".
		Add<UILabel>(name + "Label", b).text = caption;
		return b;
	}

	static void Loading()
	{
		var bar = Add<UIProgressBar>("LoadingBar");
		bar.gameObject.AddComponent<switchGameScreen>().ui = bar;
		bar.gameObject.AddComponent<SetFPS>().fpsTarget = 60;
	}

	static void MainScreen()
	{
		GameObject ui = Obj("UI Root");
		Add<Text>("TotalCoin", ui).gameObject.AddComponent<updateCurrentCoin>();
		Add<Text>("TotalGems", ui).gameObject.AddComponent<UpgradeCurrentToken>();
		Add<UILabel>("GemLabel", ui).gameObject.AddComponent<coinTextureLabel>();
		Add<Text>("Level", ui).gameObject.AddComponent<updateCurrentLevel>();
		Add<UILabel>("NickName", ui).gameObject.AddComponent<nickName>();
		var log = Add<logButtonManager>("LogButtons", ui);
		// The button order is fixed: Buttons[0] is Login and Buttons[1] is Logout.
		log.Buttons = new[] { Button("Login", log.gameObject, "Login"), Button("Logout", log.gameObject, "Logout") };
		Add<UILabel>("TotalHour", ui).gameObject.AddComponent<totalHourLabel>();
		Add<UILabel>("LastPlayed", ui).gameObject.AddComponent<lastPalyedLabel>();
		MainMenu(ui, log);
		Shop(ui);
		var slider = Add<UISlider>("Volume", ui);
		var volume = slider.gameObject.AddComponent<VolumeManager>();
		volume.slide = slider;
		// Set, unlike Add, replaces any handlers already on onChange, so OnVolumeChange is the
		// slider's only change handler.
		EventDelegate.Set(slider.onChange, volume.OnVolumeChange);
	}

	static UIButton NButton(string name, GameObject parent, string caption) { return Button(name, parent, caption).GetComponent<UIButton>(); }

	// A uGUI button with its caption.
	static Button UButton(string name, GameObject parent, string caption)
	{
		Button b = Add<Button>(name, parent);
		Add<Text>(name + "Text", b.gameObject).text = caption;
		return b;
	}

	static void LevelScene()
	{
		// The level grid: 30 buttons, each with its lock; locked levels' buttons start disabled.
		GameObject ui = Obj("UI Root");
		var grid = Add<setMissionsData>("LevelGrid", ui);
		grid.gameObject.AddComponent<levenSceneClick>();
		// The array size, the loop bound and the names must agree: index i holds the button
		// "Level" + (i + 1), captioned with that number, so index 29 is "Level30".
		grid.buttons = new UIButton[30];
		for (int i = 0; i < 30; i++)
		{
			GameObject button = Button("Level" + (i + 1), grid.gameObject, "" + (i + 1));
			grid.buttons[i] = button.GetComponent<UIButton>();
			// Only index 0, Level1, is enabled.
			grid.buttons[i].enabled = i == 0;
			// Each lock sprite is a child of its own level button, so lock5 sits under Level5.
			Add<UISprite>("lock" + (i + 1), button);
		}
		grid.Back = UButton("Back", ui, "Back");
		grid.loading = Obj("loading", ui);
		// Both loading and Alert are built inactive.
		grid.loading.SetActive(false);
		grid.Alert = Obj("Alert", ui);
		grid.Alert.SetActive(false);

		// The map: RABBIT walks over ten nodes; node N's trigger is tagged "levelN", and the
		// lockManager of node N+1 guards level N+1's lock (node 1 has none).
		GameObject map = Obj("Map");
		var rabbit = Add<leveltransLateLogic>("RABBIT", map);
		// The rabbit gets a collider and a kinematic rigidbody, so its contacts with the node
		// triggers raise trigger events without physics moving it.
		rabbit.gameObject.AddComponent<BoxCollider>();
		rabbit.gameObject.AddComponent<Rigidbody>().isKinematic = true;
		rabbit.starLabel = new UILabel[10];
		// One explosion prefab is made and shared by every node.
		GameObject explosion = Host.Prefab("explosion");
		explosion.AddComponent<DelayDestroy>();
		for (int i = 0; i < 10; i++)
		{
			var node = Add<lockManager>("node" + (i + 1), map);
			// Nodes sit 10 units apart along x, from node1 at 0 to node10 at 90.
			node.transform.position = new Vector3(i * 10, 0, 0);
			// Node N takes the state whose value is N - 2, e.g. node2 (i = 1) gets (State)0 and
			// node10 gets (State)8.
			node.state = i == 0 ? lockManager.State.DEFAULT : (lockManager.State)(i - 1);
			node.buttons = Obj("node" + (i + 1) + "Button", node.gameObject);
			node.lockButtons = Add<UISprite>("node" + (i + 1) + "Lock", node.gameObject).gameObject;
			node.explosion = explosion;
			var trigger = node.gameObject.AddComponent<BoxCollider>();
			trigger.isTrigger = true;
			node.tag = "level" + (i + 1);
			// starLabel is indexed like the nodes, so starLabel[3] is the "stars4" label under
			// node4.
			rabbit.starLabel[i] = Add<UILabel>("stars" + (i + 1), node.gameObject);
		}
		var pages = Add<InputHandler>("Pages", map);
		pages.character = new GameObject[3];
		for (int i = 0; i < 3; i++) pages.character[i] = Obj("page" + (i + 1), pages.gameObject);
		// The camera follows the rabbit's transform.
		Add<LevelCam>("Camera").target = rabbit.transform;
	}

	static void EventScene()
	{
		GameObject ui = Obj("UI Root");
		Add<missionManager>("Briefing", ui);
		// No component keeps a reference to these labels; they are made only so that they exist
		// under these names.
		foreach (string label in new[] { "levelLabel", "descriptinLabel", "mission1Label", "mission2Label", "mission3Label", "3starLabel", "2starLabel", "1starLabel" })
			Add<UILabel>(label, ui);
		var control = Add<EventControl>("EventControl", ui);
		control.Back = UButton("Back", ui, "Back");
		control.Next = UButton("Next", ui, "Next");
		control.TutorialBut = Add<Toggle>("Tutorial", ui);
		// The tutorial toggle starts on.
		control.TutorialBut.isOn = true;
		var menu = Add<switchToMain>("MenuControl", ui);
		// Clicking Menu calls switchToMainMenu on the MenuControl object.
		UButton("Menu", ui, "Menu").onClick.AddListener(menu.switchToMainMenu);
	}

	static void LoadScene()
	{
		GameObject ui = Obj("Canvas");
		var after = Add<LoadSceneAfter>("Loader", ui);
		after.waitTime = 3;
		after.msg = Add<Text>("Message", ui);
		var tips = Add<Text>("Tip", ui).gameObject.AddComponent<LoadingTips>();
		tips.img = Add<Image>("TipImage", ui);
		tips.imgs = new Sprite[6];
		// The six sprites carry only the names tip1 to tip6 and no texture.
		for (int i = 0; i < 6; i++) tips.imgs[i] = new Sprite { name = "tip" + (i + 1) };
		tips.txt = Add<Text>("TipCaption", ui);
		var bars = Obj("Bars", ui).AddComponent<pbar>();
		bars.pbar1 = Add<UISlider>("Bar1", bars.gameObject);
		bars.pbar2 = Add<UISlider>("Bar2", bars.gameObject);
		var random = Add<RandomGentrate>("Hints", ui);
		random.tips = new GameObject[3];
		// The three hints are children of Hints, in order hint1 to hint3.
		for (int i = 0; i < 3; i++) random.tips[i] = Obj("hint" + (i + 1), random.gameObject);
	}

	static void WP_InApp()
	{
		GameObject ui = Obj("Canvas");
		var inApp = Add<WP_InAppControl>("InApp", ui);
		inApp.message = Add<Text>("InAppMessage", ui);
		inApp.AlertBox = Obj("AlertBox", ui);
		// The alert box starts hidden.
		inApp.AlertBox.SetActive(false);
		inApp.Home = UButton("Home", ui, "Home");
		inApp.Play = UButton("Play", ui, "Play");
	}
}
