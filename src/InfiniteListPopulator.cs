using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// MonoBehaviour that fetches leaderboard data through App42 and shows it in a recycled NGUI list.
/// Each row is a Rank/UserName/Score triple read from dataList, dataList1 and dataList2 at the same
/// index.
/// </summary>
public class InfiniteListPopulator : MonoBehaviour {

	//ENABLE LOG
	public bool enableLog = true;

	//References to:
	//an item prefab
	public Transform itemPrefab;

	//a section prefab
	public Transform sectionPrefab;

	//the UITable
	public UITable table;

	//the UIDraggablePanel
	public UIScrollView draggablePanel;

	//the scroll indicator
	public Transform scrollIndicator;

	//Height of each cell
	public float cellHeight = 94f;

	//Pool Size, max cells on screen at a time
	private int poolSize = 6;
	
	//Items pool, referencing max cells on screen
	private List<Transform> itemsPool = new List<Transform>();

	//Extra buffer, cells that are ahead and behind of the current view
	private int extraBuffer = 10;

	//Cells Replys:
	//the index of the item that is being scrolled from (not neceesarily the real data index)
	private int scrollCursor = 0;

	//internal index to know what index to init, need it to calculate indexes properly when having sections
	private int startIndex = 0;

	//internal storage of data that is being used
	private Hashtable dataTracker = new Hashtable();

	//internal storage of data with sections as they were (in case we don't know we have to call SetData at first)
	private ArrayList originalData = new ArrayList();

	//internal storage of data with sections added
	private ArrayList dataList = new ArrayList();
	public static int totalCount;

	private int sw;
	private int sh;
	public GUIStyle myGUIStyle1;
	public GUIStyle myGUIStyle2;
	public GUILayoutOption guiOption;
	//data that populates the list excluding sections
	private ArrayList dataList1 = new ArrayList();
	private ArrayList dataList2 = new ArrayList();

	//internal storage of sections indices
	private List<int> sectionsIndices = new List<int>();	

	//internal index of the section the current item belongs to
	private int numberOfSections = 0;

	//some const
	private const string listItemTag = "listItem";
	private const string listSectionTag = "listSection";

	private bool paint = true;
	private bool isInit;
	private Texture2D lastResponseTexture;
	private bool startUpdate;

	private string status = "Ready";
    private string lastResponse = string.Empty;
	public string ApiQuery = string.Empty;

	private string API_KEY = "YOUR_APP42_API_KEY";
	private string SECRET_KEY = "YOUR_APP42_SECRET_KEY";

	/// <summary>
	/// Static so the nested App42 callback classes, which hold no reference to this instance, can
	/// raise them. FixedUpdate reads and clears them to run the next request.
	/// </summary>
	private static bool creatGame = false;
	private static bool savGame = false;
	private static bool globalRank = false;
	private static bool sevenDaysRank = false;
	private static bool oneDayRank = false; 
	private bool sevenDaysButton = true;
	private string gameName = "Rhino Smash Run";
	private string description = "endless Running game";    

	/// <summary>
	/// Static result arrays filled by the callbacks. Each is paired with its *Count field, and
	/// UpdateTable reads exactly that many entries.
	/// </summary>
	private static string[] UserName = null;
	private static int[]  UserScore = null;
	private static string[] UserCurRank = null;



	private static  string[] globalUserName = null;
	private static  int[] globalUserScore = null;

	private static  string[] sevenDaysUserName = null;
	private static  int[] sevenDaysUserScore = null;


	private static  string[] oneDayUserName = null;
	private static  int[] oneDayUserScore = null;

	/// <summary>
	/// These are subtracted from DateTime.Now.Ticks, so they count 100-nanosecond ticks.
	/// </summary>
	private long ticksFor7Days = 6096384000000L;
	private long ticksFor1Day = 995328000000L;



	private static string currentUserName = string.Empty; 
    private static string value = "null";

	private string accessToken = "null";
	private string LocationName = string.Empty;
	static public string loadingStatus =string.Empty;
	private bool first = true;
	private string Jsonvalue = "null";

    private Vector2 scrollPosition = Vector2.zero;

    private string loadingStatusForAlert = "Error";

	private static double currentScore;

	private static bool valueReady =false;
	public static int UserCount;
	public static int globalCount;
	public static int sevenDaysCount = 0;
	public static int oneDayCount;

	private static int LBCound;
    public void NoSections() {
		InitTableView(originalData, null, 0);
	}
	
	/// <summary>
	/// SetStartIndex converts 30 through the current section indices before the refresh, so the
	/// jump lands past any inserted section rows.
	/// </summary>
	public void JumpTo30() {
		SetStartIndex(30);
		RefreshTableView();
	}
	
	public void ThreeSections() {
		List<int> auxSectionIndices = new List<int>();
		auxSectionIndices.Add(0);
		auxSectionIndices.Add(5);
		auxSectionIndices.Add(10);
		
		//		explicit data and section indices
		InitTableView(originalData, auxSectionIndices, 0);
	}
	
	/// <summary>
	/// Rank strings here start at "0", while UpdateTable numbers its rows from "1".
	/// </summary>
	public void StartDemo() {


		
		ArrayList auxOriginalData = new ArrayList();
		for(int i=0; i<globalCount; i++)
		{
			string value = "" + i;
			auxOriginalData.Add(value);
		}
		
		
		dataList1 = new ArrayList();
		for(int i=0; i<globalCount; i++)
		{
			string value = "" + globalUserName[i];
			if(value.Length > 16)
			{
				dataList1.Add(value.Substring(0, 16));
			}
			else
			{
				dataList1.Add(value);
			}
		}
		
		dataList2 = new ArrayList();
		for(int i=0; i<globalCount; i++)
		{
			string value = "" + globalUserScore[i];
			dataList2.Add(value);
		}
		
		
		//		explicit data and section indices
		InitTableView(auxOriginalData, null, 0);
	}

