/*
 * Runs a level's HUD and menus. Each frame it copies coins, spent coins and distance from
 * GameAttribute.gameAttribute into labels, mirrors the mission flags into toggles and counts
 * frames toward a play-time tally. Button handlers pause, restart or leave the run, spend stored
 * power-ups and gems through gameDb, and request ads whose loaded and closed flags Update polls.
 * When a run ends, GameOver starts a revive countdown that leads to EnableGameOver or
 * EnableLevelEnd unless a revive is bought. Those two, like moveToLevel on a paused exit, bank the
 * run's net coins, rescore the level's stars and keep the best distance. Start sets the static gc
 * and wires the buttons.
 */
using System;
using UnityEngine;
using System.Collections;
using UnityEngine.UI;


public class GameControl : MonoBehaviour
{
	/// <summary>
	/// Assigned in Start, so it is null until the first instance has started; with several
	/// instances it refers to the last one whose Start ran.
	/// </summary>
	public static GameControl gc;


	public Button Pause;
	/// <summary>
	/// Update rewrites these three labels every frame from GameAttribute.gameAttribute: Score shows
	/// coin and decScore shows decCoin. Distance shows distance truncated to a whole number, so
	/// 152.9 displays as 152.
	/// </summary>
	public Text Score;
	public Text decScore;
	public Text Distance;

	/// <summary>
	/// Pause-menu buttons, wired to their handlers in Start; Restart here and Retry on the
	/// game-over screen both end in restartGame.
	/// </summary>
	public Button Resume;
	public Button Restart;
	public Button PauseQuit;

	public Button Retry;
	public Button LeaderBoard;
	/// <summary>
	/// Both leaderboard buttons call LeaderBoardFunc, which stores the play time through TimeUpdate
	/// before switching scenes.
	/// </summary>
	public Button LevelendLeaderBoard;
	public Button GameoverQuit;
	/// <summary>
	/// Its onClick is a delegate list rather than a UnityEvent, so Start attaches EnableGameOver
	/// with EventDelegate.Set instead of AddListener. Pressing it skips the rest of the revive
	/// countdown and goes straight to the game-over screen.
	/// </summary>
	public UIButton ReviveCloseButton;

	/// <summary>
	/// These panels are switched on and off directly by the handlers below. CommonButtons is shown
	/// with the pause, game-over and level-end screens and hidden again on restart, on a bought
	/// revive and on an Escape resume.
	/// </summary>
	public GameObject PauseScreen;
	public GameObject GameoverScreen;
	public GameObject LevelEndScreen;
	public GameObject CommonButtons;
	
	/// <summary>
	/// Game-over labels, filled by EnableGameOver: this run's net coins, the stored coin total
	/// after banking, the run distance and the saved best distance.
	/// </summary>
	public Text CurCoins;
	public Text Total;
	public Text CurDist;
	public Text Best;

	/// <summary>
	/// The same four values for the level-end screen, filled by EnableLevelEnd.
	/// </summary>
	public Text CurCoins1;
	public Text Total1;
	public Text CurDist1;
	public Text Best1;

	/// <summary>
	/// Top-three ranks from gameDb. EnableLevelEnd writes them only when all three stored rank
	/// strings are non-empty; otherwise they keep their previous text.
	/// </summary>
	public Text Player1;
	public Text Player2;
	public Text Player3;

	public Button home;
	public Button level;
	public Button shop;

	/// <summary>
	/// Start clears these toggles, and Update then sets each one every frame to the matching
	/// completion flag of missions.instance.
	/// </summary>
	public Toggle mission1;
	public Toggle mission2;
	public Toggle mission3;

	/// <summary>
	/// The same three flags on a second screen, driven the same way as the toggles above.
	/// </summary>
	public Toggle mission1game;
	public Toggle mission2game;
	public Toggle mission3game;

	/// <summary>
	/// Mission descriptions read from gameDb once in Start; nothing in this class refreshes them
	/// later.
	/// </summary>
	public Text mission1text;
	public Text mission2text;
	public Text mission3text;

	public Text mission1gametext;
	public Text mission2gametext;
	public Text mission3gametext;

	// Private Powers
	public int headstartCount;
	public int megaheadstartCount;
	/// <summary>
	/// Copies of the stored power-up counts. Each power method re-reads its count from gameDb
	/// before spending, so the stored value, not this copy, decides whether a power can be used;
	/// the copies feed the labels below.
	/// </summary>
	private int shieldCount;
	private int autoTransCount;
	private int nutroPowerCount;
	private int SlowCount;
	private int eQuakeCount;
	private int relifeCount;


	/// <summary>
	/// Each tap spends one stored use of its power; when the stored count is zero the tap does
	/// nothing.
	/// </summary>
	public Button Shield;
	public Button Nutro;
	public Button Slow;
	public Button AutoTransform;

	/// <summary>
	/// Show the copies above. They are refreshed after PowerUpActivation in Start, ResumeFunc and
	/// restartGame, and by each power method right after a spend.
	/// </summary>
	public Text shieldPowCount;
	public Text NutroCount;
	public Text SlowPowCount;
	public Text AutoCount;

	//Revive Power
	public Image ReviveProgress;
	/// <summary>
	/// Shown by ReviveFunc while ReviveProgress fills from 0 to 1. It is hidden when the bar fills
	/// or when EnableGameOver runs.
	/// </summary>
	public GameObject ReviveScreen;
	/// <summary>
	/// Calls relifeGame, which stops the countdown and tries to spend 10 gems to continue the run.
	/// </summary>
	public Button Revive;

	
	
	/// <summary>
	/// Reused by TimeUpdate to split elapsedSeconds into hours, minutes and seconds.
	/// </summary>
	private TimeSpan timeSpan = new TimeSpan();
	
	/// <summary>
	/// Frame counter for the rough seconds tally in Update. It counts 0 through 60, so one tick of
	/// elapsedSeconds happens every 61 frames.
	/// </summary>
	private int frameCount = 0;
	/// <summary>
	/// Rough seconds counted by Update since the last TimeUpdate, which stores them and sets this
	/// back to zero.
	/// </summary>
	private int elapsedSeconds = 0;

	//AdMob Video Ad
	public string Video_Ad_Id = "ca-app-pub-0000000000000000/0000000000";
	//AdMob Intrestitial Ad
	public string Inters_Ad_Id = "ca-app-pub-0000000000000000/0000000000";
	/// <summary>
	/// Free-coin offers: Free20Coins requests an interstitial and Free50Coins a video ad. Update
	/// adds the coins when the matching plugin reports its ad closed: 20 for the interstitial, 50
	/// for the video.
	/// </summary>
	public Button Free20Coins;
	public Button Free50Coins;
	private bool Free20CoinsFlag = false;
	/// <summary>
	/// Set by either free-coin button. Update clears it as soon as either plugin reports a loaded
	/// ad while it is set, so one press leads to at most one ad being shown from that check.
	/// </summary>
	private bool FreeCoinsFlag = false;

	//Exit
	public Canvas Game;
	public Canvas Game2;
	/// <summary>
	/// The exit canvas's Yes button leads to the level scene through LevelFunc.
	/// </summary>
	public Canvas Exit;
	public Button Yes;
	/// <summary>
	/// True from PauseFunc until the run resumes, restarts or is left. HomeFunc and LevelFunc check
	/// it to bank a paused run's coins through moveToLevel, because a run that reached the
	/// game-over or level-end screen has already been banked there.
	/// </summary>
	bool pauseButtonPressed=false;

	/// <summary>
	/// Shows the stored gem total; rewritten in Start and whenever a revive spends gems.
	/// </summary>
	public Text CrownCnt;
	/// <summary>
	/// Shown by relifeGame when fewer than 10 gems are stored, and hidden by relifeOnPurchase.
	/// </summary>
	public GameObject Alert;
	/// <summary>
	/// Game-over counter for ad pacing in EnableGameOver. It cycles 0, 1, 0, so an interstitial is
	/// requested on the first game-over of each pair and shown on the second.
	/// </summary>
	int gameOverCnt=0;
	
	
	//Stars Settings
	int level1Star3Val = 1500;
	/// <summary>
	/// Star thresholds compared with a level's stored coin total. In every level the two- and
	/// three-star values are twice and three times the one-star value, from 500/1000/1500 for
	/// levels 1 to 10 up to 5000/10000/15000 for level 30. The highest value reached gives 0 to 3
	/// base stars.
	/// </summary>
	int level1Star2Val = 1000;
	int level1Star1Val = 500;
	
	int level2Star3Val = 1500;
	int level2Star2Val = 1000;
	int level2Star1Val = 500;
	
	int level3Star3Val = 1500;
	int level3Star2Val = 1000;
	int level3Star1Val = 500;
	
	int level4Star3Val = 1500;
	int level4Star2Val = 1000;
	int level4Star1Val = 500;
	
	int level5Star3Val = 1500;
	int level5Star2Val = 1000;
	int level5Star1Val = 500;
	
	int level6Star3Val = 1500;
	int level6Star2Val = 1000;
	int level6Star1Val = 500;

	int level7Star3Val = 1500;
	int level7Star2Val = 1000;
	int level7Star1Val = 500;
	
	int level8Star3Val = 1500;
	int level8Star2Val = 1000;
	int level8Star1Val = 500;
	
	int level9Star3Val = 1500;
	int level9Star2Val = 1000;
	int level9Star1Val = 500;
	
	int level10Star3Val = 1500;
	int level10Star2Val = 1000;
	int level10Star1Val = 500;
	
	/// <summary>
	/// Levels 11 to 20 share 750, 1500 and 2250.
	/// </summary>
	int level11Star3Val = 2250; 
	int level11Star2Val = 1500;
	int level11Star1Val = 750;
	
	int level12Star3Val = 2250; 
	int level12Star2Val = 1500;
	int level12Star1Val = 750;
	
	int level13Star3Val = 2250; 
	int level13Star2Val = 1500;
	int level13Star1Val =750;
	
	int level14Star3Val = 2250; 
	int level14Star2Val = 1500;
	int level14Star1Val = 750;
	
	int level15Star3Val = 2250; 
	int level15Star2Val = 1500;
	int level15Star1Val = 750;
	
