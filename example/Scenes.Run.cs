// The run's scene: the two worlds with their style tables, the player, and blank placeholder
// prefabs for the track pieces and the items.
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
	static readonly string[] PieceKinds = {
		"FLOOR", "COIN", "EP", "FOREST1_0SML", "FOREST1_1SML", "FOREST1_2SML", "FOREST1_3SML", "FOREST1_BOTH",
		"FOREST1_LEFT", "FOREST1_RIGHT", "FOREST1_Y_TURN", "FOREST2_0SML", "FOREST2_1SML", "FOREST2_2SML",
		"FOREST2_3SML", "FOREST2_BOTH", "FOREST2_LEFT", "FOREST2_RIGHT", "FOREST2_ZIG_ZAG", "FOREST2_S_TURN",
		"FOREST2_TUNNEL_BRIDGE", "FOREST2_BROKEN_BRIDGE", "FOREST1_2_JOIN" };

	// Item ids 1 to 34 are walls, 35 to 54 falling trees (tag "Item", they stop the player as
	// walls do), 55 and up food; 0 closes a style and has no placeholder. Among them stand the
	// hurdles that missions name, tagged "Item" too: bees, falling fire and stones, sharp wood.
	public static readonly int[] Bees = { 27, 80, 105 }, Fires = { 29, 46 }, Stones = { 30, 81, 86 };
	public const int Sharp = 53;
	public static string ItemTag(int id) { return Bees.Contains(id) || Fires.Contains(id) || Stones.Contains(id) || id >= 35 && id < 55 ? "Item" : id < 35 ? "wallcolliderMiddle" : "RhinoFood"; }

	static void MyGamePlay()
	{
		var player = Obj("Player");
		player.tag = "Player";
		player.AddComponent<BoxCollider>();
		player.AddComponent<Rigidbody>().isKinematic = true;
		var controller = player.AddComponent<Controller>();
		controller.explosion = Host.Prefab("explosion");
		controller.explosion.AddComponent<MeshExploder>();
		controller.explosion.AddComponent<ClickOrTapToExplode>();
		controller.treeExplosion = Host.Prefab("treeExplosion");
		GameObject pieces = Obj("treePieces", controller.treeExplosion);
		pieces.AddComponent<MeshExploder>();
		pieces.AddComponent<ClickOrTapToExplode_Tree>();
		player.AddComponent<RhinoCollision>();
		var praise = player.AddComponent<Msgalert>();
		praise.Good_Job = Host.Prefab("Good_Job");
		praise.Wow = Host.Prefab("Wow");
		praise.Nice = Host.Prefab("Nice");
		praise.Super = Host.Prefab("Super");
		praise.Great_escape = Host.Prefab("Great_escape");
		// Each praise shows its word for a moment.
		foreach (GameObject shown in new[] { praise.Good_Job, praise.Wow, praise.Nice, praise.Super, praise.Great_escape })
		{
			shown.AddComponent<UILabel>().text = shown.name;
			shown.AddComponent<DestroyAfterTime>().waitTime = 1.5f;
		}
		var magnet = Add<Magnet>("Magnet", player);
		magnet.gameObject.AddComponent<BoxCollider>().isTrigger = true;
		// The detector reaches ahead of the player, so items start moving before they are met.
		var detector = Add<ItemAnimateCol>("Detector", player);
		var reach = detector.gameObject.AddComponent<BoxCollider>();
		reach.isTrigger = true;
		reach.center = new Vector3(0, 0, 10);
		reach.size = new Vector3(5, 1, 20);
		player.transform.position = new Vector3(0, 0, -10);

		Add<GameAttribute>("GameAttribute");
		Add<missions>("Missions");
		Add<SoundManager>("SoundManager");
		Add<GameScreen>("GameScreen");
		Add<AchieveMaintain>("Achievements");
		Add<AdMobPluginInterstitial>("AdMobInterstitial");
		Add<AdmobPluginVideo>("AdMobVideo");
		Add<Animation>("LevelAnimation").gameObject.AddComponent<LevelAnimateScript>();
		GameCanvas();

		var ground = Add<MeshRenderer>("Ground").gameObject.AddComponent<TextureChanging>();
		ground.texture = new Texture[] { new Texture { name = "ground1" }, new Texture { name = "ground2" } };
		ground.gameObject.AddComponent<ScrollingUVs>();
		ground.gameObject.AddComponent<SettingMaterial>().materials = new[] { ground.GetComponent<Renderer>().sharedMaterial };
		Add<ReloadScene>("ReloadScene");
		var ids = Add<currScreenId>("ScreenIds");
		ids.gameObject.AddComponent<FromScreenId>();

		var bg = Obj("BgWorld");
		bg.AddComponent<BgStyles>();
		bg.AddComponent<StyleIdSM12>();
		var bgWorld = bg.AddComponent<BgWorld>();
		bgWorld.player = player;
		bgWorld.pieces = new GameObject[PieceKinds.Length];
		for (int i = 0; i < PieceKinds.Length; i++) bgWorld.pieces[i] = Host.Prefab(PieceKinds[i]);
		bgWorld.pieces[GD.FOREST1_LEFT].AddComponent<TurnItem>().turnTypeItem = TurnType.left;
		bgWorld.pieces[GD.FOREST1_RIGHT].AddComponent<TurnItem>().turnTypeItem = TurnType.right;
		bgWorld.pieces[GD.FOREST2_TUNNEL_BRIDGE].AddComponent<Tunnel>();
		// Passing a strip's end piece brings a praise pop-up.
		bgWorld.pieces[GD.EP].tag = "MsgAlert";
		var end = bgWorld.pieces[GD.EP].AddComponent<BoxCollider>();
		end.isTrigger = true;
		end.size = new Vector3(10, 1, 1);

		var hurdles = Obj("GameWorld");
		hurdles.AddComponent<GameStyles>();
		var gameWorld = hurdles.AddComponent<GameWorld>();
		gameWorld.items = new GameObject[121];
		for (int id = 1; id < gameWorld.items.Length; id++)
		{
			GameObject item = Host.Prefab("item" + id);
			item.tag = ItemTag(id);
			gameWorld.items[id] = item;
			var animation = item.AddComponent<Animation>();
			// Fire and stones drop from the sky with a collider that is not a box, which the
			// detector would turn off; it reaches down to the player from where they land.
			bool drops = Fires.Contains(id) || Stones.Contains(id);
			if (drops)
			{
				item.AddComponent<Collider>().isTrigger = true;
				item.transform.localScale = new Vector3(1, 8, 1);
			}
			else
			{
				item.AddComponent<BoxCollider>().isTrigger = true;
			}
			if (item.tag == "RhinoFood")
			{
				item.AddComponent<ItemRotate>();
				continue;
			}
			if (item.tag != "Item") continue;
			var thing = item.AddComponent<Item>();
			thing.typeItem = Item.TypeItem.Obstacle;
			// A bee flies at the player as it comes near.
			if (Bees.Contains(id))
			{
				thing.typeItem = Item.TypeItem.Moving_Obstacle;
				continue;
			}
			// Trees and sharp wood fall as the player comes near, raising dust; fire and stones
			// (with no height to fall from here) land as it comes near, the stones raising dust.
			item.AddComponent<Rigidbody>().isKinematic = true;
			var fall = item.AddComponent<ItemAnimateCtrl>();
			fall.animType = ItemAnimateCtrl.AnimType.idle2fall;
			fall.transTime = 1;
			fall.idle = new ItemAnimateCtrl.AnimationSet { animation = new AnimationClip { name = "idle" } };
			fall.fall = new ItemAnimateCtrl.AnimationSet { animation = new AnimationClip { name = "fall" } };
			animation.clips.Add(fall.idle.animation);
			animation.clips.Add(fall.fall.animation);
			thing.itemAnimCtrl = fall;
			if (drops)
			{
				fall.animType = ItemAnimateCtrl.AnimType.fly2fall;
				fall.fly = new ItemAnimateCtrl.AnimationSet { animation = new AnimationClip { name = "fly" } };
				item.GetComponent<Rigidbody>().useGravity = false;
				item.AddComponent<MeshRenderer>();
				if (Fires.Contains(id))
				{
					fall.fire = Obj("fire", item);
					fall.fire.SetActive(false);
				}
				else Obj("stoneDust", item);
			}
			else Obj(id == Sharp ? "fallsharpdust" : "treeDust", item);
		}
	}

	static Toggle Mission(string name, GameObject parent, out Text text)
	{
		Toggle toggle = Add<Toggle>(name, parent);
		text = Add<Text>(name + "Text", toggle.gameObject);
		return toggle;
	}

	// The run's canvas: the HUD, and the pause, game-over, level-end and revive panels, hidden
	// until the game shows them.
	static void GameCanvas()
	{
		var canvas = Obj("GameCanvas");
		canvas.AddComponent<Canvas>();
		canvas.AddComponent<CanvasScaler>();
		var gc = canvas.AddComponent<GameControl>();
		gc.Pause = UButton("Pause", canvas, "Pause");
		gc.Score = Add<Text>("Score", canvas);
		gc.decScore = Add<Text>("decScore", canvas);
		gc.Distance = Add<Text>("Distance", canvas);
		gc.CrownCnt = Add<Text>("CrownCnt", canvas);
		gc.Shield = UButton("Shield", canvas, "Shield");
		gc.shieldPowCount = Add<Text>("ShieldCount", gc.Shield.gameObject);
		gc.Nutro = UButton("Nutro", canvas, "Nutro");
		gc.NutroCount = Add<Text>("NutroCount", gc.Nutro.gameObject);
		gc.Slow = UButton("Slow", canvas, "Slow");
		gc.SlowPowCount = Add<Text>("SlowCount", gc.Slow.gameObject);
		gc.AutoTransform = UButton("AutoTransform", canvas, "AutoTransform");
		gc.AutoTransform.gameObject.AddComponent<AutoTransform>();
		var header = Add<RectTransform>("Header", canvas).gameObject.AddComponent<header>();
		header.scale = new Vector3(600, 80, 0);
		header.pos = new Vector3(0, -40, 0);
		gc.AutoCount = Add<Text>("AutoCount", gc.AutoTransform.gameObject);
		gc.mission1game = Mission("Mission1Game", canvas, out gc.mission1gametext);
		gc.mission2game = Mission("Mission2Game", canvas, out gc.mission2gametext);
		gc.mission3game = Mission("Mission3Game", canvas, out gc.mission3gametext);
		Add<Text>("MissionStatus", canvas).gameObject.AddComponent<missionStatus>().missionStus = canvas.transform.Find("MissionStatus").GetComponent<Text>();

		gc.PauseScreen = Page("PauseScreen", canvas, false);
		gc.Resume = UButton("Resume", gc.PauseScreen, "Resume");
		gc.Restart = UButton("Restart", gc.PauseScreen, "Restart");
		gc.PauseQuit = UButton("PauseQuit", gc.PauseScreen, "Quit");
		gc.mission1 = Mission("Mission1", gc.PauseScreen, out gc.mission1text);
		gc.mission2 = Mission("Mission2", gc.PauseScreen, out gc.mission2text);
		gc.mission3 = Mission("Mission3", gc.PauseScreen, out gc.mission3text);
		BoostShop(Obj("BoostShop", gc.PauseScreen), true);

		gc.CommonButtons = Page("CommonButtons", canvas, false);
		gc.home = UButton("Home", gc.CommonButtons, "Home");
		gc.level = UButton("Level", gc.CommonButtons, "Level");
		gc.shop = UButton("Shop", gc.CommonButtons, "Shop");

		gc.GameoverScreen = Page("GameoverScreen", canvas, false);
		gc.Retry = UButton("Retry", gc.GameoverScreen, "Retry");
		gc.LeaderBoard = UButton("LeaderBoard", gc.GameoverScreen, "LeaderBoard");
		gc.GameoverQuit = UButton("GameoverQuit", gc.GameoverScreen, "Quit");
		gc.Free20Coins = UButton("Free20Coins", gc.GameoverScreen, "Free 20 coins");
		gc.Free50Coins = UButton("Free50Coins", gc.GameoverScreen, "Free 50 coins");
		gc.CurCoins = Add<Text>("CurCoins", gc.GameoverScreen);
		gc.Total = Add<Text>("Total", gc.GameoverScreen);
		gc.CurDist = Add<Text>("CurDist", gc.GameoverScreen);
		gc.Best = Add<Text>("Best", gc.GameoverScreen);

		gc.LevelEndScreen = Page("LevelEndScreen", canvas, false);
		gc.LevelendLeaderBoard = UButton("LevelendLeaderBoard", gc.LevelEndScreen, "LeaderBoard");
		gc.CurCoins1 = Add<Text>("CurCoins1", gc.LevelEndScreen);
		gc.Total1 = Add<Text>("Total1", gc.LevelEndScreen);
		gc.CurDist1 = Add<Text>("CurDist1", gc.LevelEndScreen);
		gc.Best1 = Add<Text>("Best1", gc.LevelEndScreen);
		gc.Player1 = Add<Text>("Player1", gc.LevelEndScreen);
		gc.Player2 = Add<Text>("Player2", gc.LevelEndScreen);
		gc.Player3 = Add<Text>("Player3", gc.LevelEndScreen);
		// The result: stars 3, 2 and 1, then each mission's tick and its text, earned or not.
		var result = gc.LevelEndScreen.AddComponent<starManager>();
		string[] marks = { "star3", "star2", "star1", "mission1Tick", "mission1Done", "mission2Tick", "mission2Done", "mission3Tick", "mission3Done" };
		result.activate = new GameObject[9];
		result.deActivate = new GameObject[9];
		for (int i = 0; i < 9; i++)
		{
			result.activate[i] = Add<UISprite>(marks[i], gc.LevelEndScreen).gameObject;
			result.deActivate[i] = Add<UISprite>(marks[i] + "Off", gc.LevelEndScreen).gameObject;
		}

		gc.ReviveScreen = Page("ReviveScreen", canvas, false);
		gc.ReviveProgress = Add<Image>("ReviveProgress", gc.ReviveScreen);
		gc.Revive = UButton("Revive", gc.ReviveScreen, "Revive (10 gems)");
		gc.ReviveCloseButton = NButton("ReviveClose", gc.ReviveScreen, "Close");

		gc.Alert = Page("Alert", canvas, false);
		Add<Text>("AlertText", gc.Alert).text = "Not enough gems";
		Button alertClose = UButton("AlertClose", gc.Alert, "OK");
		// The store's gem buttons on the alert: a purchase during the revive offer revives.
		var menu = canvas.AddComponent<MenuControl>();
		menu.gameScreen = true;
		menu.TOKEN_500 = NButton("TOKEN_500", gc.Alert, "500 gems");
		menu.TOKEN_1000 = NButton("TOKEN_1000", gc.Alert, "1000 gems");

		gc.Exit = Add<Canvas>("Exit", canvas);
		gc.Exit.gameObject.SetActive(false);
		gc.Yes = UButton("Yes", gc.Exit.gameObject, "Yes");
		menu.Exit = gc.Exit;
		SoundToggle(canvas, true);

		// What the scene's Inspector wires beside GameControl's own listeners.
		gc.Pause.onClick.AddListener(() => { gc.PauseScreen.SetActive(true); gc.CommonButtons.SetActive(true); });
		gc.Resume.onClick.AddListener(() => { gc.PauseScreen.SetActive(false); gc.CommonButtons.SetActive(false); });
		alertClose.onClick.AddListener(() => gc.Alert.SetActive(false));
	}
}