	// Use this for initialization
	void Start () {
		//*** 1. Check that required vars are assigned

		//	itemPrefab must be assigned and also have the listItem tag
		if (itemPrefab == null) {
			Debug.LogError("InfiniteListPopulator:: itemPrefab is not assigned");		
		} else {
			if (!itemPrefab.tag.Equals(listItemTag)) {
				Debug.LogError("InfiniteListPopulator:: itemPrefab tag should be listItem");
			}
		}

		//	sectionPrefab must be assigned and also have the listSection tag
		if (sectionPrefab == null) {
			Debug.LogError("InfiniteListPopulator:: sectionPrefab is not assigned");		
		} else {
			if (!sectionPrefab.tag.Equals(listSectionTag)) {
				Debug.LogError("InfiniteListPopulator:: sectionPrefab tag should be listSection");
			}
		}
	}

	public void UpdateLeaderboardFB()
	{
		print("call-1");
		CallFBInit();
	}

	/// <summary>
	/// callLeaderBoard must run before saveGame, because saveGame uses scoreBoardService, which is
	/// only created there.
	/// </summary>
	public void UpdateLeaderboardUser(string UN )
	{
		print("call-1");
        callLeaderBoard();
		print ("call-1");
		string UserName = UN;
		print("UN======="+UserName); 
		saveGame(UserName);
	}

	/// <summary>
	/// The top-rank callback sets globalRank, and FixedUpdate then continues with the weekly, daily
	/// and personal requests.
	/// </summary>
	public void ViewLeaderBoard()
	{
		callLeaderBoard();
		topRank();
	}

	/// <summary>
	/// Only the first true flag is used. With all three false, the personal ranking is shown. Every
	/// branch passes null sections, so no rows are inserted and the three lists stay index-aligned.
	/// </summary>
	private void UpdateTable(bool global, bool week, bool today)
	{
		if(global)
		{
			loadingStatus="global...";
			ArrayList auxOriginalData = new ArrayList();
			// Rank labels are positions 1..count, not server ranks. With globalCount 3 the labels
			// are "1","2","3".
			for(int i=1; i<=globalCount; i++)
			{
				string value = "" + i;
				auxOriginalData.Add(value);
			}
			
			
			dataList1 = new ArrayList();
			for(int i=0; i<globalCount; i++)
			{
				// Names are cut to 16 characters to fit the row. Concatenating a null name gives
				// an empty string.
				string value = "" + globalUserName[i];
				if(value.Length > 16)
				{
					dataList1.Add(value.Substring(0, 16));
				}
				else
				{
					dataList1.Add(value);
				}
			}
			
			dataList2 = new ArrayList();
			for(int i=0; i<globalCount; i++)
			{
				string value = "" + globalUserScore[i];
				dataList2.Add(value);
			}
			
			
			//		explicit data and section indices
			InitTableView(auxOriginalData, null, 0);
		}
		else if(week)
		{
			loadingStatus="week...";

			print("thisWeek"+sevenDaysCount);
			ArrayList auxOriginalData = new ArrayList();
			for(int i=1; i<=sevenDaysCount; i++)
			{
				string value = "" + i;
				auxOriginalData.Add(value);
			}
			
			
			dataList1 = new ArrayList();
			for(int i=0; i<sevenDaysCount; i++)
			{
				string value = "" + sevenDaysUserName[i];
				if(value.Length > 16)
				{
					dataList1.Add(value.Substring(0, 16));
				}
				else
				{
					dataList1.Add(value);
				}
			}
			
			dataList2 = new ArrayList();
			for(int i=0; i<sevenDaysCount; i++)
			{
				string value = "" + sevenDaysUserScore[i];
				dataList2.Add(value);

				print("7day "+sevenDaysUserScore[i]);
			}
			
			
			//		explicit data and section indices
			InitTableView(auxOriginalData, null, 0);
		}
		else if(today)
		{
			ArrayList auxOriginalData = new ArrayList();
			for(int i=1; i<=oneDayCount; i++)
			{
				string value = "" + i;
				auxOriginalData.Add(value);
			}
			
			
			dataList1 = new ArrayList();
			for(int i=0; i<oneDayCount; i++)
			{
				string value = "" + oneDayUserName[i];
				if(value.Length > 16)
				{
					dataList1.Add(value.Substring(0, 16));
				}
				else
				{
					dataList1.Add(value);
				}
			}
			
			dataList2 = new ArrayList();
			for(int i=0; i<oneDayCount; i++)
			{
				string value = "" + oneDayUserScore[i];
				dataList2.Add(value);
			}
			
			
			//		explicit data and section indices
			InitTableView(auxOriginalData, null, 0);
		}
		else
		{
			// The personal view shows the rank string returned by the server instead of a position
			// number.
			print("Me Views========="+UserCount);
			ArrayList auxOriginalData = new ArrayList();
			for(int i=0; i<UserCount; i++)
			{
				string value = "" + UserCurRank[i];
				auxOriginalData.Add(value);
			}
			
			
			dataList1 = new ArrayList();
			for(int i=0; i<UserCount; i++)
			{
				string value = "" + UserName[i];
				if(value.Length > 16)
				{
					dataList1.Add(value.Substring(0, 16));
				}
				else
				{
					dataList1.Add(value);
				}
			}
			
			dataList2 = new ArrayList();
			for(int i=0; i<UserCount; i++)
			{
				string value = "" + UserScore[i];
				dataList2.Add(value);
			}
			
			
			//		explicit data and section indices
			InitTableView(auxOriginalData, null, 0);
			print("Me Views========="+UserCount);

		}
	}

	/// <summary>
	/// App42 callbacks only set static flags, and this turns them into a sequence: save, then
	/// all-time, then the global table plus the 7-day request, then 1-day, then user rank. The
	/// else-if handles one step per physics tick, and each flag is cleared before its next request
	/// is sent.
	/// </summary>
	void FixedUpdate()
	{
		if(savGame == true)
		{
			savGame = false;
			topRank();
		}
		else if(globalRank == true)
		{
			globalRank = false;
			UpdateTable(true,false,false);
			print ("global Rank");
			getTopRank7Days();
		}
		else if(sevenDaysRank == true)
		{
			sevenDaysRank = false;
			print ("global Rank");
			getTopRank1Day();
		}
		else if(oneDayRank == true)
		{
			oneDayRank = false;
			UserRank();
		}
	}