	int level16Star3Val = 2250; 
	int level16Star2Val = 1500;
	int level16Star1Val = 750;
	
	int level17Star3Val = 2250; 
	int level17Star2Val = 1500;
	int level17Star1Val = 750;
	
	int level18Star3Val = 2250; 
	int level18Star2Val = 1500;
	int level18Star1Val = 750;
	
	int level19Star3Val = 2250; 
	int level19Star2Val = 1500;
	int level19Star1Val = 750;
	
	int level20Star3Val = 2250; 
	int level20Star2Val = 1500;
	int level20Star1Val = 750;
	
	
	/// <summary>
	/// Levels 21 to 25 share 1000, 2000 and 3000.
	/// </summary>
	int level21Star3Val = 3000; 
	int level21Star2Val = 2000;
	int level21Star1Val = 1000;
	
	int level22Star3Val = 3000; 
	int level22Star2Val = 2000;
	int level22Star1Val = 1000;
	
	int level23Star3Val = 3000; 
	int level23Star2Val = 2000;
	int level23Star1Val = 1000;
	
	int level24Star3Val = 3000; 
	int level24Star2Val = 2000;
	int level24Star1Val = 1000;
	
	int level25Star3Val = 3000; 
	int level25Star2Val = 2000;
	int level25Star1Val = 1000;
	
	
	/// <summary>
	/// From level 26 the steps grow: 2000 for levels 26 and 27, 2500 for 28 and 29, and 5000 for
	/// level 30.
	/// </summary>
	int level26Star3Val = 6000;
	int level26Star2Val = 4000;
	int level26Star1Val = 2000;
	
	int level27Star3Val = 6000;
	int level27Star2Val = 4000;
	int level27Star1Val = 2000;
	
	int level28Star3Val = 7500;
	int level28Star2Val = 5000;
	int level28Star1Val = 2500;
	
	int level29Star3Val = 7500;
	int level29Star2Val = 5000;
	int level29Star1Val = 2500;
	
	int level30Star3Val = 15000;
	int level30Star2Val = 10000;
	int level30Star1Val = 5000;
	
	
	
	
	
    /// <summary>
    /// Runs once before the first Update. It publishes this instance through gc, wires the buttons
    /// to their handlers and loads the stored power-up counts into their labels. It also clears the
    /// mission toggles, fills the mission texts and empties the revive bar.
    /// </summary>
    void Start()
    {
		// On a square screen the CanvasScaler on this object is set to match height only
		// (matchWidthOrHeight 1); other aspect ratios keep the value set on the component.
		if (Screen.width == Screen.height)
		{
			this.gameObject.GetComponent<CanvasScaler>().matchWidthOrHeight=1;
		}
		gc = this;
		Pause.onClick.AddListener(() => { PauseFunc(); });

		Resume.onClick.AddListener(() => { ResumeFunc(); });

		Restart.onClick.AddListener(() => { RestartFunc(); });

		PauseQuit.onClick.AddListener(() => { PauseQuitFunc(); });

		Retry.onClick.AddListener(() => { RetryFunc(); });

		LeaderBoard.onClick.AddListener(() => { LeaderBoardFunc(); });

		LevelendLeaderBoard.onClick.AddListener(() => { LeaderBoardFunc(); });
		
		GameoverQuit.onClick.AddListener(() => { GameoverQuitFunc(); });

		home.onClick.AddListener(() => { HomeFunc(); });
		
		// Each power button spends one stored use; see ShieldPower and the three methods after it.
		Shield.onClick.AddListener(() => { ShieldPower(); });
		Nutro.onClick.AddListener(() => { NutroPower(); });
		Slow.onClick.AddListener(() => { SlowPower(); });
		AutoTransform.onClick.AddListener(() => { AutoTransPower(); });


		// Both this button and the exit canvas's Yes button end in LevelFunc.
		level.onClick.AddListener(() => { LevelFunc(); });

		// Revive tries to spend gems through relifeGame; closing the revive panel jumps straight
		// to EnableGameOver.
		Revive.onClick.AddListener(() => { relifeGame(); });
		EventDelegate.Set(ReviveCloseButton.onClick, new EventDelegate.Callback(EnableGameOver));

		//AdMob Basic
		Free20Coins.onClick.AddListener(() => { FreeCoinsFlag=true;StartCoroutine(  "startIntersAd" ); });
		// Like the Free20Coins press above, this raises FreeCoinsFlag before the ad request
		// starts. Update then shows the ad once its plugin reports it loaded.
		Free50Coins.onClick.AddListener(() => { FreeCoinsFlag=true;StartCoroutine(  "startVideoAd" ); });
		Yes.onClick.AddListener(() => { LevelFunc();});


		// The counts must be loaded before the labels below are written, since the labels show the
		// copies that PowerUpActivation fills.
		PowerUpActivation();

		shieldPowCount.text=string.Empty + shieldCount;
		NutroCount.text=string.Empty + nutroPowerCount;
		SlowPowCount.text=string.Empty + SlowCount;
		AutoCount.text=string.Empty + autoTransCount;

		// Start unchecked; Update overwrites all six toggles every frame from missions.instance.
		mission1.isOn=false;
		mission2.isOn=false;
		mission3.isOn=false;

		mission1game.isOn=false;
		mission2game.isOn=false;
		mission3game.isOn=false;

		// Both screens show the same three mission texts from gameDb.
		mission1text.text=gameDb.GetFirstMission();
		mission2text.text=gameDb.GetSecondMission();
		mission3text.text=gameDb.GetThirdMission();


		mission1gametext.text=gameDb.GetFirstMission();
		mission2gametext.text=gameDb.GetSecondMission();
		mission3gametext.text=gameDb.GetThirdMission();

		// Concatenating with string.Empty turns the int into its decimal text, so 12 becomes "12";
		// the numeric labels in this class are all set this way.
		CrownCnt.text=string.Empty+gameDb.getTotalGems();

		// An empty bar is the starting point of the revive countdown; GameOver resets it again
		// before each countdown.
		ReviveProgress.fillAmount=0;
    }


	/// <summary>
	/// Turns elapsedSeconds into hours, minutes and seconds and stores each part in gameDb as a
	/// string. For example, 3725 seconds is stored as "1", "2", "5".
	/// </summary>
	void TimeUpdate()
	{
		
		// Only whole seconds counted by Update reach here; frames since the last tick are not
		// included.
		timeSpan = TimeSpan.FromSeconds (elapsedSeconds);
		
		// TimeSpan.Hours wraps at 24, so 90000 seconds (1 day and 1 hour) stores the hour part as
		// "1" and the day is dropped.
		gameDb.setStartHour(string.Empty+timeSpan.Hours);
		gameDb.setStartMin(string.Empty+timeSpan.Minutes);
		gameDb.setStartSec(string.Empty+timeSpan.Seconds);
		
		
		// Reset so that a later call stores only time counted after this one.
		elapsedSeconds = 0;
	}
	

	/// <summary>
	/// Marks the pause as manual, so HomeFunc and LevelFunc know the run still has unbanked coins,
	/// then pauses the game state. The Escape key also comes here when it opens the pause screen.
	/// </summary>
	void PauseFunc()
	{
		pauseButtonPressed=true;
		GameAttribute.gameAttribute.Pause(true);
	}

	/// <summary>
	/// Unpauses, clears the manual-pause mark, reloads the power-up copies and labels from gameDb
	/// and requests a new interstitial.
	/// </summary>
	void ResumeFunc()
	{
		GameAttribute.gameAttribute.Pause(false);
		pauseButtonPressed=false;
		PowerUpActivation();
		shieldPowCount.text=string.Empty + shieldCount;
		NutroCount.text=string.Empty + nutroPowerCount;
		SlowPowCount.text=string.Empty + SlowCount;
		AutoCount.text=string.Empty + autoTransCount;
		loadIntersAd();

	}

	/// <summary>
	/// Restart from the pause menu; the abandoned run's coins are not banked, because restartGame
	/// only resets.
	/// </summary>
	void RestartFunc()
	{
		restartGame();
	}
	
	void PauseQuitFunc()
	{
	}
	void GameoverQuitFunc()
	{

	}

	/// <summary>
	/// Retry from the game-over screen, where EnableGameOver has already banked the run.
	/// </summary>
	void RetryFunc()
	{
		restartGame();
	}


	/// <summary>
	/// Stores the play time and switches to the LeaderBoard scene. Unlike HomeFunc, it does not
	/// bank a paused run's coins.
	/// </summary>
	void LeaderBoardFunc()
	{
		TimeUpdate();
		Application.LoadLevel("LeaderBoard");
	}

	/// <summary>
	/// Leaves for the main screen. The play time is stored first, a run paused by hand is banked,
	/// and NullObjects is called on both world singletons. The target scene name is then stored in
	/// gameDb before the LoadScene scene is loaded.
	/// </summary>
	void HomeFunc()
	{
		TimeUpdate();
		// Only a run paused by hand is banked here. A run that reached the game-over or level-end
		// screen was banked there, and banking it again would add its coins twice.
		if(pauseButtonPressed)
		{
			pauseButtonPressed=false;
			moveToLevel();
		}

		BgWorld.instance.NullObjects();
		GameWorld.instance.NullObjects();
		gameDb.SetLoadScene("MainScreen");
		Application.LoadLevel ("LoadScene");
	}
	
	/// <summary>
	/// Same sequence as HomeFunc, with LevelScene stored as the target.
	/// </summary>
	void LevelFunc()
	{
		TimeUpdate ();
		if(pauseButtonPressed)
		{
			pauseButtonPressed=false;
			moveToLevel();
		}

		BgWorld.instance.NullObjects();
		GameWorld.instance.NullObjects();
		gameDb.SetLoadScene("LevelScene");
		Application.LoadLevel ("LoadScene");
	}
	
