/*
 * Covers the in-app screen, the sliding widgets drawn each frame, reloading, loading a scene by
 * build index, spinning and scrolling objects, timed destruction, panel switchers, square-screen
 * layout and small single-purpose controls. Widget tests use Added to put a component on a new
 * object in the current scene and set its public fields in the callback. They then step frames and
 * read Host.Drawn, where each entry has a position, an image and a depth. Frames names its
 * textures f0, f1 and so on, so the drawn image name shows which frame a widget picked.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class RemainingTest : GameTest
{
	static List<Texture> Frames(int count) { return Enumerable.Range(0, count).Select(i => new Texture { name = "f" + i }).ToList(); }

	// A component on a new object of the current scene, set up before it starts.
	static T Added<T>(System.Action<T> setUp = null) where T : Component
	{
		T c = new GameObject(typeof(T).Name).AddComponent<T>();
		setUp?.Invoke(c);
		return c;
	}

	[Fact]
	public void TheAdFreeOfferOpensTheInAppScreenWhichLeadsHomeOrToPlay()
	{
		PlayerPrefs.SetInt("FinalLevel", 1);
		Game.Start("MainScreen");
		Commands.Run("key Escape");
		// AdFreeStore saves ADFREE under buyitem and opens WP_InApp.
		Commands.Click("AdFreeStore");
		Assert.Equal("WP_InApp", Host.SceneName);
		Assert.Equal("ADFREE", PlayerPrefs.GetString("buyitem"));
		Commands.Click("Home");
		Assert.Equal("MainScreen", Host.SceneName);
		Game.Start("WP_InApp");
		Commands.Click("Play");
		Assert.Equal("LevelScene", Host.SceneName);
	}

	[Fact]
	public void Button1SlidesInAndReportsAClickInsideIt()
	{
		Game.Start("WP_InApp");
		// Widget fields are in a coarser unit than the drawn rect: X 10, Y 10, W 20, H 10 end as
		// (128, 72, 256, 72). On the 1280 by 720 screen each unit is therefore 12.8 pixels wide
		// and 7.2 high.
		var button = Added<Button1>(b => { b.X = 10; b.Y = 10; b.W = 20; b.H = 10; b.frames = Frames(2); });
		Host.Frames(2);
		// While the button slides in, its x is still left of the final 128.
		Assert.InRange(Host.Drawn.Single().position.x, -150, 127);
		Host.Frames(60);
		Assert.Equal(new Rect(128, 72, 256, 72), Host.Drawn.Single().position);
		// The mouse y is measured from the bottom, so 720 - 100 lands 100 from the top, inside 72
		// to 144; x 200 is inside 128 to 384.
		Host.Mouse(new Vector3(200, 720 - 100, 0), true);
		Host.Frame();
		Assert.True(button.isHit());
		// While the button is pressed, its second frame, f1, is drawn.
		Assert.Equal("f1", Host.Drawn.Single().image.name);
		Host.Mouse(new Vector3(200, 720 - 100, 0), false);
		Host.Frame();
		// A release is reported once: the second call returns false. A press and release outside
		// the rect does not count.
		Assert.True(button.isHitReleased());
		Assert.False(button.isHitReleased());
		Host.Mouse(new Vector3(900, 100, 0), true);
		Host.Frame();
		Host.Mouse(new Vector3(900, 100, 0), false);
		Host.Frame();
		Assert.False(button.isHitReleased());
	}

	[Fact]
	public void LabelsSlideAndNumbersAndBarsDrawTheirFrames()
	{
		Game.Start("WP_InApp");
		// A label moving from Down starts below its spot and reaches y 0 once the slide ends.
		Added<global::Label>(l => { l.X = 50; l.Y = 0; l.W = 10; l.H = 10; l.frame = new Texture { name = "label" }; l.moveFrom = global::Label.movFrom.Down; });
		var number = Added<NumLabel>(n => { n.X = 0; n.Y = 0; n.W = 5; n.H = 5; n.frames = Frames(10); n.value = 120; });
		var bar = Added<LoadingPbar>(p => { p.W = 10; p.H = 10; p.frames = Frames(2); });
		Host.Frame();
		Assert.True(Host.Drawn.Single(d => d.image.name == "label").position.y > 0);
		number.Activate();
		bar.Activate();
		Host.Frames(60);
		Assert.Equal(0, Host.Drawn.Single(d => d.image.name == "label").position.y);
		var digits = Host.Drawn.Where(d => d.depth == -8).ToList();
		// The value 120 is drawn one digit at a time at depth -8, each digit using the frame of
		// its value. The digits are 64 pixels apart, which is W 5 in drawn pixels.
		Assert.Equal(new[] { "f1", "f2", "f0" }, digits.Select(d => d.image.name));
		Assert.Equal(new[] { 0f, 64f, 128f }, digits.Select(d => d.position.x));
		// Over eight frames the bar shows both of its frames; after DeActivate nothing is drawn at
		// its depth of 1.
		string[] seen = Enumerable.Range(0, 8).Select(i => { Host.Frame(); return Host.Drawn.Single(d => d.depth == 1).image.name; }).ToArray();
		Assert.Equal(new[] { "f0", "f1" }, seen.Distinct().OrderBy(n => n));
		bar.DeActivate();
		Host.Frame();
		Assert.DoesNotContain(Host.Drawn, d => d.depth == 1);
	}

	[Fact]
	public void TheReloadButtonAndTheRKeyReloadTheRun()
	{
		Game.Start("MyGamePlay");
		Host.Frames(20);
		// Each reload adds one to Host.Loads, and the scene stays MyGamePlay.
		int loads = Host.Loads;
		Commands.Click("Reload");
		Assert.Equal(loads + 1, Host.Loads);
		Assert.Equal("MyGamePlay", Host.SceneName);
		Commands.Run("key R");
		Assert.Equal(loads + 2, Host.Loads);
	}

	[Fact]
	public void ClickSceneLoadsItsBuildIndexWithTheBar()
	{
		Game.Start("WP_InApp");
		var bar = Added<UIProgressBar>();
		// AlertBox is used as pgBar when it exists, otherwise a new object. Build index 2 loads
		// LevelScene here.
		var loader = Added<clickScene>(c => { c.ui = bar; c.pgBar = Host.Find("AlertBox") ?? new GameObject("pg"); c.sceneInbulidPos = 2; });
		loader.pgBar.SetActive(false);
		Commands.Click("clickScene");
		// The click shows pgBar at once, and the bar fills while the scene loads.
		Assert.True(loader.pgBar.activeSelf);
		Host.Frames(2);
		Assert.True(bar.value > 0);
		Host.Frames(10);
		Assert.Equal("LevelScene", Host.SceneName);
	}

	[Fact]
	public void SpinnersTurnAndScrollersMove()
	{
		Game.Start("MainScreen");
		Host.Frames(60);
		// After 60 frames CoinIcon has turned to about -15 degrees around y. RotationHelper turns
		// its object about 10 degrees around x in 60 frames.
		Assert.InRange(Host.Find("CoinIcon").transform.eulerAngles.y, -16, -14);
		Assert.True(Host.Find("MenuAnimal").transform.position.x > 0.5f);
		Assert.True(Host.Find("Strip0").transform.position.z > -49);
		var helper = Added<RotationHelper>();
		Host.Frames(60);
		Assert.InRange(helper.transform.eulerAngles.x, 9.5f, 10.5f);
		Game.Start("MyGamePlay");
		Host.Frames(30);
		Assert.True(Host.Find("Ground").GetComponent<Renderer>().sharedMaterial.mainTextureOffset.x > 0.4f);
		Game.Start("Login");
		GameObject spinner = Host.Objects.First(g => g.name == "ProgressBar");
		spinner.SetActive(true);
		Host.Frames(3);
		// Three frames turn the spinner to -15 degrees around z, checked to one decimal place.
		Assert.Equal(-15, spinner.transform.eulerAngles.z, 1);
		Game.Start("LoadScene");
		Host.Frames(5);
		Assert.True(Host.Find("Bars/Bar2").GetComponent<UISlider>().value > 0.1f);
	}

	[Fact]
	public void EffectsGoAfterTheirTime()
	{
		Game.Start("WP_InApp");
		GameObject delayed = Added<DelayDestroy>().gameObject;
		GameObject timed = Added<DestroyAfterTime>(d => d.waitTime = 1).gameObject;
		GameObject faded = Added<DestroyOnFadeCompletion>().gameObject;
		Host.Frames(30);
		// A destroyed Unity object compares as false. waitTime 1 and the fade message remove their
		// objects within 70 frames; DelayDestroy outlasts that and is gone by 130.
		Assert.True(delayed && timed && faded);
		faded.SendMessage("FadeCompleted");
		Host.Frames(40);
		Assert.False(timed || faded);
		Assert.True(delayed);
		Host.Frames(60);
		Assert.False(delayed);
	}

	[Fact]
	public void PanelSwitchersShowAndHideTheirObjects()
	{
		Game.Start("MainScreen");
		Commands.Click("InfoButton");
		Assert.True(Shown("Info"));
		Commands.Click("InfoClose");
		Assert.False(Shown("Info"));
		Commands.Click("ShopButton");
		Assert.True(Shown("Shop"));
		// Hiding BuyCostume from outside is undone on the next frame.
		Host.Find("BuyCostume").SetActive(false);
		Host.Frame();
		Assert.True(Shown("BuyCostume"));
		Commands.Click("ShopClose");
		Assert.False(Shown("Shop"));
	}

	[Fact]
	public void ASquareScreenAdaptsTheLayout()
	{
		// Screen size is shared Host state, so finally restores 1280 by 720 even when an assert
		// fails.
		Host.ScreenWidth = Host.ScreenHeight = 720;
		try
		{
			Game.Start("MainScreen");
			Assert.Equal(new Vector3(0, 0, 2), Host.Find("Backdrop").transform.position);
			Commands.Click("ShopButton");
			Host.Frame();
			Assert.Equal(0.8f, Host.Find("Shop").transform.localScale.x);
			Game.Start("LeaderBoard");
			Assert.Equal(400, Host.Find("ScrollView").GetComponent<UIPanel>().finalClipRegion.w);
			Game.Start("MyGamePlay");
			Assert.Equal(new Vector2(600, 80), Host.Find("Header").GetComponent<RectTransform>().sizeDelta);
			Assert.Equal(1, Host.Find("GameCanvas").GetComponent<UnityEngine.UI.CanvasScaler>().matchWidthOrHeight);
		}
		finally { Host.ScreenWidth = 1280; Host.ScreenHeight = 720; }
	}

	[Fact]
	public void SmallControlsDoWhatTheySay()
	{
		Game.Start("loading");
		Assert.Equal(60, Application.targetFrameRate);
		Game.Start("EventScene");
		Commands.Click("Menu");
		Assert.Equal("MainScreen", Host.SceneName);
		// Menu on the briefing returns to the main screen, where Achieve25 is unearned and grey.
		Assert.Equal(Color.grey.r, Host.Find("Achieve25Bg").GetComponent<UITexture>().color.r);
		var log = new System.IO.StringWriter();
		// Host.Log captures the game's log only while it is set, so it is cleared before the
		// assert.
		Host.Log = log;
		Game.Start("Login");
		Commands.Run("type LoginName dana");
		Host.Log = null;
		Assert.Contains("I typed: dana", log.ToString());
		Game.Start("MainScreen");
		Commands.Click("Quit");
		Assert.True(Host.QuitRequested);
	}
}