	// Update is called once per frame
	void Update () {
		//SCROLL POSITION INDICATOR
		if (Mathf.Abs(draggablePanel.currentMomentum.y) > 0.0f && scrollIndicator.GetComponent<TweenAlpha>().from > 0.0f) {
			// Fades the indicator in to 0.25 alpha when dragging momentum starts. The from/to
			// checks keep each branch from restarting its tween every frame.
			scrollIndicator.GetComponent<TweenAlpha>().from = 0.0f;
			scrollIndicator.GetComponent<TweenAlpha>().to = 0.25f;
			scrollIndicator.GetComponent<TweenAlpha>().duration = 0.5f;
			scrollIndicator.GetComponent<TweenAlpha>().enabled = true;
			scrollIndicator.GetComponent<TweenAlpha>().delay = 0;
			UITweener.Begin<TweenAlpha>(scrollIndicator.gameObject, 0.0f);
		}
		if (Mathf.Abs(draggablePanel.currentMomentum.y) == 0.0f && scrollIndicator.GetComponent<TweenAlpha>().to > 0.0f) {
			// Fades out after a 1 s delay once momentum is zero.
			scrollIndicator.GetComponent<TweenAlpha>().from = 0.25f;
			scrollIndicator.GetComponent<TweenAlpha>().to = 0.0f;
			scrollIndicator.GetComponent<TweenAlpha>().duration = 0.5f;
			scrollIndicator.GetComponent<TweenAlpha>().enabled = true;
			scrollIndicator.GetComponent<TweenAlpha>().delay = 1;
			UITweener.Begin<TweenAlpha>(scrollIndicator.gameObject, 0.25f);
		}
		
		// The indicator offset is proportional to the cursor. Example: cursor 30, 100 rows, clip
		// height 600 gives -180.
		float newPosY = (-this.scrollCursor / (float)this.dataList.Count*draggablePanel.panel.baseClipRegion.w);
		
		// An empty list with cursor 0 divides 0 by 0 and gives NaN, so the offset is reset to 0.
		if (newPosY.ToString() == "NaN") {
			newPosY = 0.0f;
		}

		scrollIndicator.localPosition = new Vector3(this.scrollIndicator.localPosition.x, newPosY , this.scrollIndicator.localPosition.z);
	}
	public void DownloadData() 
	{
		 // Sets www, which DownloadDatasuccess polls. It must run before that coroutine starts.
		 string url = "https://graph.facebook.com/me?access_token=" + accessToken; 
		 www = new WWW(url);
		
		loadingStatus = "Connecting To Server";	
	}

	public IEnumerator DownloadDatasuccess()
	{
		// Polls once per frame until the request completes, then parses the body.
		while((!www.isDone))
		{
			yield return 0;
		}

		loadingStatus = "Connecting To Server DownloadDatasuccess";		
		parsingValue ();
	}

	

	public void parsingValue()
	{
		loadingStatus = "fetching Data";
		// A failed download has no profile, so no score is saved for it.
		if(www.error != null)
		{
			loadingStatus = loadingStatusForAlert;
			return;
		}
		Jsonvalue = www.text;
		parseJsonValue(Jsonvalue);
	}
	

	IEnumerator ParseData()
	{
		while(!parseDone)
		{
			yield return 0;
		}	

	}

	/// <summary>
	/// Reads the profile name and location from the Graph response, then submits the score under
	/// that name.
	/// </summary>
	public void parseJsonValue(string val) 
	{
		loadingStatus = "Parsing Data";

		value = val;

		var N = SimpleJSON.JSON.Parse(val);

		string name = N["name"].Value;

		// Any exception reading location.name leaves LocationName empty. The location of the first
		// work entry is then tried.
		try
		{
			LocationName = (string)N["location"]["name"];
		}
		catch(System.Exception)
		{
			LocationName = string.Empty;
		}

		if(LocationName == string.Empty)
		{
			try
			{
				LocationName = (string)N["work"]["name"][0]["location"]["name"];
			}
			catch(System.Exception)
			{
				LocationName = string.Empty;
			}
		}

		value = LocationName;
		parseDone = true;
		// An empty name is passed on, and saveGame replaces it with a default.
		saveGame(name);
	}
	
	public void AllTimes()
	{
		UpdateTable(true,false,false);
	}
	public void ThisWeek()
	{
		UpdateTable(false,true,false);
	}
	public void Today()
	{
		UpdateTable(false,false,true);
	}
	public void Me()
	{
		UpdateTable(false,false,false);
	}
	bool globalButton = false;
	bool oneDayButton = false;
	public void OnGUI()
	{
	}

	private void CallFBInit()
	{
		FB.Init(OnInitComplete, OnHideUnity);
	}
	

	private void OnInitComplete()
	{
		isInit = true;
		CallFBLogin();
	}
	
	private void OnHideUnity(bool isGameShown)
	{
		Debug.Log("Is game showing? " + isGameShown);
	}
	
	private void CallFBLogin()
	{
		loadingStatus = "Logging In";
		Debug.Log("fb login Function");
		FB.Login("email,publish_actions", LoginCallback);
		
	}
	/// <summary>
	/// Three outcomes: an error, cancelled (no error but not logged in), or success.
	/// </summary>
	void LoginCallback(FBResult result)
	{
		if (result.Error != null)
			lastResponse = "Error Response:\n" + result.Error;
		else if (!FB.IsLoggedIn)
		{
			Debug.Log("result.Error="+result.Error);
			lastResponse = ("Login cancelled by Player");
			
			loadingStatus = "Login Cancelled";
		}
		else
		{
			Debug.Log("result.Error="+result.Error);
			lastResponse = ("Login was successful!");
			loginSuccess = true;
			
			accessToken = FB.AccessToken;
		
			loadingStatus = "Login Successfull";
			print("loadingStatus"+loadingStatus);
			// Services are built before the profile download, so scoreBoardService exists when
			// parseJsonValue calls saveGame.
			callLeaderBoard();
			DownloadData();
			StartCoroutine(DownloadDatasuccess());
		}
	}
	private bool loginSuccess  = false;