	/// <summary>
	/// Banks a run that is left from the pause menu: net coins go into the overall and
	/// current-level totals, the level's stars are rescored and the best distance is kept. It also
	/// stores the rhino distance, which EnableGameOver and EnableLevelEnd do not, and it writes no
	/// labels.
	/// </summary>
	void moveToLevel()
	{
		int totalCoins=gameDb.getTotalCoin();
		// Net coins are coins collected minus decCoin. For example, coin 120 and decCoin 30 give
		// 90, while decCoin 150 would give -30, which the check below clamps to 0, so banking
		// never lowers a total.
		float gameOverCoin=GameAttribute.gameAttribute.coin-GameAttribute.gameAttribute.decCoin;
		
		if(gameOverCoin<=0)
		{
			gameOverCoin=0;
		}
		
		// The cast truncates, so a net of 90.7 adds 90.
		gameDb.setTotalCoin((int)gameOverCoin+totalCoins);
		
		// currlevel chooses the per-level store. A value outside 1 to 30 matches no case, so only
		// the overall total changes.
		switch(BgWorld.instance.currlevel)
		{
			
		// Each case adds the same net coins to that level's running total and then rescores it.
		// For example, level 1 with 800 stored and 90 banked becomes 890, which reaches the 500
		// mark but not 1000, so it earns one base star.
		case 1:
			gameDb.setLevel1Coin(gameDb.getLevel1Coin()+(int)gameOverCoin);
			checkLevel1Stars();
			
			break;
			
		case 2:
			gameDb.setLevel2Coin(gameDb.getLevel2Coin()+(int)gameOverCoin);
			checkLevel2Stars();
			break;
			
		case 3:
			gameDb.setLevel3Coin(gameDb.getLevel3Coin()+(int)gameOverCoin);
			checkLevel3Stars();
			break;
			
		case 4:
			gameDb.setLevel4Coin(gameDb.getLevel4Coin()+(int)gameOverCoin);
			checkLevel4Stars();
			break;
			
		case 5:
			gameDb.setLevel5Coin(gameDb.getLevel5Coin()+(int)gameOverCoin);
			checkLevel5Stars();
			break;
			
		case 6:
			gameDb.setLevel6Coin(gameDb.getLevel6Coin()+(int)gameOverCoin);
			checkLevel6Stars();
			break;
			
		case 7:
			gameDb.setLevel7Coin(gameDb.getLevel7Coin()+(int)gameOverCoin);
			checkLevel7Stars();
			break;
			
		case 8:
			gameDb.setLevel8Coin(gameDb.getLevel8Coin()+(int)gameOverCoin);
			checkLevel8Stars();
			break;
			
		case 9:
			gameDb.setLevel9Coin(gameDb.getLevel9Coin()+(int)gameOverCoin);
			checkLevel9Stars();
			break;
			
		case 10:
			gameDb.setLevel10Coin(gameDb.getLevel10Coin()+(int)gameOverCoin);
			checkLevel10Stars();
			break;
			
			
		// From level 11 the same add-and-rescore step runs against each level's own, higher
		// thresholds.
		case 11:
			gameDb.setLevel11Coin(gameDb.getLevel11Coin()+(int)gameOverCoin);
			checkLevel11Stars();
			break;
			
		case 12:
			gameDb.setLevel12Coin(gameDb.getLevel12Coin()+(int)gameOverCoin);
			checkLevel12Stars();
			break;
			
		case 13:
			gameDb.setLevel13Coin(gameDb.getLevel13Coin()+(int)gameOverCoin);
			checkLevel13Stars();
			break;
			
		case 14:
			gameDb.setLevel14Coin(gameDb.getLevel14Coin()+(int)gameOverCoin);
			checkLevel14Stars();
			break;
			
		case 15:
			gameDb.setLevel15Coin(gameDb.getLevel15Coin()+(int)gameOverCoin);
			checkLevel15Stars();
			break;
			
		case 16:
			gameDb.setLevel16Coin(gameDb.getLevel16Coin()+(int)gameOverCoin);
			checkLevel16Stars();
			break;
			
		case 17:
			gameDb.setLevel17Coin(gameDb.getLevel17Coin()+(int)gameOverCoin);
			checkLevel17Stars();
			break;
			
		case 18:
			gameDb.setLevel18Coin(gameDb.getLevel18Coin()+(int)gameOverCoin);
			checkLevel18Stars();
			break;
			
		case 19:
			gameDb.setLevel19Coin(gameDb.getLevel19Coin()+(int)gameOverCoin);
			checkLevel19Stars();
			break;
			
		case 20:
			gameDb.setLevel20Coin(gameDb.getLevel20Coin()+(int)gameOverCoin);
			checkLevel20Stars();
			break;
			
			
		case 21:
			gameDb.setLevel21Coin(gameDb.getLevel21Coin()+(int)gameOverCoin);
			checkLevel21Stars();
			break;
			
		case 22:
			gameDb.setLevel22Coin(gameDb.getLevel22Coin()+(int)gameOverCoin);
			checkLevel22Stars();
			break;
			
		case 23:
			gameDb.setLevel23Coin(gameDb.getLevel23Coin()+(int)gameOverCoin);
			checkLevel23Stars();
			break;
			
		case 24:
			gameDb.setLevel24Coin(gameDb.getLevel24Coin()+(int)gameOverCoin);
			checkLevel24Stars();
			break;
			
		case 25:
			gameDb.setLevel25Coin(gameDb.getLevel25Coin()+(int)gameOverCoin);
			checkLevel25Stars();
			break;
			
		case 26:
			gameDb.setLevel26Coin(gameDb.getLevel26Coin()+(int)gameOverCoin);
			checkLevel26Stars();
			break;
			
		case 27:
			gameDb.setLevel27Coin(gameDb.getLevel27Coin()+(int)gameOverCoin);
			checkLevel27Stars();
			break;
			
		case 28:
			gameDb.setLevel28Coin(gameDb.getLevel28Coin()+(int)gameOverCoin);
			checkLevel28Stars();
			break;
			
		case 29:
			gameDb.setLevel29Coin(gameDb.getLevel29Coin()+(int)gameOverCoin);
			checkLevel29Stars();
			break;
			
		case 30:
			gameDb.setLevel30Coin(gameDb.getLevel30Coin()+(int)gameOverCoin);
			checkLevel30Stars();
			break;
			
		}
		
		// Distance is truncated to int both in the comparison and when saved, so a run of 1523.8
		// against a record of 1523 is not a new best.
		int distance = GameData.LoadDistance ();

		if( (int)GameAttribute.gameAttribute.distance > distance)
		{
			
			GameData.SaveDistance ((int)GameAttribute.gameAttribute.distance);
		}
		
		// Stored every time, replacing the earlier value rather than keeping a maximum.
		gameDb.setRhinoDistance((int)GameAttribute.gameAttribute.rhinoDistance);
	}

	

    void  Update()
    {
		// These labels are rewritten every frame, so changes to GameAttribute show up on the next
		// frame without any event.
		Score.text = string.Empty + GameAttribute.gameAttribute.coin;
		decScore.text =string.Empty +  GameAttribute.gameAttribute.decCoin;
		Distance.text = string.Empty + (int)GameAttribute.gameAttribute.distance; 

		// The tally assumes roughly 61 frames per second; at 30 fps elapsedSeconds advances about
		// once every two real seconds.
		if (frameCount >= 60) {
			frameCount = 0;
			elapsedSeconds++;
		} else {
			frameCount++;
		}

		
		// Each plugin flag is cleared as soon as it is seen, so each load or close report is
		// handled once. A load that arrives with no free-coin press pending is consumed without
		// showing the ad.
		if(AdMobPluginInterstitial.instance.Adloaded)
		{
			AdMobPluginInterstitial.instance.Adloaded=false;
			
			if(FreeCoinsFlag)
			{
				FreeCoinsFlag=false;
				showIntersAd();
			}
		}


		// A reported interstitial close adds 20 to the stored coin total and then destroys that
		// ad; the 20 are added before destroyIntersAd runs.
		if (AdMobPluginInterstitial.instance.AdClosed) {
			AdMobPluginInterstitial.instance.AdClosed=false;

			gameDb.setTotalCoin(gameDb.getTotalCoin()+20);

			destroyIntersAd(); 
		}

		// A reported video close adds 50 coins the same way and then destroys the video ad.
		if (AdmobPluginVideo.instance.AdClosed) {
			AdmobPluginVideo.instance.AdClosed=false;
			
			gameDb.setTotalCoin(gameDb.getTotalCoin()+50);

			destroyVideoAd(); 
		}

        // As with the interstitial, a loaded video ad is shown only when a free-coin press is
        // pending.
        if (AdmobPluginVideo.instance.Adloaded)
        {
            AdmobPluginVideo.instance.Adloaded = false;
            if(FreeCoinsFlag)
            {
                FreeCoinsFlag=false;
                showVideoAd();
            }
        }
		
		// Escape toggles the pause menu: if the pause screen is up it resumes directly, otherwise
		// it opens the screen and pauses through PauseFunc. The resume branch only unpauses;
		// unlike ResumeFunc, it neither reloads power-up counts nor requests an ad.
		if(Input.GetKeyDown(KeyCode.Escape))
		{

			if(PauseScreen.gameObject.active)
			{
				PauseScreen.gameObject.active=false;
				CommonButtons.gameObject.active=false;
				pauseButtonPressed=false;
				GameAttribute.gameAttribute.Pause(false);
			}
			else
			{
				PauseScreen.gameObject.active=true;
				CommonButtons.gameObject.active=true;
				PauseFunc();
			}
		}

		// Copied every frame, so the toggles show mission progress as it happens, not only when
		// the run ends.
		mission1.isOn=missions.instance.Mission1Complete;
		mission2.isOn=missions.instance.Mission2Complete;
		mission3.isOn=missions.instance.Mission3Complete;

		mission1game.isOn=missions.instance.Mission1Complete;
		mission2game.isOn=missions.instance.Mission2Complete;
		mission3game.isOn=missions.instance.Mission3Complete;
	}

	/// <summary>
	/// Revive countdown. It shows the revive panel and adds 0.01 to the bar each frame, so the bar
	/// fills in about 100 frames; then it hides the panel and ends the run.
	/// missions.instance.levelEndActivate chooses the ending: when set, it is cleared and the
	/// level-end screen opens; otherwise the game-over screen does.
	/// </summary>
	IEnumerator ReviveFunc()
	{
		ReviveScreen.SetActive(true);

		while(ReviveProgress.fillAmount<1)
		{
			ReviveProgress.fillAmount+=0.01f;
			// yield return 0 waits one frame, so the countdown length depends on frame rate: about
			// 1.7 seconds at 60 fps and 3.3 seconds at 30.
			yield return 0;
		}

		ReviveScreen.SetActive(false);

		// Clearing the flag means the next countdown ends in game over unless something sets the
		// flag again.
		if(missions.instance.levelEndActivate)
		{
			missions.instance.levelEndActivate=false; 
			EnableLevelEnd();
		}
		else
		{
			EnableGameOver();
		}

	}

