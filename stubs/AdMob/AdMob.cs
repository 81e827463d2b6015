// Stand-in for the AdMob wrapper plug-in (an interstitial and a video ad). No ad network here: an
// ad asked for loads on the next frame (Adloaded), and a loaded ad that is shown closes at once
// (AdClosed). The scene holds one object of each for `instance`.
using UnityEngine;

public class AdMobPluginInterstitial : AdBase
{
	public static AdMobPluginInterstitial instance;
	void Awake() { instance = this; }
}

public class AdmobPluginVideo : AdBase
{
	public static AdmobPluginVideo instance;
	void Awake() { instance = this; }
}

public class AdBase : MonoBehaviour
{
	public bool Adloaded;
	public bool AdClosed;
	bool asked, ready;

	public void CreateIntestitialAd(string adUnitId) { asked = true; }

	public void showIntestitialAd()
	{
		if (!ready) return;
		ready = false;
		AdClosed = true;
	}

	public void destroy() { ready = false; }

	void Update()
	{
		if (!asked) return;
		asked = false;
		ready = true;
		Adloaded = true;
	}
}