	/// <summary>
	/// Replaces the service objects on every call. The leaderboard requests depend on
	/// scoreBoardService being set here first.
	/// </summary>
	private void callLeaderBoard()
	{
		sp = new com.shephertz.app42.paas.sdk.csharp.ServiceAPI(API_KEY, SECRET_KEY);
		gameService = sp.BuildGameService ();
		scoreBoardService = sp.BuildScoreBoardService ();
		com.shephertz.app42.paas.sdk.csharp.game.ScoreService s = sp.BuildScoreService();
	}

	private com.shephertz.app42.paas.sdk.csharp.ServiceAPI sp;
	private com.shephertz.app42.paas.sdk.csharp.game.GameService gameService;
	private com.shephertz.app42.paas.sdk.csharp.game.ScoreBoardService scoreBoardService;

	private IEnumerator waitingSaveFunction(){
		while (!savGame) {
			Debug.Log ("i am in save thread");
			yield return null;
		}
	}
	
	private IEnumerator waitingtopRankFunction(){
		while (!globalRank) {
			yield return null;
		}
	}

	private IEnumerator waitingtop7RankFunction(){
		while (!sevenDaysRank) {
			Debug.Log ("i am in 7 Days thread");
			yield return null;
		}
	}
	private void createGame()
	{
		print("createGame");
		gameService.CreateGame(gameName, description, new UnityCreateCallBack());
	}
	/// <summary>
	/// Submits the total stars as this user's score. The save callback then starts the ranking
	/// sequence through savGame.
	/// </summary>
	void saveGame(string username)
	{
        currentUserName = username;

		// An empty name is replaced with the fixed "UserName", so several users can be saved under
		// that same name.
		if(currentUserName != string.Empty)
		{
			loadingStatus = "Correct UserName"; 
		}
		else
		{
			currentUserName = "UserName"; 
			loadingStatus = "default UserName"; 
		}

		value = currentUserName;
		// Score is the sum of the star counts for levels 1 to 30.
		currentScore  = gameDb.getLevel1StarCound()
						+gameDb.getLevel2StarCound()
						+gameDb.getLevel3StarCound()
						+gameDb.getLevel4StarCound()
						+gameDb.getLevel5StarCound()
						+gameDb.getLevel6StarCound()
						+gameDb.getLevel7StarCound()
						+gameDb.getLevel8StarCound()
						+gameDb.getLevel9StarCound()
						+gameDb.getLevel10StarCound()
						+gameDb.getLevel11StarCound()
						+gameDb.getLevel12StarCound()
						+gameDb.getLevel13StarCound()
						+gameDb.getLevel14StarCound()
						+gameDb.getLevel15StarCound()
						+gameDb.getLevel16StarCound()
						+gameDb.getLevel17StarCound()
						+gameDb.getLevel18StarCound()
						+gameDb.getLevel19StarCound()
						+gameDb.getLevel20StarCound()
						+gameDb.getLevel21StarCound()
						+gameDb.getLevel22StarCound()
						+gameDb.getLevel23StarCound()
						+gameDb.getLevel24StarCound()
						+gameDb.getLevel25StarCound()
						+gameDb.getLevel26StarCound()
						+gameDb.getLevel27StarCound()
						+gameDb.getLevel28StarCound()
						+gameDb.getLevel29StarCound()
						+gameDb.getLevel30StarCound();

		print("Current Score="+currentScore);
		scoreBoardService.SaveUserScore(gameName, currentUserName, currentScore, new UnitySaveCallBack());
		
	}
	public class UnityCreateCallBack : com.shephertz.app42.paas.sdk.csharp.App42CallBack
	{
		public void OnSuccess(object response)
		{
			com.shephertz.app42.paas.sdk.csharp.game.Game game = (com.shephertz.app42.paas.sdk.csharp.game.Game) response;
			creatGame=true;
		}
		
		public void OnException(System.Exception e)
		{
		}
	}
	
	/// <summary>
	/// On success it sets savGame, which makes FixedUpdate request the top rankers.
	/// </summary>
	public class UnitySaveCallBack : com.shephertz.app42.paas.sdk.csharp.App42CallBack
	{
		public void OnSuccess(object response)
		{
			loadingStatus = "Save Game";
			com.shephertz.app42.paas.sdk.csharp.game.Game game = (com.shephertz.app42.paas.sdk.csharp.game.Game) response;
			for(int i=0; i<game.GetScoreList().Count; i++)
			{
						value = game.GetScoreList()[i].GetUserName();
						valueReady = true;
						print("value save..");
			}
			
			// Set only in OnSuccess. After an exception the sequence stops at this step.
			savGame = true;
		}
		
		public void OnException(System.Exception e)
		{
			com.shephertz.app42.paas.sdk.csharp.App42Log.Console("Exception : " + e);
		}
	}