	/// <summary>
	/// Called when a run ends. It starts the countdown by name because relifeGame and
	/// EnableGameOver stop it with StopCoroutine("ReviveFunc"), which only reaches coroutines
	/// started through the string overload.
	/// </summary>
	public void GameOver()
	{
		// A bar left full by an earlier countdown would make the loop in ReviveFunc exit at once,
		// so the reset has to come before the start.
		ReviveProgress.fillAmount=0;
		StartCoroutine(  "ReviveFunc" );
		
		print("gameover...");
	}

	#region powers

	/// <summary>
	/// Loads all six stored power-up counts into the fields; callers write the four labels
	/// afterwards.
	/// </summary>
	void PowerUpActivation()
	{
		headstartCount = gameDb.getHeadstartBoost();
		
		megaheadstartCount = gameDb.getMegaheadstartBoost();
		
		shieldCount = gameDb.getshieldBoost();

		nutroPowerCount = gameDb.getNutropowerBoost();
		
		SlowCount = gameDb.getSlowMotionBoost();
		
		autoTransCount =gameDb.getAutoTransformBoost();
	}
	
	/// <summary>
	/// Spends one shield. It re-reads the stored count and, only when it is above zero, decrements
	/// it, raises GameAttribute's shield count, writes the new count back, starts the shield on the
	/// controller and updates the label. For example, a stored 3 becomes 2 and the label shows 2; a
	/// stored 0 changes nothing.
	/// </summary>
	void ShieldPower()
	{
		shieldCount = gameDb.getshieldBoost();
		if(shieldCount>0)
		{
			shieldCount--;
			GameAttribute.gameAttribute.shieldCount=GameAttribute.gameAttribute.shieldCount+1;
			print("GameAttribute.gameAttribute.shieldCount "+GameAttribute.gameAttribute.shieldCount);
			gameDb.setshieldBoost(shieldCount);
			Controller.instace.ShieldPower();
			shieldPowCount.text=string.Empty+shieldCount;
		}
	}
	
	/// <summary>
	/// Same spend pattern as ShieldPower for nutro power, with one extra stored counter raised on
	/// each use.
	/// </summary>
	void NutroPower()
	{
		nutroPowerCount=gameDb.getNutropowerBoost();
		if(nutroPowerCount>0)
		{
			nutroPowerCount--;
			gameDb.setNutropowerBoost(nutroPowerCount);
			GameAttribute.gameAttribute.nutroCount=GameAttribute.gameAttribute.nutroCount+1;
			// This second counter goes up while the spendable count goes down; for example,
			// spending from 2 to 1 moves it from 4 to 5.
			gameDb.setNutropowerBoostLocal(gameDb.getNutropowerBoostLocal()+1);
			Controller.instace.NutroPower();
			NutroCount.text=string.Empty+nutroPowerCount;
		}
	}
	
	/// <summary>
	/// Spends one slow-motion use and asks the controller to slow down, passing GameAttribute's
	/// starterSpeed and the constant 20. GameAttribute's slow count rises by one per use.
	/// </summary>
	void SlowPower()
	{
		SlowCount=gameDb.getSlowMotionBoost();
		if(SlowCount>0)
		{
			SlowCount--;
			gameDb.setSlowMotionBoost(SlowCount);
			GameAttribute.gameAttribute.slowCount=GameAttribute.gameAttribute.slowCount+1;
			Controller.instace.SlowSpeed(GameAttribute.gameAttribute.starterSpeed,20); 
			SlowPowCount.text=string.Empty+SlowCount;
		}
	}
	/// <summary>
	/// Only the stored auto-transform count and its label change here; no GameAttribute counter or
	/// controller call is made.
	/// </summary>
	void AutoTransPower()
	{
		autoTransCount=gameDb.getAutoTransformBoost();
		if(autoTransCount>0)
		{
			autoTransCount--;
			gameDb.setAutoTransformBoost(autoTransCount);
			AutoCount.text=string.Empty+autoTransCount;
		}
	}
	#endregion
	
	/// <summary>
	/// Starts a fresh run in place. It hides the three overlay panels, pauses, resets the run
	/// state, reloads power-up copies and labels, and requests an interstitial.
	/// </summary>
	void restartGame()
	{
		PauseScreen.SetActive (false);
		
		GameoverScreen.SetActive (false);

		CommonButtons.SetActive(false);
		
		// The game is paused before GameAttribute.Reset runs, so the reset happens while paused.
		GameAttribute.gameAttribute.Pause(true);
		// The new run has not been paused by hand.
		pauseButtonPressed=false;
		
		GameAttribute.gameAttribute.Reset();

		PowerUpActivation();

		shieldPowCount.text=string.Empty + shieldCount;
		NutroCount.text=string.Empty + nutroPowerCount;
		SlowPowCount.text=string.Empty + SlowCount;
		AutoCount.text=string.Empty + autoTransCount;

		// Requesting here means an interstitial can already be loaded when a later game-over or
		// level end shows one.
		loadIntersAd();
	}


	/// <summary>
	/// Buys a revive for 10 gems. The countdown is stopped in both branches. For example, 25 stored
	/// gems become 15 and the run continues, while 9 gems only bring up Alert and leave the balance
	/// unchanged.
	/// </summary>
	void relifeGame()
	{
		StopCoroutine(  "ReviveFunc" );
		if(gameDb.getTotalGems()>=10)
		{
			// The new balance is read back from gameDb for the label, so the label shows what was
			// stored.
			gameDb.setTotalGems(gameDb.getTotalGems() - 10);
			CrownCnt.text=string.Empty+gameDb.getTotalGems();
			PauseScreen.SetActive(false);
			GameoverScreen.SetActive (false);
			CommonButtons.SetActive(false);
			// The overlays are hidden and the game paused before GameAttribute.Relife continues
			// the run.
			GameAttribute.gameAttribute.Pause(true);
			GameAttribute.gameAttribute.Relife();
		}
		else
		{
			Alert.SetActive(true);
		}
		
	}

