// The build's scene list and a builder for each scene: the objects the scripts find by name,
// the game's components on them, and what each scene's Inspector would set. References left
// null get placeholders when the scene loads (Host.Load).
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
	public static void Register()
	{
		Host.Scenes.Add(("loading", Loading));
		Host.Scenes.Add(("MainScreen", MainScreen));
	}

	static GameObject Obj(string name, GameObject parent = null)
	{
		var g = new GameObject(name);
		if (parent != null) g.transform.parent = parent.transform;
		return g;
	}

	static T Add<T>(string name, GameObject parent = null) where T : Component
	{
		return Obj(name, parent).AddComponent<T>();
	}

	// An NGUI button with its caption as a child label.
	static GameObject Button(string name, GameObject parent, string caption)
	{
		GameObject b = Add<UIButton>(name, parent).gameObject;
		Add<UILabel>(name + "Label", b).text = caption;
		return b;
	}

	static void Loading()
	{
		var bar = Add<UIProgressBar>("LoadingBar");
		bar.gameObject.AddComponent<switchGameScreen>().ui = bar;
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
		log.Buttons = new[] { Button("Login", log.gameObject, "Login"), Button("Logout", log.gameObject, "Logout") };
		Add<UILabel>("TotalHour", ui).gameObject.AddComponent<totalHourLabel>();
		Add<UILabel>("LastPlayed", ui).gameObject.AddComponent<lastPalyedLabel>();
		var slider = Add<UISlider>("Volume", ui);
		var volume = slider.gameObject.AddComponent<VolumeManager>();
		volume.slide = slider;
		EventDelegate.Set(slider.onChange, volume.OnVolumeChange);
	}
}