	public void UserRank()
	{
		print ("currentUserName==="+currentUserName);
		int maxResult = 100;

		scoreBoardService.GetUserRanking(gameName, currentUserName , new UnityUserCallBack());
	}
	/// <summary>
	/// Fills the personal arrays and saves the first returned rank locally. It also increments the
	/// stored leaderboard counter once per successful fetch, even when the list is empty.
	/// </summary>
	public class UnityUserCallBack : com.shephertz.app42.paas.sdk.csharp.App42CallBack
	{
		public void OnSuccess(object response)
		{
			
			com.shephertz.app42.paas.sdk.csharp.game.Game game = (com.shephertz.app42.paas.sdk.csharp.game.Game) response;
			
			UserCount = game.GetScoreList().Count;
			UserName = new string[UserCount];
			UserScore = new int[UserCount];
			UserCurRank = new string[UserCount];
			
			for(int i=0; i<game.GetScoreList().Count; i++)
			{
				UserName[i] = game.GetScoreList()[i].GetUserName();
				UserScore[i] = (int)game.GetScoreList()[i].GetValue();
				UserCurRank[i] = game.GetScoreList()[i].GetRank();
				valueReady = true;

				print ("UserName:============"+UserName[i]
				       +"UserScore:==="+UserScore[i]);
			}
			// Guarded so that an empty result does not overwrite the stored rank.
			if(UserCount > 0)
				gameDb.setLeaderBoardRank(UserCurRank[0]);
			LBCound = gameDb.getLeaderBoardCound();
			LBCound = LBCound+1;
			gameDb.setLeaderBoardCound(LBCound);
			print("gameDb.getLeaderBoardCound():============"+ gameDb.getLeaderBoardCound());
		}
		
		public void OnException(System.Exception e)
		{
			com.shephertz.app42.paas.sdk.csharp.App42Log.Console("Exception : " + e);
		}
	}

	/// <summary>
	/// Requests the all-time top 100. The callback stores the top three names and raises
	/// globalRank.
	/// </summary>
	public void topRank()
	{
		int maxResult = 100;
		{
			scoreBoardService.GetTopNRankers(gameName,maxResult, new UnityTopNCallBack());
		}
	}
	/// <summary>
	/// Replaces the global arrays with fresh ones sized to the response, so the counts and arrays
	/// stay equal.
	/// </summary>
	public class UnityTopNCallBack : com.shephertz.app42.paas.sdk.csharp.App42CallBack
	{
		public void OnSuccess(object response)
		{
			loadingStatus = "Getting top Rank";
			com.shephertz.app42.paas.sdk.csharp.game.Game game = (com.shephertz.app42.paas.sdk.csharp.game.Game) response;
			globalCount = game.GetScoreList().Count;
			globalUserName = new string[globalCount];
			globalUserScore = new int[globalCount];
			print(" game.GetScoreList().Count"+game.GetScoreList().Count);
			for(int i=0; i<game.GetScoreList().Count; i++)
			{
				globalUserName[i] = game.GetScoreList()[i].GetUserName();
				globalUserScore[i] = (int)game.GetScoreList()[i].GetValue();
				valueReady = true;
			}
			// Each top-three slot is written only when the response has that many entries. Missing
			// places keep their earlier stored values.
			if(globalCount > 0)
				gameDb.SetFirstRank(globalUserName[0]);
			if(globalCount > 1)
				gameDb.SetSecondRank(globalUserName[1]);
			if(globalCount > 2)
				gameDb.SetThirdRank(globalUserName[2]);

			globalRank = true;
		}
		
		public void OnException(System.Exception e)
		{
			com.shephertz.app42.paas.sdk.csharp.App42Log.Console("Exception : " + e);
		}
	}

	/// <summary>
	/// Requests the top 20 scored within a window ending now.
	/// </summary>
	public void getTopRank7Days()
	{
		print ("getTopRank7Days");
		int maxResult = 20;
				long l = System.DateTime.Now.Ticks ;
		
				// The start is Now minus the constant, counted in ticks.
				long l1 = l-ticksFor7Days;
				System.DateTime startdate= new System.DateTime(l1);
				System.DateTime enddate = 	new System.DateTime(l);	
				scoreBoardService.GetTopNRankers(gameName,startdate,enddate,maxResult, new UnityTopFor7DaysCallBack());
	}
	/// <summary>
	/// Fills the weekly arrays and raises sevenDaysRank. A failure keeps the last weekly arrays and
	/// still raises it, so the one-day and personal requests follow.
	/// </summary>
	public class UnityTopFor7DaysCallBack : com.shephertz.app42.paas.sdk.csharp.App42CallBack
	{
		public void OnSuccess(object response)
		{
			loadingStatus = "Getting 7 Days top Rank";

			com.shephertz.app42.paas.sdk.csharp.game.Game game = (com.shephertz.app42.paas.sdk.csharp.game.Game) response;
			sevenDaysCount = game.GetScoreList().Count;
			sevenDaysUserName = new string[sevenDaysCount];
			sevenDaysUserScore = new int[sevenDaysCount];
			for(int i=0; i<game.GetScoreList().Count; i++)
			{
				sevenDaysUserName[i] = game.GetScoreList()[i].GetUserName();
				sevenDaysUserScore[i] = (int)game.GetScoreList()[i].GetValue();
				print ("sasa"+sevenDaysUserName[i]);
				print("sasa"+sevenDaysUserScore[i]);
			} 
			sevenDaysRank = true;
		}
		
		public void OnException(System.Exception e)
		{
			com.shephertz.app42.paas.sdk.csharp.App42Log.Console("Exception : " + e);
			sevenDaysRank = true;
		}
	}



	/// <summary>
	/// Same as the weekly request, using the one-day constant and up to 20 results.
	/// </summary>
	public void getTopRank1Day()
	{
		int maxResult = 20;
		print ("7day rank");
			long l = System.DateTime.Now.Ticks ;
			
			long l1 = l-ticksFor1Day;
			System.DateTime startdate= new System.DateTime(l1);
			System.DateTime enddate = 	new System.DateTime(l);	
			scoreBoardService.GetTopNRankers(gameName,startdate,enddate,maxResult, new UnityTopFor1DayCallBack());
	}
	/// <summary>
	/// Raises oneDayRank, which makes FixedUpdate fetch the personal ranking last.
	/// </summary>
	public class UnityTopFor1DayCallBack : com.shephertz.app42.paas.sdk.csharp.App42CallBack
	{
		public void OnSuccess(object response)
		{
			loadingStatus = "Getting 1 Day top Rank";

			com.shephertz.app42.paas.sdk.csharp.game.Game game = (com.shephertz.app42.paas.sdk.csharp.game.Game) response;
			oneDayCount = game.GetScoreList().Count;
			oneDayUserName = new string[oneDayCount];
			oneDayUserScore = new int[oneDayCount];
			for(int i=0; i<game.GetScoreList().Count; i++)
			{
				oneDayUserName[i] = game.GetScoreList()[i].GetUserName();
				oneDayUserScore[i] = (int)game.GetScoreList()[i].GetValue();
			}  
			oneDayRank = true;
			loadingStatus = "Fetched Successfully";
		}
		