	/// <summary>
	/// Public revive path. Unlike relifeGame, it takes the 10 gems without checking the balance, so
	/// the caller has to ensure at least 10 are stored; it also hides Alert.
	/// </summary>
	public void relifeOnPurchase()
	{
		gameDb.setTotalGems(gameDb.getTotalGems() - 10);
		CrownCnt.text=string.Empty+gameDb.getTotalGems();
		Alert.SetActive(false);
		PauseScreen.SetActive(false);
		GameoverScreen.SetActive (false);
		CommonButtons.SetActive(false);
		GameAttribute.gameAttribute.Pause(true);
		GameAttribute.gameAttribute.Relife();
	}
	/// <summary>
	/// Ends the run on the game-over screen. It paces interstitials when ad-free is not set, stops
	/// play, banks the run's net coins into the overall and current-level totals, rescores the
	/// level's stars, keeps the best distance and fills the four game-over labels.
	/// </summary>
	public void EnableGameOver()
	{
		// Closing the revive offer comes here while the countdown still runs; stopped, it cannot
		// bank the run a second time when the bar fills, and its panel is hidden here instead.
		StopCoroutine("ReviveFunc");
		ReviveScreen.SetActive(false);
		print("gameover enable...");
		// Pacing runs only when the stored ad-free value is not exactly "true"; Equals is
		// case-sensitive. For each pair of game-overs, the first requests an interstitial (count 0
		// to 1) and the second shows it (count 1 to 2, then reset to 0).
		if(!gameDb.getAdFree().Equals("true"))
		{
			if(gameOverCnt==0)
			{
				loadIntersAd();
			}
			gameOverCnt++;
			if(gameOverCnt>=2)
			{
				gameOverCnt=0;
				showIntersAd();
			}
		}
		
		GameAttribute.gameAttribute.isPlaying = false;
		int totalCoins=gameDb.getTotalCoin();
		float gameOverCoin=0;
		GameoverScreen.SetActive (true);
		
		CommonButtons.SetActive(true);
		
		// LevelAnimateScript is disabled here, while EnableLevelEnd enables it.
		LevelAnimateScript.instance.Disable();
		
		// Same net-coin rule as moveToLevel: coin minus decCoin, floored at 0, then truncated when
		// shown and stored.
		gameOverCoin=GameAttribute.gameAttribute.coin-GameAttribute.gameAttribute.decCoin;
		
		if(gameOverCoin<=0)
		{
			gameOverCoin=0;
		}
		
		// This label shows only this run's net coins, while Total below shows the stored total
		// after they are added.
		CurCoins.text = string.Empty + (int)gameOverCoin;
		
		gameDb.setTotalCoin((int)gameOverCoin+totalCoins);
		
		// Per-level banking, identical to the switches in moveToLevel and EnableLevelEnd, so a
		// change to one level's handling has to be made in all three places.
		switch(BgWorld.instance.currlevel)
		{
			
		case 1:
			gameDb.setLevel1Coin(gameDb.getLevel1Coin()+(int)gameOverCoin);
			checkLevel1Stars();
			
			break;
			
		case 2:
			gameDb.setLevel2Coin(gameDb.getLevel2Coin()+(int)gameOverCoin);
			checkLevel2Stars();
			break;
			
		case 3:
			gameDb.setLevel3Coin(gameDb.getLevel3Coin()+(int)gameOverCoin);
			checkLevel3Stars();
			break;
			
		case 4:
			gameDb.setLevel4Coin(gameDb.getLevel4Coin()+(int)gameOverCoin);
			checkLevel4Stars();
			break;
			
		case 5:
			gameDb.setLevel5Coin(gameDb.getLevel5Coin()+(int)gameOverCoin);
			checkLevel5Stars();
			break;
			
		case 6:
			gameDb.setLevel6Coin(gameDb.getLevel6Coin()+(int)gameOverCoin);
			checkLevel6Stars();
			break;
			
		case 7:
			gameDb.setLevel7Coin(gameDb.getLevel7Coin()+(int)gameOverCoin);
			checkLevel7Stars();
			break;
			
		case 8:
			gameDb.setLevel8Coin(gameDb.getLevel8Coin()+(int)gameOverCoin);
			checkLevel8Stars();
			break;
			
		case 9:
			gameDb.setLevel9Coin(gameDb.getLevel9Coin()+(int)gameOverCoin);
			checkLevel9Stars();
			break;
			
		case 10:
			gameDb.setLevel10Coin(gameDb.getLevel10Coin()+(int)gameOverCoin);
			checkLevel10Stars();
			break;
			
			
		// For example, at level 11 a stored 1400 plus 200 banked gives 1600, past the 1500
		// two-star mark but short of 2250.
		case 11:
			gameDb.setLevel11Coin(gameDb.getLevel11Coin()+(int)gameOverCoin);
			checkLevel11Stars();
			break;
			
		case 12:
			gameDb.setLevel12Coin(gameDb.getLevel12Coin()+(int)gameOverCoin);
			checkLevel12Stars();
			break;
			
		case 13:
			gameDb.setLevel13Coin(gameDb.getLevel13Coin()+(int)gameOverCoin);
			checkLevel13Stars();
			break;
			
		case 14:
			gameDb.setLevel14Coin(gameDb.getLevel14Coin()+(int)gameOverCoin);
			checkLevel14Stars();
			break;
			
		case 15:
			gameDb.setLevel15Coin(gameDb.getLevel15Coin()+(int)gameOverCoin);
			checkLevel15Stars();
			break;
			
		case 16:
			gameDb.setLevel16Coin(gameDb.getLevel16Coin()+(int)gameOverCoin);
			checkLevel16Stars();
			break;
			
		case 17:
			gameDb.setLevel17Coin(gameDb.getLevel17Coin()+(int)gameOverCoin);
			checkLevel17Stars();
			break;
			
		case 18:
			gameDb.setLevel18Coin(gameDb.getLevel18Coin()+(int)gameOverCoin);
			checkLevel18Stars();
			break;
			
		case 19:
			gameDb.setLevel19Coin(gameDb.getLevel19Coin()+(int)gameOverCoin);
			checkLevel19Stars();
			break;
			
		case 20:
			gameDb.setLevel20Coin(gameDb.getLevel20Coin()+(int)gameOverCoin);
			checkLevel20Stars();
			break;
			
			
		case 21:
			gameDb.setLevel21Coin(gameDb.getLevel21Coin()+(int)gameOverCoin);
			checkLevel21Stars();
			break;
			
		case 22:
			gameDb.setLevel22Coin(gameDb.getLevel22Coin()+(int)gameOverCoin);
			checkLevel22Stars();
			break;
			
		case 23:
			gameDb.setLevel23Coin(gameDb.getLevel23Coin()+(int)gameOverCoin);
			checkLevel23Stars();
			break;
			
		case 24:
			gameDb.setLevel24Coin(gameDb.getLevel24Coin()+(int)gameOverCoin);
			checkLevel24Stars();
			break;
			
		case 25:
			gameDb.setLevel25Coin(gameDb.getLevel25Coin()+(int)gameOverCoin);
			checkLevel25Stars();
			break;
			
		case 26:
			gameDb.setLevel26Coin(gameDb.getLevel26Coin()+(int)gameOverCoin);
			checkLevel26Stars();
			break;
			
		case 27:
			gameDb.setLevel27Coin(gameDb.getLevel27Coin()+(int)gameOverCoin);
			checkLevel27Stars();
			break;
			
		case 28:
			gameDb.setLevel28Coin(gameDb.getLevel28Coin()+(int)gameOverCoin);
			checkLevel28Stars();
			break;
			
		case 29:
			gameDb.setLevel29Coin(gameDb.getLevel29Coin()+(int)gameOverCoin);
			checkLevel29Stars();
			break;
			
		case 30:
			gameDb.setLevel30Coin(gameDb.getLevel30Coin()+(int)gameOverCoin);
			checkLevel30Stars();
			break;
			
		}
		
		// Best shows the saved record, which a run that went farther replaces first, as
		// moveToLevel does.
		if((int)GameAttribute.gameAttribute.distance > GameData.LoadDistance())
		{
			GameData.SaveDistance((int)GameAttribute.gameAttribute.distance);
		}
		// Read after setTotalCoin, so it already includes this run's coins.
		Total.text=string.Empty+gameDb.getTotalCoin();
		CurDist.text=string.Empty+(int)GameAttribute.gameAttribute.distance;
		Best.text=string.Empty+GameData.LoadDistance();
	}

	/// <summary>
	/// Level-completion counterpart of EnableGameOver, reached from ReviveFunc when the countdown
	/// finishes with levelEndActivate set. It banks and rescores the same way, but opens the
	/// level-end screen, enables LevelAnimateScript and shows the top three ranks.
	/// </summary>
	public void EnableLevelEnd()
	{
		GameAttribute.gameAttribute.isPlaying = false;
		int totalCoins=gameDb.getTotalCoin();
		float gameOverCoin=0;
		LevelEndScreen.SetActive (true);
		
		CommonButtons.SetActive(true);
		
		LevelAnimateScript.instance.Enable();
		
		gameOverCoin=GameAttribute.gameAttribute.coin-GameAttribute.gameAttribute.decCoin;
		
		if(gameOverCoin<=0)
		{
			gameOverCoin=0;
		}
		
		// This run's net coins, under the same rule as EnableGameOver.
		CurCoins1.text = string.Empty + (int)gameOverCoin;
		
		gameDb.setTotalCoin((int)gameOverCoin+totalCoins);
		
		// Same switch as in EnableGameOver and moveToLevel; keep all three in step.
		switch(BgWorld.instance.currlevel)
		{
			
		case 1:
			gameDb.setLevel1Coin(gameDb.getLevel1Coin()+(int)gameOverCoin);
			checkLevel1Stars();

			break;
			
		case 2:
			gameDb.setLevel2Coin(gameDb.getLevel2Coin()+(int)gameOverCoin);
			checkLevel2Stars();
			break;
			
		case 3:
			gameDb.setLevel3Coin(gameDb.getLevel3Coin()+(int)gameOverCoin);
			checkLevel3Stars();
			break;
			
		case 4:
			gameDb.setLevel4Coin(gameDb.getLevel4Coin()+(int)gameOverCoin);
			checkLevel4Stars();
			break;
			
		case 5:
			gameDb.setLevel5Coin(gameDb.getLevel5Coin()+(int)gameOverCoin);
			checkLevel5Stars();
			break;
			
		case 6:
			gameDb.setLevel6Coin(gameDb.getLevel6Coin()+(int)gameOverCoin);
			checkLevel6Stars();
			break;
			
		case 7:
			gameDb.setLevel7Coin(gameDb.getLevel7Coin()+(int)gameOverCoin);
			checkLevel7Stars();
			break;
			
		case 8:
			gameDb.setLevel8Coin(gameDb.getLevel8Coin()+(int)gameOverCoin);
			checkLevel8Stars();
			break;
			
		case 9:
			gameDb.setLevel9Coin(gameDb.getLevel9Coin()+(int)gameOverCoin);
			checkLevel9Stars();
			break;
			
		case 10:
			gameDb.setLevel10Coin(gameDb.getLevel10Coin()+(int)gameOverCoin);
			checkLevel10Stars();
			break;
			
			
		case 11:
			gameDb.setLevel11Coin(gameDb.getLevel11Coin()+(int)gameOverCoin);
			checkLevel11Stars();
			break;
			
		case 12:
			gameDb.setLevel12Coin(gameDb.getLevel12Coin()+(int)gameOverCoin);
			checkLevel12Stars();
			break;
			
		case 13:
			gameDb.setLevel13Coin(gameDb.getLevel13Coin()+(int)gameOverCoin);
			checkLevel13Stars();
			break;
			
		case 14:
			gameDb.setLevel14Coin(gameDb.getLevel14Coin()+(int)gameOverCoin);
			checkLevel14Stars();
			break;
			
		case 15:
			gameDb.setLevel15Coin(gameDb.getLevel15Coin()+(int)gameOverCoin);
			checkLevel15Stars();
			break;
			
		case 16:
			gameDb.setLevel16Coin(gameDb.getLevel16Coin()+(int)gameOverCoin);
			checkLevel16Stars();
			break;
			
		case 17:
			gameDb.setLevel17Coin(gameDb.getLevel17Coin()+(int)gameOverCoin);
			checkLevel17Stars();
			break;
			
		case 18:
			gameDb.setLevel18Coin(gameDb.getLevel18Coin()+(int)gameOverCoin);
			checkLevel18Stars();
			break;
			
		case 19:
			gameDb.setLevel19Coin(gameDb.getLevel19Coin()+(int)gameOverCoin);
			checkLevel19Stars();
			break;
			
		case 20:
			gameDb.setLevel20Coin(gameDb.getLevel20Coin()+(int)gameOverCoin);
			checkLevel20Stars();
			break;
			
			
		// For example, at level 21 a total of 2500 after banking reaches the 2000 two-star mark
		// but not 3000.
		case 21:
			gameDb.setLevel21Coin(gameDb.getLevel21Coin()+(int)gameOverCoin);
			checkLevel21Stars();
			break;
			
		case 22:
			gameDb.setLevel22Coin(gameDb.getLevel22Coin()+(int)gameOverCoin);
			checkLevel22Stars();
			break;
			
		case 23:
			gameDb.setLevel23Coin(gameDb.getLevel23Coin()+(int)gameOverCoin);
			checkLevel23Stars();
			break;
			
		case 24:
			gameDb.setLevel24Coin(gameDb.getLevel24Coin()+(int)gameOverCoin);
			checkLevel24Stars();
			break;
			
		case 25:
			gameDb.setLevel25Coin(gameDb.getLevel25Coin()+(int)gameOverCoin);
			checkLevel25Stars();
			break;
			
		case 26:
			gameDb.setLevel26Coin(gameDb.getLevel26Coin()+(int)gameOverCoin);
			checkLevel26Stars();
			break;
			
		case 27:
			gameDb.setLevel27Coin(gameDb.getLevel27Coin()+(int)gameOverCoin);
			checkLevel27Stars();
			break;
			
		case 28:
			gameDb.setLevel28Coin(gameDb.getLevel28Coin()+(int)gameOverCoin);
			checkLevel28Stars();
			break;
			
		case 29:
			gameDb.setLevel29Coin(gameDb.getLevel29Coin()+(int)gameOverCoin);
			checkLevel29Stars();
			break;
			
		case 30:
			gameDb.setLevel30Coin(gameDb.getLevel30Coin()+(int)gameOverCoin);
			checkLevel30Stars();
			break;
			
		}
		
		// Best-distance rule as in EnableGameOver: the record is saved first when beaten, then
		// read back for Best1.
		if((int)GameAttribute.gameAttribute.distance > GameData.LoadDistance())
		{
			GameData.SaveDistance((int)GameAttribute.gameAttribute.distance);
		}
		Total1.text=string.Empty+gameDb.getTotalCoin();
		CurDist1.text=string.Empty+(int)GameAttribute.gameAttribute.distance;
		Best1.text=string.Empty+GameData.LoadDistance();
		
		
		// All three ranks must be non-empty; with only one or two stored, the labels are left as
		// they were.
		if(gameDb.GetFirstRank()!=string.Empty && gameDb.GetSecondRank()!=string.Empty && gameDb.GetThirdRank()!=string.Empty)
		{
			Player1.text="1."+gameDb.GetFirstRank();
			Player2.text="2."+gameDb.GetSecondRank();
			Player3.text="3."+gameDb.GetThirdRank();
		}

		// There is no pacing counter here: unless ad-free is stored as "true", the interstitial
		// plugin is asked to show at each level end.
		if(!gameDb.getAdFree().Equals("true"))
		{
		showIntersAd();
		}
	}

