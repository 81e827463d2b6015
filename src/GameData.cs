/*
 * Persists player progress and settings between sessions as a static front over Unity PlayerPrefs,
 * pairing each Save method with a Load method that reads the same key. Counters are stored as ints
 * and on/off flags as text, so callers compare strings such as "false". Each Load passes a
 * fallback that applies until its Save has run.
 */
using UnityEngine;

public class GameData : MonoBehaviour {// use this class to store all data

	public static void SaveCoin(int coin)
	{
		// Save and Load pairs only meet when both use the same key, spelled and cased alike.
		PlayerPrefs.SetInt("Coin", coin);
	}
	
	public static int LoadCoin()
	{
		// With no stored key this returns 0, so a new player starts with no coins.
		return PlayerPrefs.GetInt("Coin", 0);
	}

	public static void SaveDistance(int distance)
	{
		PlayerPrefs.SetInt("Distance",distance);
	}
	
	public static int LoadDistance()
	{
		return PlayerPrefs.GetInt("Distance",0);
	}

	public static void SaveRateMe(int cnt)
	{
		PlayerPrefs.SetInt("Rateme",cnt);
	}

	public static int LoadRateMe()
	{
		return PlayerPrefs.GetInt("Rateme",0);
	}

	public static void SaveStartUp(string startUp)
	{
		PlayerPrefs.SetString("StartUp",startUp);
	}

	public static string LoadStartUp()
	{
		// This flag reads "false" until SaveStartUp first writes it.
		return PlayerPrefs.GetString("StartUp","false");
	}

	public static void SaveMeActivated(string SaveMeActivated)
	{
		PlayerPrefs.SetString("SaveMeActivated",SaveMeActivated);
	}

	public static string LoadSaveMeActivated()
	{
		return PlayerPrefs.GetString("SaveMeActivated","false");
	}

	public static void SaveHeadStartCounte(int headStart)
	{
		// Power-up counters use lowercase keys and read 0 until they are saved.
		PlayerPrefs.SetInt("headstart",headStart);
	}

	public static int LoadHeadStartCounte()
	{
		return PlayerPrefs.GetInt("headstart",0);
	}

	public static void SaveRelifeCounte(int reLife)
	{
		PlayerPrefs.SetInt("relife",reLife);
	}
	
	public static int LoadRelifeCounte()
	{
		return PlayerPrefs.GetInt("relife",0);
	}

	public static void SaveMagnetCounte(int magnet)
	{
		PlayerPrefs.SetInt("magnet",magnet);
	}
	
	public static int LoadMagnetCounte()
	{
		return PlayerPrefs.GetInt("magnet",0);
	}

	public static void SaveDoubleCoinsCounte(int doubleCoins)
	{
		PlayerPrefs.SetInt("doublecoins",doubleCoins);
	}
	
	public static int LoadDoubleCoinsCounte()
	{
		return PlayerPrefs.GetInt("doublecoins",0);
	}

	public static void SaveDoubleJumpCounte(int doubleJump)
	{
		PlayerPrefs.SetInt("doublejump",doubleJump);
	}
	
	public static int LoadDoubleJumpCounte()
	{
		return PlayerPrefs.GetInt("doublejump",0);
	}

	public static void SaveSound(string sound)
	{
		// A null value is stored as "true", which matches LoadSound's fallback, so sound stays on.
		PlayerPrefs.SetString("SoundStatus",sound ?? "true");
	}
	
	public static string LoadSound()
	{
		return PlayerPrefs.GetString("SoundStatus","true");
	}
	
	//============status whether tutorial should be displayed =================
	public static void SaveTutorial(string Tut)
	{
		PlayerPrefs.SetString("Tut",Tut);
	}
	
	public static string LoadTutorial()
	{
		// No fallback is passed here, so an unsaved tutorial status does not read "false" like the
		// other flags.
		return PlayerPrefs.GetString("Tut");
	}
	
	public static void SaveInApp(string InApp)
	{
		PlayerPrefs.SetString("InApp",InApp);
	}
	public static string LoadInApp()
	{
		return PlayerPrefs.GetString("InApp","false");
	}
}
