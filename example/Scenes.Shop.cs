// The main screen's shop (choose and buy an animal, costumes and colours), its boost screen,
// and the info gallery; and the boost shop of a run's pause screen.
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
	static readonly string[] Boosts = { "BoostHead", "BoostMega", "BoostShield", "BoostNutro", "BoostEquake", "BoostSlow", "BoostAutoTrans", "Boost5X" };
	static readonly string[] BoostCounts = { "HeadCount", "MegaCount", "AutoTransCount", "ShieldBoostCount", "NutroBoostCount", "SlowBoostCount" };

	static Texture[] Textures(string name, int count)
	{
		var textures = new Texture[count];
		for (int i = 0; i < count; i++) textures[i] = new Texture { name = name + i };
		return textures;
	}

	// A panel that a button opens and another closes, as the scene's Inspector wires them.
	static GameObject Opened(string name, GameObject parent, string open, string close)
	{
		GameObject panel = Obj(name, parent);
		UButton(open, parent, open).onClick.AddListener(() => panel.SetActive(true));
		UButton(close, panel, close).onClick.AddListener(() => panel.SetActive(false));
		panel.SetActive(false);
		return panel;
	}

	static void Shop(GameObject ui)
	{
		// The shop opens and closes with the scene's panel switchers.
		GameObject shop = Obj("Shop", ui);
		Button("ShopButton", ui, "Shop").AddComponent<clickGameObjects>().openGameObject = new[] { shop };
		Button("ShopClose", shop, "Close").AddComponent<restInfoManager>().invisiblegameObject = new[] { shop };
		shop.AddComponent<ScreenAdopt2>().scale = new Vector3(0.8f, 0.8f, 1);
		shop.SetActive(false);
		GameObject shopScreen = Obj("ShopScreen", shop);
		// The costume button shows again for each animal; costumeClick hides it where owned.
		var costumeButtons = shopScreen.AddComponent<butButtonTrue>();

		// The nine animals side by side (swipes choose one), each of the first three with three
		// models, the others with one.
		var select = Add<sliderTween>("SELECT", shopScreen);
		var chooser = select.gameObject.AddComponent<slider>();
		chooser.character = new GameObject[9];
		var models = new GameObject[15];
		var buy = Add<Animal_buy_button>("AnimalShop", shopScreen);
		buy.grpButton = new UIButton[8];
		buy.grpLock = new GameObject[8];
		for (int a = 0, m = 0; a < 9; a++)
		{
			chooser.character[a] = Obj("Animal" + a, select.gameObject);
			for (int k = 0; k < (a < 3 ? 3 : 1); k++, m++)
				models[m] = Add<MeshRenderer>("Model" + m, chooser.character[a]).gameObject;
			if (a == 0) continue;
			GameObject button = Button("BuyAnimal" + (a + 1), chooser.character[a], "Buy");
			button.AddComponent<BoxCollider>();
			buy.grpButton[a - 1] = button.GetComponent<UIButton>();
			buy.grpLock[a - 1] = Add<UISprite>("AnimalLock" + (a + 1), chooser.character[a]).gameObject;
		}

		// Costumes: the buy button, a preview of the costume, and the default colours.
		var costume = Button("BuyCostume", shopScreen, "Costume").AddComponent<costumeClick>();
		costumeButtons.groupButton = new[] { costume.gameObject };
		costume.label = Add<UILabel>("CostumePrice", costume.gameObject);
		costume.lockTexture = Add<UISprite>("CostumeLock", shopScreen).gameObject;
		GameObject preview = Opened("CostumePreview", shopScreen, "PreviewCostume", "PreviewClose");
		var costumes = preview.AddComponent<CostumeManager>();
		costumes.texture = Textures("costume", 15);
		costumes.character = models;
		var colour = Button("DefaultColour", shopScreen, "Colour").AddComponent<colorClick>();
		colour.texture = Textures("colour", 15);
		colour.character = models;
		colour.GetComponent<UIButton>().onClick.Add(new EventDelegate(() => preview.SetActive(false)));
		var defaults = shop.AddComponent<textureManager>();
		defaults.texture = Textures("default", 3);
		defaults.character = models;

		// Next: on to the boost screen when the animal is owned or free, else the alert.
		GameObject alert = Obj("ShopAlert", shop);
		UButton("ShopAlertClose", alert, "OK").onClick.AddListener(() => alert.SetActive(false));
		alert.SetActive(false);
		GameObject boostScreen = Obj("BoostScreen", shop);
		GameObject shopNext = Button("ShopNext", shop, "Next");
		shopNext.AddComponent<UIProgressBar>();
		var opener = shopNext.AddComponent<OpenScene>();
		GameObject shopBack = Button("ShopBack", shop, "Back");
		var boostNext = UButton("BoostNext", shop, "Next");
		GameObject boostBack = UButton("BoostBack", shop, "Back").gameObject;
		shopNext.GetComponent<UIButton>().onClick.Add(new EventDelegate(() =>
		{
			opener.setbstNxt(boostNext.gameObject);
			opener.setshpNxt(shopNext);
			opener.setbstback(boostBack);
			opener.setshpback(shopBack);
			opener.setshpScreen(shopScreen);
			opener.setboostScreen(boostScreen);
			opener.boostNextScene(alert);
		}));
		shopBack.GetComponent<UIButton>().onClick.Add(new EventDelegate(() => shop.SetActive(false)));
		boostBack.GetComponent<Button>().onClick.AddListener(() =>
		{
			boostScreen.SetActive(false);
			shopScreen.SetActive(true);
			shopBack.SetActive(true);
			boostBack.SetActive(false);
			boostNext.gameObject.SetActive(false);
			shopNext.SetActive(true);
		});
		boostNext.gameObject.AddComponent<loadScene>().BoostNext = boostNext;
		BoostShop(boostScreen, false);
		boostScreen.SetActive(false);
		boostNext.gameObject.SetActive(false);
		boostBack.SetActive(false);

		// The info gallery: swipes move between its pages.
		GameObject info = Obj("Info", ui);
		Button("InfoButton", ui, "Info").AddComponent<clickGameObject>().openGameObject = new[] { info };
		Button("InfoClose", info, "Close").AddComponent<restInfoManager>().invisiblegameObject = new[] { info };
		info.AddComponent<dragScreen>();
		var gallery = info.AddComponent<infoManager>();
		gallery.character = new GameObject[4];
		for (int i = 0; i < 4; i++)
		{
			gallery.character[i] = Obj("InfoPage" + (i + 1), info);
			gallery.character[i].AddComponent<infoButtonManager>().STATE = i + 1;
		}
		info.SetActive(false);
	}

	static void BoostShop(GameObject parent, bool gameScreen)
	{
		var boosts = parent.AddComponent<boostManager>();
		boosts.gameScreen = gameScreen;
		boosts.grpButton = new UIButton[Boosts.Length];
		for (int i = 0; i < Boosts.Length; i++) boosts.grpButton[i] = NButton(Boosts[i], parent, "Buy");
		boosts.label = new UILabel[BoostCounts.Length];
		for (int i = 0; i < BoostCounts.Length; i++) boosts.label[i] = Add<UILabel>(BoostCounts[i], parent);
		boosts.alert = Obj("BoostAlert", parent);
		UButton("BoostAlertClose", boosts.alert, "OK").onClick.AddListener(() => boosts.alert.SetActive(false));
		boosts.alert.SetActive(false);
	}
}