	/// <summary>
	/// Unpauses the game state without touching pauseButtonPressed or any panel.
	/// </summary>
	void removePause()
	{
		GameAttribute.gameAttribute.Pause(false);
	}

	/// <summary>
	/// Waits frame by frame until the video plugin's instance exists, then asks it to create an ad
	/// with Video_Ad_Id. Showing happens later in Update, once the plugin reports the ad loaded.
	/// </summary>
	IEnumerator startVideoAd()
	{
		// Checks once per frame; if the instance never appears, the coroutine keeps waiting for as
		// long as this component runs it.
		while (AdmobPluginVideo.instance == null) {
			yield return 0;
		}
		
		AdmobPluginVideo.instance.CreateIntestitialAd (Video_Ad_Id);
	}
	
	/// <summary>
	/// Interstitial version of startVideoAd, using Inters_Ad_Id. Each call starts its own waiting
	/// coroutine.
	/// </summary>
	IEnumerator startIntersAd()
	{
		while (AdMobPluginInterstitial.instance == null) {
			
			yield return 0;		
			
		}
		
		AdMobPluginInterstitial.instance.CreateIntestitialAd (Inters_Ad_Id);
	}

	/// <summary>
	/// Public wrapper; used after a resume, after a restart and on the first game-over of each
	/// pair.
	/// </summary>
	public void loadIntersAd()
	{
		StartCoroutine (  "startIntersAd" );
	}

	/// <summary>
	/// Calls show on the video plugin if its instance exists; Update calls this only after the
	/// plugin has reported a loaded ad.
	/// </summary>
	public void showVideoAd()
	{
		if (AdmobPluginVideo.instance != null)
		{
			AdmobPluginVideo.instance.showIntestitialAd();
		}
	}

	/// <summary>
	/// Called from Update after a loaded interstitial, and from the game-over pacing and level end,
	/// which do not wait for a load report.
	/// </summary>
	public void showIntersAd()
	{

		if (AdMobPluginInterstitial.instance != null) {			
			AdMobPluginInterstitial.instance.showIntestitialAd();
		}
	}	

	/// <summary>
	/// Destroys the ad once it has closed; Update has cleared its loaded flag by then.
	/// </summary>
	public void destroyVideoAd()
	{
		if (AdmobPluginVideo.instance != null) {
			AdmobPluginVideo.instance.destroy ();
		}
	}

	/// <summary>
	/// Called by Update after an interstitial close has added its 20 coins.
	/// </summary>
	public void destroyIntersAd()
	{
		if (AdMobPluginInterstitial.instance != null) {
			AdMobPluginInterstitial.instance.destroy();
		}
	}


	/// <summary>
	/// Scores level 1 from its stored coin total and the three mission flags. The highest threshold
	/// reached gives 3, 2, 1 or 0 base stars, and each completed mission adds one, so the stored
	/// count runs from 0 to 6. It runs right after this run's coins were added and replaces the
	/// previous count rather than keeping the highest.
	/// </summary>
	void checkLevel1Stars()
	{
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		// Three-star band, 1500 or more; for example, 1800 coins with only mission 2 done give 3 +
		// 1 = 4.
		if(gameDb.getLevel1Coin()>=level1Star3Val)
		{
			// The branches test all three missions, then any two, then any one, so the first true
			// branch equals the number of missions completed.
			if(mission1 && mission2	&& mission3)
			{
				gameDb.setLevel1StarCound(6);
			}
			else if( (mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel1StarCound(5);
			}
			
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel1StarCound(4);
			}
			else
			{
				gameDb.setLevel1StarCound(3);
			}
		}
		
		else if(gameDb.getLevel1Coin()>=level1Star2Val)
		{
			
			// Two-star band, 1000 to 1499: 2 plus one per completed mission.
			if(mission1 && mission2	&& mission3)
			{
				gameDb.setLevel1StarCound(5);
			}
			else if( (mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel1StarCound(4);
			}
			
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel1StarCound(3);
			}
			else
			{
				gameDb.setLevel1StarCound(2);
			}
		}
		
		else if(gameDb.getLevel1Coin()>=level1Star1Val)
		{
			
			// One-star band, 500 to 999: 1 plus one per completed mission.
			if(mission1 && mission2	&& mission3)
			{
				gameDb.setLevel1StarCound(4);
			}
			else if( (mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel1StarCound(3);
			}
			
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel1StarCound(2);
			}
			else
			{
				gameDb.setLevel1StarCound(1);
			}
		}
		
		else
		{
			// Below 500 coins the missions alone decide, so all three done still gives 3.
			if(mission1 && mission2	&& mission3)
			{
				gameDb.setLevel1StarCound(3);
			}
			else if( (mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel1StarCound(2);
			}
			
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel1StarCound(1);
			}
			else
			{
				// No coin band and no missions gives 0, the only way this method stores 0.
				gameDb.setLevel1StarCound(0);
			}
		}

	}
	