		public void OnException(System.Exception e)
		{
			com.shephertz.app42.paas.sdk.csharp.App42Log.Console("Exception : " + e);
			oneDayRank = true;
		}
	}

	#region datagen

	// just some helper functions
	private string GetTitleForSection(int i)
	{
		return "Section " + i;
	}

	private void PopulateListSectionWithIndex(Transform item, int index) 
	{
		//title
		item.GetComponent<InfiniteSectionBehavior>().label1.text = GetTitleForSection(index);
	}

	/// <summary>
	/// Reads all three lists at dataIndex, so dataList1 and dataList2 must be at least as long as
	/// dataList.
	/// </summary>
	private void PopulateListItemWithIndex(Transform item, int dataIndex) 
	{
		//title
		item.GetComponent<InfiniteItemBehavior>().Rank.text = dataList[dataIndex] as string;
		item.GetComponent<InfiniteItemBehavior>().UserName.text = dataList1[dataIndex] as string;
		item.GetComponent<InfiniteItemBehavior>().Score.text = dataList2[dataIndex] as string;
	}

	// public methods
	public void SetStartIndex(int inStartIndex) 
	{
		startIndex = GetJumpIndexForItem(inStartIndex);
	}
	
	public void SetOriginalData(ArrayList inDataList)
	{
		originalData = new ArrayList(inDataList); 
	}

	public void SetSectionIndices(List<int> inSectionsIndices) 
	{
		
		numberOfSections = inSectionsIndices.Count;
		sectionsIndices = inSectionsIndices;

	}

	// this is to reset the scroll and initialize properly, is recommended that at the first run you call SetData after Init
	public void RefreshTableView() 
	{
		if (enableLog) {
			if (originalData == null || originalData.Count == 0) {
				Debug.LogWarning("InfiniteListPopulator.InitTableView() trying to refresh with no data");
			}
		}
		InitTableView(originalData,sectionsIndices,startIndex);
	}
	
	// this is just a shorter API to call the functions for initializing the table view to call 
	// with or without sections (with sections, you divide by sections to allows jumping animations and grouping)
	public void InitTableView(ArrayList inDataList, List<int> inSectionsIndices, int inStartIndex) 
	{
		InitTableViewImp(inDataList, inSectionsIndices, inStartIndex); 
	}

	private void InitTableViewImp(ArrayList inDataList, List<int> inSectionsIndices, int inStartIndex) {

		//refresh pool size and instantiateds
		RefreshPool();
		
		//if there is a startIndex it means that immediately should go to that item, so we set the scroll cursor to that starting point
		startIndex = inStartIndex;
		scrollCursor = inStartIndex;

		//clean data trackers
		dataTracker.Clear();

		///set data
		originalData = new ArrayList(inDataList); 
		dataList = new ArrayList(inDataList); 
		
		//save sections
		if (inSectionsIndices != null) {
			numberOfSections = inSectionsIndices.Count;
			sectionsIndices = inSectionsIndices;
		} else {
			numberOfSections = 0;
			sectionsIndices = new List<int>();
		}
		
		if (numberOfSections > 0) { // we have sections

			// Each earlier inserted row shifts later positions by one, so section i moves by i.
			// Example: {0,5,10} becomes {0,6,12}.
			for (int i = 0; i < numberOfSections; i++) {

				//because we will have more items than what we really have we make an array position proportional to the section index
				sectionsIndices[i] = sectionsIndices[i] + i;

				// modify data to accommodate for sections
				if (sectionsIndices[i] < dataList.Count) {
					// The null placeholder occupies the section row in dataList only.
					dataList.Insert(sectionsIndices[i], null);
				} else {
					if (enableLog) {
						Debug.LogWarning("InfiniteListPopulator.InitTableView() section index " + (sectionsIndices[i] - i) + " value is larger than last data index and is ignored");
					}
					//remove the value from the indices hastable to avoid problems when checking it
					sectionsIndices.RemoveAt(i);
					numberOfSections--;
				}
			}
		}

		// init
		int auxItemPoolCounter = 0; //we loop from zero to the items we have on th pool
		// Fills rows from startIndex until the pool runs out. GetItemFromPool returns null at
		// poolSize, which ends the loop.
		for(int i = startIndex; i < dataList.Count; i++) {
			Transform auxItem = GetItemFromPool(auxItemPoolCounter);
			if (auxItem != null) {

				if (sectionsIndices.Contains(i) && auxItem.tag.Equals(listItemTag)) { // initialize section
					this.InitSection(auxItem, i, auxItemPoolCounter);
				} else { //initialize item
					this.InitListItemWithIndex(auxItem, i, auxItemPoolCounter);	
				}

				if (enableLog) {
					Debug.Log(auxItem.name + "::" + auxItem.tag);
				}

				auxItemPoolCounter++;
			} else {
				break;
			}
		}

		//Reposition the grid
		Invoke("RepositionList", 0.1f);

	}

	/// <summary>
	/// Called through Invoke 0.1 s after init. It lays out the table and resets the scroll to the
	/// top.
	/// </summary>
	private void RepositionList() {
		//Reposition the grid
		table.Reposition();
		draggablePanel.SetDragAmount(0.0f, 0.0f, false);
	}

	// Section preparation methods (initialize, prepare for new item when section outside the screen, prepare for normal item when section goes outside the screen)
	private void InitSection(Transform item, int dataIndex, int poolIndex) {
	}