	/// <summary>
	/// Level 2 uses the same thresholds as level 1 (500, 1000, 1500). For example, a stored 1500
	/// with no missions done lands in the top band and stores 3.
	/// </summary>
	void checkLevel2Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel2Coin()>=level2Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel2StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel2StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel2StarCound(4);
			}
			else
			{
				gameDb.setLevel2StarCound(3);
			}
		}
		
		else if(gameDb.getLevel2Coin()>=level2Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel2StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel2StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel2StarCound(3);
			}
			else
			{
				gameDb.setLevel2StarCound(2);
			}
		}
		
		else if(gameDb.getLevel2Coin()>=level2Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel2StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel2StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel2StarCound(2);
			}
			else
			{
				gameDb.setLevel2StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel2StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel2StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel2StarCound(1);
			}
			else
			{
				gameDb.setLevel2StarCound(0);
			}
		}
	}
	
	/// <summary>
	/// Level 3, thresholds 500/1000/1500. For example, 499 coins with all three missions done fall
	/// below the one-star mark and store 0 + 3 = 3.
	/// </summary>
	void checkLevel3Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel3Coin()>=level3Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel3StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel3StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel3StarCound(4);
			}
			else
			{
				gameDb.setLevel3StarCound(3);
			}
		}
		
		else if(gameDb.getLevel3Coin()>=level3Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel3StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel3StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel3StarCound(3);
			}
			else
			{
				gameDb.setLevel3StarCound(2);
			}
		}
		
		else if(gameDb.getLevel3Coin()>=level3Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel3StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel3StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel3StarCound(2);
			}
			else
			{
				gameDb.setLevel3StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel3StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel3StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel3StarCound(1);
			}
			else
			{
				gameDb.setLevel3StarCound(0);
			}
		}
	}
	
	/// <summary>
	/// Level 4, same scoring. For example, exactly 1000 coins reach the two-star band because the
	/// comparisons use &gt;=; with missions 1 and 2 done it stores 4.
	/// </summary>
	void checkLevel4Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel4Coin()>=level4Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel4StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel4StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel4StarCound(4);
			}
			else
			{
				gameDb.setLevel4StarCound(3);
			}
		}
		
		else if(gameDb.getLevel4Coin()>=level4Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel4StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel4StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel4StarCound(3);
			}
			else
			{
				gameDb.setLevel4StarCound(2);
			}
		}
		
		else if(gameDb.getLevel4Coin()>=level4Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel4StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel4StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel4StarCound(2);
			}
			else
			{
				gameDb.setLevel4StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel4StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel4StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel4StarCound(1);
			}
			else
			{
				gameDb.setLevel4StarCound(0);
			}
		}
		
		
	}
	
	/// <summary>
	/// Level 5, thresholds 500/1000/1500. For example, 750 coins with missions 2 and 3 done give 1
	/// + 2 = 3.
	/// </summary>
	void checkLevel5Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;

		if(gameDb.getLevel5Coin()>=level5Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel5StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel5StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel5StarCound(4);
			}
			else
			{
				gameDb.setLevel5StarCound(3);
			}
		}
		
		else if(gameDb.getLevel5Coin()>=level5Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel5StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel5StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel5StarCound(3);
			}
			else
			{
				gameDb.setLevel5StarCound(2);
			}
		}
		
		else if(gameDb.getLevel5Coin()>=level5Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel5StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel5StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel5StarCound(2);
			}
			else
			{
				gameDb.setLevel5StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel5StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel5StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel5StarCound(1);
			}
			else
			{
				gameDb.setLevel5StarCound(0);
			}
		}
		
	}
	
	/// <summary>
	/// Level 6. For example, 2000 coins, well past 1500, with one mission done store 4; coins
	/// beyond the top threshold add nothing more.
	/// </summary>
	void checkLevel6Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel6Coin()>=level6Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel6StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel6StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel6StarCound(4);
			}
			else
			{
				gameDb.setLevel6StarCound(3);
			}
		}
		
		else if(gameDb.getLevel6Coin()>=level6Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel6StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel6StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel6StarCound(3);
			}
			else
			{
				gameDb.setLevel6StarCound(2);
			}
		}
		
		else if(gameDb.getLevel6Coin()>=level6Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel6StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel6StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel6StarCound(2);
			}
			else
			{
				gameDb.setLevel6StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel6StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel6StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel6StarCound(1);
			}
			else
			{
				gameDb.setLevel6StarCound(0);
			}
		}
	}
	
	/// <summary>
	/// Level 7. For example, a level with 0 stored coins and no missions done stores 0.
	/// </summary>
	void checkLevel7Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel7Coin()>=level7Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel7StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel7StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel7StarCound(4);
			}
			else
			{
				gameDb.setLevel7StarCound(3);
			}
		}
		
		else if(gameDb.getLevel7Coin()>=level7Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel7StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel7StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel7StarCound(3);
			}
			else
			{
				gameDb.setLevel7StarCound(2);
			}
		}
		
		else if(gameDb.getLevel7Coin()>=level7Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel7StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel7StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel7StarCound(2);
			}
			else
			{
				gameDb.setLevel7StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel7StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel7StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel7StarCound(1);
			}
			else
			{
				gameDb.setLevel7StarCound(0);
			}
		}
		
		
	}
	
	/// <summary>
	/// Level 8. For example, 1499 coins are one short of the top band, so with all missions done it
	/// stores 2 + 3 = 5 rather than 6.
	/// </summary>
	void checkLevel8Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel8Coin()>=level8Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel8StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel8StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel8StarCound(4);
			}
			else
			{
				gameDb.setLevel8StarCound(3);
			}
		}
		
		else if(gameDb.getLevel8Coin()>=level8Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel8StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel8StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel8StarCound(3);
			}
			else
			{
				gameDb.setLevel8StarCound(2);
			}
		}
		
		else if(gameDb.getLevel8Coin()>=level8Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel8StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel8StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel8StarCound(2);
			}
			else
			{
				gameDb.setLevel8StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel8StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel8StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel8StarCound(1);
			}
			else
			{
				gameDb.setLevel8StarCound(0);
			}
		}
		
		
	}
	
	/// <summary>
	/// Level 9. For example, 600 coins with only mission 3 done give 1 + 1 = 2.
	/// </summary>
	void checkLevel9Stars()
	{	
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel9Coin()>=level9Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel9StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel9StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel9StarCound(4);
			}
			else
			{
				gameDb.setLevel9StarCound(3);
			}
		}
		
		else if(gameDb.getLevel9Coin()>=level9Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel9StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel9StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel9StarCound(3);
			}
			else
			{
				gameDb.setLevel9StarCound(2);
			}
		}
		
		else if(gameDb.getLevel9Coin()>=level9Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel9StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel9StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel9StarCound(2);
			}
			else
			{
				gameDb.setLevel9StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel9StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel9StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel9StarCound(1);
			}
			else
			{
				gameDb.setLevel9StarCound(0);
			}
		}
	}
	
	/// <summary>
	/// Level 10, the last on the 500/1000/1500 scale. For example, 1500 coins with all missions
	/// done store the maximum of 6.
	/// </summary>
	void checkLevel10Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		// Prints the stored total to the console before scoring; this does not affect the result.
		print(" gameDb.getLevel10Coin()"+ gameDb.getLevel10Coin());
		
		if(gameDb.getLevel10Coin()>=level10Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel10StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel10StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel10StarCound(4);
			}
			else
			{
				gameDb.setLevel10StarCound(3);
			}
		}
		
		else if(gameDb.getLevel10Coin()>=level10Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel10StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel10StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel10StarCound(3);
			}
			else
			{
				gameDb.setLevel10StarCound(2);
			}
		}
		
		else if(gameDb.getLevel10Coin()>=level10Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel10StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel10StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel10StarCound(2);
			}
			else
			{
				gameDb.setLevel10StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel10StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel10StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel10StarCound(1);
			}
			else
			{
				gameDb.setLevel10StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 11 starts the 750/1500/2250 scale. For example, 740 coins with two missions done store
	/// 0 + 2 = 2.
	/// </summary>
	void checkLevel11Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel11Coin()>=level11Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel11StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel11StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel11StarCound(4);
			}
			else
			{
				gameDb.setLevel11StarCound(3);
			}
		}
		
		else if(gameDb.getLevel11Coin()>=level11Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel11StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel11StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel11StarCound(3);
			}
			else
			{
				gameDb.setLevel11StarCound(2);
			}
		}
		
		else if(gameDb.getLevel11Coin()>=level11Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel11StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel11StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel11StarCound(2);
			}
			else
			{
				gameDb.setLevel11StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel11StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel11StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel11StarCound(1);
			}
			else
			{
				gameDb.setLevel11StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 12. For example, exactly 2250 coins reach the top band; with no missions done it
	/// stores 3.
	/// </summary>
	void checkLevel12Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel12Coin()>=level12Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel12StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel12StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel12StarCound(4);
			}
			else
			{
				gameDb.setLevel12StarCound(3);
			}
		}
		
		else if(gameDb.getLevel12Coin()>=level12Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel12StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel12StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel12StarCound(3);
			}
			else
			{
				gameDb.setLevel12StarCound(2);
			}
		}
		
		else if(gameDb.getLevel12Coin()>=level12Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel12StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel12StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel12StarCound(2);
			}
			else
			{
				gameDb.setLevel12StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel12StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel12StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel12StarCound(1);
			}
			else
			{
				gameDb.setLevel12StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 13, thresholds 750/1500/2250. For example, 1600 coins and one mission give 2 + 1 = 3.
	/// </summary>
	void checkLevel13Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel13Coin()>=level13Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel13StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel13StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel13StarCound(4);
			}
			else
			{
				gameDb.setLevel13StarCound(3);
			}
		}
		
		else if(gameDb.getLevel13Coin()>=level13Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel13StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel13StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel13StarCound(3);
			}
			else
			{
				gameDb.setLevel13StarCound(2);
			}
		}
		
		else if(gameDb.getLevel13Coin()>=level13Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel13StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel13StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel13StarCound(2);
			}
			else
			{
				gameDb.setLevel13StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel13StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel13StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel13StarCound(1);
			}
			else
			{
				gameDb.setLevel13StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 14. For example, 800 coins with all three missions done give 1 + 3 = 4.
	/// </summary>
	void checkLevel14Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel14Coin()>=level14Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel14StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel14StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel14StarCound(4);
			}
			else
			{
				gameDb.setLevel14StarCound(3);
			}
		}
		
		else if(gameDb.getLevel14Coin()>=level14Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel14StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel14StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel14StarCound(3);
			}
			else
			{
				gameDb.setLevel14StarCound(2);
			}
		}
		
		else if(gameDb.getLevel14Coin()>=level14Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel14StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel14StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel14StarCound(2);
			}
			else
			{
				gameDb.setLevel14StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel14StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel14StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel14StarCound(1);
			}
			else
			{
				gameDb.setLevel14StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 15. For example, 3000 coins with missions 1 and 2 done give 3 + 2 = 5.
	/// </summary>
	void checkLevel15Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel15Coin()>=level15Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel15StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel15StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel15StarCound(4);
			}
			else
			{
				gameDb.setLevel15StarCound(3);
			}
		}
		
		else if(gameDb.getLevel15Coin()>=level15Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel15StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel15StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel15StarCound(3);
			}
			else
			{
				gameDb.setLevel15StarCound(2);
			}
		}
		
		else if(gameDb.getLevel15Coin()>=level15Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel15StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel15StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel15StarCound(2);
			}
			else
			{
				gameDb.setLevel15StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel15StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel15StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel15StarCound(1);
			}
			else
			{
				gameDb.setLevel15StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 16. For example, 1499 coins sit in the one-star band here, although on level 1 the
	/// same total would earn two.
	/// </summary>
	void checkLevel16Stars()
	{
		 
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel16Coin()>=level16Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel16StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel16StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel16StarCound(4);
			}
			else
			{
				gameDb.setLevel16StarCound(3);
			}
		}
		
		else if(gameDb.getLevel16Coin()>=level16Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel16StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel16StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel16StarCound(3);
			}
			else
			{
				gameDb.setLevel16StarCound(2);
			}
		}
		
		else if(gameDb.getLevel16Coin()>=level16Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel16StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel16StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel16StarCound(2);
			}
			else
			{
				gameDb.setLevel16StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel16StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel16StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel16StarCound(1);
			}
			else
			{
				gameDb.setLevel16StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 17. For example, 2249 coins with no missions done store 2.
	/// </summary>
	void checkLevel17Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel17Coin()>=level17Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel17StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel17StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel17StarCound(4);
			}
			else
			{
				gameDb.setLevel17StarCound(3);
			}
		}
		
		else if(gameDb.getLevel17Coin()>=level17Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel17StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel17StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel17StarCound(3);
			}
			else
			{
				gameDb.setLevel17StarCound(2);
			}
		}
		
		else if(gameDb.getLevel17Coin()>=level17Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel17StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel17StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel17StarCound(2);
			}
			else
			{
				gameDb.setLevel17StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel17StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel17StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel17StarCound(1);
			}
			else
			{
				gameDb.setLevel17StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 18. For example, exactly 750 coins with mission 1 done give 1 + 1 = 2.
	/// </summary>
	void checkLevel18Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel18Coin()>=level18Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel18StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel18StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel18StarCound(4);
			}
			else
			{
				gameDb.setLevel18StarCound(3);
			}
		}
		
		else if(gameDb.getLevel18Coin()>=level18Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel18StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel18StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel18StarCound(3);
			}
			else
			{
				gameDb.setLevel18StarCound(2);
			}
		}
		
		else if(gameDb.getLevel18Coin()>=level18Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel18StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel18StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel18StarCound(2);
			}
			else
			{
				gameDb.setLevel18StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel18StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel18StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel18StarCound(1);
			}
			else
			{
				gameDb.setLevel18StarCound(0);
			}
		}
	}
	
	/// <summary>
	/// Level 19. For example, 100 coins with all missions done give 0 + 3 = 3.
	/// </summary>
	void checkLevel19Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel19Coin()>=level19Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel19StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel19StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel19StarCound(4);
			}
			else
			{
				gameDb.setLevel19StarCound(3);
			}
		}
		
		else if(gameDb.getLevel19Coin()>=level19Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel19StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel19StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel19StarCound(3);
			}
			else
			{
				gameDb.setLevel19StarCound(2);
			}
		}
		
		else if(gameDb.getLevel19Coin()>=level19Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel19StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel19StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel19StarCound(2);
			}
			else
			{
				gameDb.setLevel19StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel19StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel19StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel19StarCound(1);
			}
			else
			{
				gameDb.setLevel19StarCound(0);
			}
		}
	}
	
	/// <summary>
	/// Level 20, the last on the 750 scale. For example, 2300 coins with all missions done store 6.
	/// </summary>
	void checkLevel20Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel20Coin()>=level20Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel20StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel20StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel20StarCound(4);
			}
			else
			{
				gameDb.setLevel20StarCound(3);
			}
		}
		
		else if(gameDb.getLevel20Coin()>=level20Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel20StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel20StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel20StarCound(3);
			}
			else
			{
				gameDb.setLevel20StarCound(2);
			}
		}
		
		else if(gameDb.getLevel20Coin()>=level20Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel20StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel20StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel20StarCound(2);
			}
			else
			{
				gameDb.setLevel20StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel20StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel20StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel20StarCound(1);
			}
			else
			{
				gameDb.setLevel20StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 21 starts the 1000/2000/3000 scale. For example, exactly 1000 coins with two missions
	/// done store 1 + 2 = 3.
	/// </summary>
	void checkLevel21Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel21Coin()>=level21Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel21StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel21StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel21StarCound(4);
			}
			else
			{
				gameDb.setLevel21StarCound(3);
			}
		}
		
		else if(gameDb.getLevel21Coin()>=level21Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel21StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel21StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel21StarCound(3);
			}
			else
			{
				gameDb.setLevel21StarCound(2);
			}
		}
		
		else if(gameDb.getLevel21Coin()>=level21Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel21StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel21StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel21StarCound(2);
			}
			else
			{
				gameDb.setLevel21StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel21StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel21StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel21StarCound(1);
			}
			else
			{
				gameDb.setLevel21StarCound(0);
			}
		}
	}
	
	/// <summary>
	/// Level 22. For example, 2999 coins and one mission give 2 + 1 = 3.
	/// </summary>
	void checkLevel22Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel22Coin()>=level22Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel22StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel22StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel22StarCound(4);
			}
			else
			{
				gameDb.setLevel22StarCound(3);
			}
		}
		
		else if(gameDb.getLevel22Coin()>=level22Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel22StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel22StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel22StarCound(3);
			}
			else
			{
				gameDb.setLevel22StarCound(2);
			}
		}
		
		else if(gameDb.getLevel22Coin()>=level22Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel22StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel22StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel22StarCound(2);
			}
			else
			{
				gameDb.setLevel22StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel22StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel22StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel22StarCound(1);
			}
			else
			{
				gameDb.setLevel22StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 23. For example, 3100 coins with no missions done give 3.
	/// </summary>
	void checkLevel23Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel23Coin()>=level23Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel23StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel23StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel23StarCound(4);
			}
			else
			{
				gameDb.setLevel23StarCound(3);
			}
		}
		
		else if(gameDb.getLevel23Coin()>=level23Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel23StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel23StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel23StarCound(3);
			}
			else
			{
				gameDb.setLevel23StarCound(2);
			}
		}
		
		else if(gameDb.getLevel23Coin()>=level23Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel23StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel23StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel23StarCound(2);
			}
			else
			{
				gameDb.setLevel23StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel23StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel23StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel23StarCound(1);
			}
			else
			{
				gameDb.setLevel23StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 24. For example, 999 coins with all three missions done give 0 + 3 = 3.
	/// </summary>
	void checkLevel24Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel24Coin()>=level24Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel24StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel24StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel24StarCound(4);
			}
			else
			{
				gameDb.setLevel24StarCound(3);
			}
		}
		
		else if(gameDb.getLevel24Coin()>=level24Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel24StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel24StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel24StarCound(3);
			}
			else
			{
				gameDb.setLevel24StarCound(2);
			}
		}
		
		else if(gameDb.getLevel24Coin()>=level24Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel24StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel24StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel24StarCound(2);
			}
			else
			{
				gameDb.setLevel24StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel24StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel24StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel24StarCound(1);
			}
			else
			{
				gameDb.setLevel24StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 25, the last on the 1000 scale. For example, 1500 coins with missions 2 and 3 done
	/// give 1 + 2 = 3.
	/// </summary>
	void checkLevel25Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel25Coin()>=level25Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel25StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel25StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel25StarCound(4);
			}
			else
			{
				gameDb.setLevel25StarCound(3);
			}
		}
		
		else if(gameDb.getLevel25Coin()>=level25Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel25StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel25StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel25StarCound(3);
			}
			else
			{
				gameDb.setLevel25StarCound(2);
			}
		}
		
		else if(gameDb.getLevel25Coin()>=level25Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel25StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel25StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel25StarCound(2);
			}
			else
			{
				gameDb.setLevel25StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel25StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel25StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel25StarCound(1);
			}
			else
			{
				gameDb.setLevel25StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 26 uses 2000/4000/6000. For example, 5000 coins with one mission done store 2 + 1 = 3.
	/// </summary>
	void checkLevel26Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel26Coin()>=level26Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel26StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel26StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel26StarCound(4);
			}
			else
			{
				gameDb.setLevel26StarCound(3);
			}
		}
		
		else if(gameDb.getLevel26Coin()>=level26Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel26StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel26StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel26StarCound(3);
			}
			else
			{
				gameDb.setLevel26StarCound(2);
			}
		}
		
		else if(gameDb.getLevel26Coin()>=level26Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel26StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel26StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel26StarCound(2);
			}
			else
			{
				gameDb.setLevel26StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel26StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel26StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel26StarCound(1);
			}
			else
			{
				gameDb.setLevel26StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 27, same thresholds as level 26. For example, 1999 coins with all missions done give 0
	/// + 3 = 3.
	/// </summary>
	void checkLevel27Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel27Coin()>=level27Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel27StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel27StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel27StarCound(4);
			}
			else
			{
				gameDb.setLevel27StarCound(3);
			}
		}
		
		else if(gameDb.getLevel27Coin()>=level27Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel27StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel27StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel27StarCound(3);
			}
			else
			{
				gameDb.setLevel27StarCound(2);
			}
		}
		
		else if(gameDb.getLevel27Coin()>=level27Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel27StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel27StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel27StarCound(2);
			}
			else
			{
				gameDb.setLevel27StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel27StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel27StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel27StarCound(1);
			}
			else
			{
				gameDb.setLevel27StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 28 uses 2500/5000/7500. For example, exactly 7500 coins with two missions done give 3
	/// + 2 = 5.
	/// </summary>
	void checkLevel28Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel28Coin()>=level28Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel28StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel28StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel28StarCound(4);
			}
			else
			{
				gameDb.setLevel28StarCound(3);
			}
		}
		
		else if(gameDb.getLevel28Coin()>=level28Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel28StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel28StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel28StarCound(3);
			}
			else
			{
				gameDb.setLevel28StarCound(2);
			}
		}
		
		else if(gameDb.getLevel28Coin()>=level28Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel28StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel28StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel28StarCound(2);
			}
			else
			{
				gameDb.setLevel28StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel28StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel28StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel28StarCound(1);
			}
			else
			{
				gameDb.setLevel28StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 29, same thresholds as level 28. For example, 4999 coins with no missions done store
	/// 1.
	/// </summary>
	void checkLevel29Stars()
	{
		
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel29Coin()>=level29Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel29StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel29StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel29StarCound(4);
			}
			else
			{
				gameDb.setLevel29StarCound(3);
			}
		}
		
		else if(gameDb.getLevel29Coin()>=level29Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel29StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel29StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel29StarCound(3);
			}
			else
			{
				gameDb.setLevel29StarCound(2);
			}
		}
		
		else if(gameDb.getLevel29Coin()>=level29Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel29StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel29StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel29StarCound(2);
			}
			else
			{
				gameDb.setLevel29StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel29StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel29StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel29StarCound(1);
			}
			else
			{
				gameDb.setLevel29StarCound(0);
			}
		}
	}
	/// <summary>
	/// Level 30 uses the largest scale, 5000/10000/15000. For example, 12000 coins with all
	/// missions done store 2 + 3 = 5; a score of 6 needs 15000 coins.
	/// </summary>
	void checkLevel30Stars()
	{
		bool mission1 = missions.instance.Mission1Complete;
		bool mission2 = missions.instance.Mission2Complete;
		bool mission3 = missions.instance.Mission3Complete;
		
		if(gameDb.getLevel30Coin()>=level30Star3Val)
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel30StarCound(6);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel30StarCound(5);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel30StarCound(4);
			}
			else
			{
				gameDb.setLevel30StarCound(3);
			}
		}
		
		else if(gameDb.getLevel30Coin()>=level30Star2Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel30StarCound(5);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel30StarCound(4);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel30StarCound(3);
			}
			else
			{
				gameDb.setLevel30StarCound(2);
			}
		}
		
		else if(gameDb.getLevel30Coin()>=level30Star1Val)
		{
			
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel30StarCound(4);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3 ))
			{
				gameDb.setLevel30StarCound(3);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel30StarCound(2);
			}
			else
			{
				gameDb.setLevel30StarCound(1);
			}
		}
		
		else
		{
			if(mission1 && mission2 && mission3)
			{
				gameDb.setLevel30StarCound(3);
			}
			else if((mission1 && mission2) || (mission3 && mission2) || (mission1 && mission3))
			{
				gameDb.setLevel30StarCound(2);
			}
			else if(mission1 || mission2 || mission3 )
			{
				gameDb.setLevel30StarCound(1);
			}
			else
			{
				gameDb.setLevel30StarCound(0);
			}
		}
	}
}