	// we will use this in case we hit a section, the new index will always be larger than the old one as sections are outside the screen kind of at the bottom
	// so we need to change the section to be an item
	private void ChangeItemToSection(Transform item, int newIndex, int oldIndex) {
	}

	// now init the listItem
	private void InitListItemWithIndex(Transform item, int dataIndex, int poolIndex) 
	{
		// The item keeps its data index and a back-reference, so its visibility and click events
		// can reach this populator.
		item.GetComponent<InfiniteItemBehavior>().itemDataIndex = dataIndex;
        item.GetComponent<InfiniteItemBehavior>().listPopulator = this;
		item.GetComponent<InfiniteItemBehavior>().panel = draggablePanel.panel;

		item.name ="item" + dataIndex;
		// dataTracker maps a data index to a pool slot. Hashtable.Add throws on a duplicate key,
		// so the tracker must be cleared before a new init.
		PopulateListItemWithIndex(item, dataIndex);

		//Entering item inside the datatracker for pool recycling
		dataTracker.Add(itemsPool[poolIndex].GetComponent<InfiniteItemBehavior>().itemDataIndex, itemsPool[poolIndex].GetComponent<InfiniteItemBehavior>().itemNumber);
	}

	// now prepare the listItem
	private void PrepareListItemWithIndex(Transform item, int newIndex, int oldIndex) {

		//Going down, jump to the top!
		if (newIndex < oldIndex) {
			// Moves the item by a whole pool height. Example: pool 16 × cellHeight 94 = 1504
			// units.
			item.localPosition += new Vector3(0.0f, poolSize * cellHeight, 0.0f);
		} else {
			item.localPosition -= new Vector3(0.0f, poolSize * cellHeight, 0.0f);
		}
		
		item.GetComponent<InfiniteItemBehavior>().itemDataIndex = newIndex;
		item.name ="item" + newIndex;
		PopulateListItemWithIndex(item, newIndex);
		
		//Updating dataTracker
		dataTracker.Add(newIndex, (int)dataTracker[oldIndex]);
		dataTracker.Remove(oldIndex);
	}

	private void ChangeSectionToItem(Transform item, int newIndex, int oldIndex) {
	}

	/// <summary>
	/// Called when pooled item itemNumber leaves view. It recycles invisible items to the opposite
	/// end in the scroll direction.
	/// </summary>
	public IEnumerator ItemIsInvisible(int itemNumber) 
	{
		// If a pass is running, this waits one frame and then proceeds anyway.
		if (isUpdatingList) { // Time to take a break
			yield return null;
		}

		isUpdatingList = true;

		

		//only do the update if we have more data than available space
		if (dataList.Count > poolSize) {
	
			// With no more rows than pool slots, everything is already instantiated and nothing is
			// recycled.
			Transform item = itemsPool[itemNumber];
			int itemDataIndex = 0;
			
			if (item.tag.Equals(listItemTag)) {
				itemDataIndex = item.GetComponent<InfiniteItemBehavior>().itemDataIndex;
			}
			
			if (item.tag.Equals(listSectionTag)) {
				itemDataIndex = item.GetComponent<InfiniteSectionBehavior>().itemDataIndex;
			}

			//Going DOWN in the list
			if (dataTracker.ContainsKey(itemDataIndex + 1)) {

				// Scrolling down: the next row is tracked. Invisible items at or above index -
				// extraBuffer/2 (e.g. 20 - 5 = 15) move poolSize rows further down.
				int i, indexToCheck;
			
				//Check for the Item above the last one
			    InfiniteItemBehavior infItem = itemsPool[(int)dataTracker[itemDataIndex + 1]].GetComponent<InfiniteItemBehavior>();
				InfiniteSectionBehavior infSection = itemsPool[(int)dataTracker[itemDataIndex + 1]].GetComponent<InfiniteSectionBehavior>();
				
				//Current Item index to the place where it should be positioned (moved down extraBuffer / 2 spaces)
				indexToCheck = itemDataIndex - extraBuffer / 2;

				if (((infItem != null && infItem.verifyVisibility()) || 
				     (infSection != null && infSection.verifyVisibility()) )) {
									
					if (dataTracker.ContainsKey(indexToCheck)) {
						
						for (i = indexToCheck; i >= 0; i--) {
							
							if (dataTracker.ContainsKey(i)) {
								
								infItem = itemsPool[(int)dataTracker[i]].GetComponent<InfiniteItemBehavior>();
								infSection = itemsPool[(int)dataTracker[i]].GetComponent<InfiniteSectionBehavior>();

								if (((infItem != null && !infItem.verifyVisibility()) || 
								    (infSection != null && !infSection.verifyVisibility()) )) {
									
									item = itemsPool[(int)dataTracker[i]];
									
									// Recycles only while the target row exists in the data.
									if (i + poolSize < dataList.Count && i > -1) {
										if (sectionsIndices.Contains(i + poolSize)) {
											ChangeItemToSection(item, i + poolSize, i);
										} else if (item.tag.Equals(listSectionTag)) {
											//change the section to an item
											ChangeSectionToItem(item, i + poolSize, i);
										} else { //it was an item, and it keeps being an item
											PrepareListItemWithIndex(item, i + poolSize, i);	
										}
									}
									
								}
								
							} else {
								// The first untracked index marks the top of the pool, so the
								// cursor is updated and the scan stops.
								scrollCursor = itemDataIndex - 1;
								break;
							}
						}
					}
				}
			}
			
			//Going UP in the list
			if (dataTracker.ContainsKey(itemDataIndex - 1)) {
				
				// Scrolling up mirrors the case above. It starts at index + extraBuffer/2 and
				// moves items poolSize rows back.
				int i, indexToCheck;
				
				//Check for the Item below the first one
			    InfiniteItemBehavior infItem = itemsPool[(int)dataTracker[itemDataIndex - 1]].GetComponent<InfiniteItemBehavior>();
				InfiniteSectionBehavior infSection = itemsPool[(int)dataTracker[itemDataIndex - 1]].GetComponent<InfiniteSectionBehavior>();
				
				//Current Item index to the place where it should be positioned (moved up extraBuffer / 2 spaces)
				indexToCheck = itemDataIndex + extraBuffer / 2;
				
				
				if (( infItem != null && infItem.verifyVisibility()) || 
					(infSection != null && infSection.verifyVisibility())) {
											
					if (dataTracker.ContainsKey(indexToCheck)) {
						
						for (i = indexToCheck; i < dataList.Count; i++) {
							
							if (dataTracker.ContainsKey(i)) {
								
								infItem = itemsPool[(int)dataTracker[i]].GetComponent<InfiniteItemBehavior>();
								infSection = itemsPool[(int)dataTracker[i]].GetComponent<InfiniteSectionBehavior>();

								if (((infItem != null && !infItem.verifyVisibility()) || 
								    (infSection != null && !infSection.verifyVisibility()) )) {
									
									item = itemsPool[(int)dataTracker[i]];
									
									// The target must not go below row 0.
									if (i - poolSize > -1 && i < dataList.Count) { // new position is not below all
										if (sectionsIndices.Contains(i - poolSize)) {
											ChangeItemToSection(item, i - poolSize, i);
										} else if (item.tag.Equals(listSectionTag)) {
											//change the section to an item
											ChangeSectionToItem(item, i - poolSize, i);
										} else { //it was an item, and it keeps being an item
											PrepareListItemWithIndex(item, i - poolSize, i);	
										}
									}
									
								}
								
							} else {
								scrollCursor = itemDataIndex + 1;
								break;
							}
						}
					}
				}
			}			
		}

		isUpdatingList = false;
	}

	/// <summary>
	/// Converts a data index to a list position by adding the number of sections at or before it.
	/// Example: sections {0,6,12}, item 8 gives 10.
	/// </summary>
	private int GetJumpIndexForItem(int itemDataIndex) {
		if (numberOfSections > 0 && itemDataIndex > sectionsIndices[0]) {
			for (int i = numberOfSections-1; i >=0; i--) {
				if (itemDataIndex > sectionsIndices[i]) {
					itemDataIndex += i + 1;
					break;
				}
			}
		}
		return itemDataIndex;
	}
	
	//Index returned by item behavior doesn't take into account the Sections. This function returns the correct "real" index
	public int GetRealIndexForItem(int itemDataIndex) {
		// Inverse of GetJumpIndexForItem. Example: with {0,6,12}, position 10 is past 6 (i = 1),
		// so it gives 10 - 2 = 8.
		if (numberOfSections > 0 && itemDataIndex > sectionsIndices[0]) {
			for (int i = numberOfSections-1; i >=0; i--) {
				if (itemDataIndex > sectionsIndices[i]) {
					itemDataIndex -= (i + 1);
					break;
				}
			}
		}
		return itemDataIndex;
	}

	/// <summary>
	/// Listeners receive the data index with sections removed.
	/// </summary>
	public void itemIsPressed(int itemDataIndex, bool isDown) {
		itemDataIndex = GetRealIndexForItem(itemDataIndex);

		if (enableLog) {
			Debug.Log("Pressed down item " + itemDataIndex + " " + isDown);
		}

		if (InfiniteItemIsPressedEvent != null) {
			InfiniteItemIsPressedEvent(itemDataIndex, isDown);
		}
	}

	public void itemClicked(int itemDataIndex) {
		itemDataIndex = GetRealIndexForItem(itemDataIndex);

		if (enableLog) {
			Debug.Log("Clicked item " + itemDataIndex);
		}

		if (InfiniteItemIsClickedEvent != null) {
			InfiniteItemIsClickedEvent(itemDataIndex);
		}
	}

	/// <summary>
	/// Activates the slot on hand-out. Out-of-range slots return null, which ends the init loop.
	/// </summary>
	private Transform GetItemFromPool(int i) {
		if (i >= 0 && i < poolSize) {
            itemsPool[i].gameObject.SetActive(true);
			return itemsPool[i];
		} else {
			return null;
		}
	}

    public delegate void InfiniteItemIsClicked(int itemDataIndex);
    public event InfiniteItemIsClicked InfiniteItemIsClickedEvent;

	public delegate void InfiniteItemIsPressed(int itemDataIndex, bool isDown);
	public event InfiniteItemIsPressed InfiniteItemIsPressedEvent;

	private bool isUpdatingList = false;

	private bool parseDone = false;
	#endregion
	public GameObject pbar;
	private Transform pos = null;
    private float tablePosX;
    private WWW www;
	/// <summary>
	/// Rebuilds the pool from scratch. Every earlier item is destroyed, so pool references held
	/// elsewhere become invalid.
	/// </summary>
	private void RefreshPool()
	{
        // The pool covers the visible rows plus the buffer. Example: clip height 600 / 94 is 6
        // rows, plus 10 gives 16.
        poolSize = ((int)(draggablePanel.panel.baseClipRegion.w / cellHeight)) + extraBuffer;
		if (enableLog) {
			Debug.Log("REFRESH POOL SIZE:::" + poolSize);
		}

		//first destroy item from the pool, if it has items
		for (int i = 0; i < itemsPool.Count; i++) {
			Destroy(itemsPool[i].gameObject);
		}

		itemsPool.Clear();

		for (int i = 0; i < poolSize; i++) {
			Transform auxItem = Instantiate(itemPrefab);
			auxItem.gameObject.SetActive(false);
			auxItem.GetComponent<InfiniteItemBehavior>().itemNumber = i;
			auxItem.name ="item" + i;
            // The first build parents items to the table and records its x. Later builds restore
            // that x before parenting.
            if(first == true)
            {
                auxItem.parent = table.transform;
                pos = table.transform;
                tablePosX = pos.transform.position.x;
            }
            else
            {
                pos.transform.position = new Vector3(tablePosX,pos.transform.position.y,pos.transform.position.z);
                auxItem.parent = pos; 
            }           

			itemsPool.Add(auxItem);
		}
		first = false;
		pbar.active = false;
	}

}
