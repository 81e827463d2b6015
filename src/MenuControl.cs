/*
 * Drives the menu screens: it wires buttons to scene loads, applies the difficulty toggles every
 * frame, opens an exit dialog on Escape, manages interstitial and video ads through the ad plugin
 * singletons, and runs the in-app store. A static flag lets only the first instance to start
 * register the products and billing listeners and open the store; later instances just wire their
 * buttons. A purchase goes through purchase, OnProductPurchased and consume, and is credited to
 * gameDb when the consume callback arrives. Once billing is set up, product details are fetched
 * and items still owned are consumed and credited.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnionAssets.FLE;

public class MenuControl : MonoBehaviour {

	public Toggle easyToggle;
	public Toggle hardToggle;
	public GameObject AlertBox;

	public UILabel message;
	/// <summary>
	/// Ad unit ids passed to the plugins when an ad is created; being public, values set in the
	/// Inspector replace these defaults.
	/// </summary>
	public string Inters_Ad_Id = "ca-app-pub-0000000000000000/0000000000";
	public string Video_Ad_Id = "ca-app-pub-0000000000000000/0000000000";

	public Button Play;
	public Button LB;

    public UIButton SOCIAL_FB;
    public UIButton SOCIAL_LB;
    public UIButton CONNECT_FB;
    public UIButton CONNECT_LB;
	public UIButton Login;
	public UIButton Logout;
	public UIButton COIN_5000;
	public UIButton COIN_10000;
	public UIButton COIN_30000;
	public UIButton COIN_50000;
	public UIButton TOKEN_500;
	public UIButton TOKEN_1000;
	public UIButton UNLOCKBTN;
	public UIButton ALERTCOIN_5000;
	public UIButton ALERTCOIN_10000;
	public Canvas Exit;
	public Button Yes;
	public Button Yes1;
    public Button buyButton;
	/// <summary>
	/// Set on the instance placed in the gameplay scene: it skips wiring of the main-menu buttons,
	/// and its value decides whether a token purchase revives the player.
	/// </summary>
	public bool gameScreen;
	public bool unlockLevel;
	/// <summary>
	/// When true, the token and alert coin buttons are left unwired and Escape does not open the
	/// exit dialog.
	/// </summary>
	public bool levelScreen;
	public GameObject Level;

    public GameObject AmazonGO;

	/// <summary>
	/// Product ids shared by registration, purchase, the consume switch and the restore pass; a
	/// purchase result is routed by matching its SKU against these strings.
	/// </summary>
	private const string COINS_SKU_5000 = "coins_5000";
	private const string COINS_SKU_10000 = "coins_10000";
	private const string COINS_SKU_30000 = "coins_30000";
	private const string COINS_SKU_50000 = "coins_50000";
	private const string TOKENS_SKU_500 = "tokens_500";
	private const string TOKENS_SKU_1000 = "tokens_1000";
	private const string ADFREE = "ad_free";
	

    /// <summary>
    /// Indicate if you want to test using local userId
    /// </summary>
    private bool localTesting = false;

    private bool waiting = false;

    private static List<AmazonItem> availableItems;

    private static List<string> unavailableSkus;

    private static string userId;

    /// <summary>
    /// Static copy of gameScreen, made in Start, so the consume handler can read it; the most
    /// recent instance to run Start sets it.
    /// </summary>
    private static bool gameScreenen;

    public static String msg1 = "msg1";

    /// <summary>
    /// To get the list of available Items that user can buy
    /// </summary>
    public static List<AmazonItem> AvailableItems
    {
        get { return availableItems; }
    }

    /// <summary>
    /// To get the list of unAvailable SKUs
    /// </summary>
    public static List<string> UnavailableSkus
    {
        get { return unavailableSkus; }
    }

    public static string UserId
    {
        get { return userId; }
    }

	private string messages = string.Empty;

    /// <summary>
    /// Stores the quit time as the ToBinary value of DateTime.Now in text form, asks for an
    /// interstitial to load, then quits.
    /// </summary>
    void yesFunction()
    {
        gameDb.setLastDate(DateTime.Now.ToBinary().ToString());
		loadIntersAd();
		Application.Quit();
    }



    private string base64EncodedPublicKey = "YOUR_GOOGLE_PLAY_LICENSE_KEY";

        void Start()
	{
        gameScreenen = gameScreen;
        // Main-menu buttons exist only outside the gameplay scene, so they are wired only there.
        if (!gameScreen)
        {
            Play.onClick.AddListener(() =>
            {
                PlayFunc();
            });
            LB.onClick.AddListener(() =>
            {
                LBFunc();
            });

            Yes.onClick.AddListener(() =>
            {
                yesFunction();
            });


            Yes1.onClick.AddListener(() =>
            {
                yesFunction();
            });

            // While ExitScript.addfreeAlert is set, the button starts the ad-free purchase;
            // otherwise it opens the game's store page in the browser.
            buyButton.onClick.AddListener(() =>
            {
                if (ExitScript.addfreeAlert)
                {
                    Adfree();
                }
                else
                {
                    Application.OpenURL("https://play.google.com/store/apps/details?id=com.syrivel.RhinoSmashRun");
                }
            });

            EventDelegate.Set(SOCIAL_FB.onClick, FBFunc); 
            EventDelegate.Set(SOCIAL_LB.onClick, LBFunc); 
            EventDelegate.Set(CONNECT_FB.onClick, FBFunc); 
            EventDelegate.Set(CONNECT_LB.onClick, LBFunc);
			EventDelegate.Set(Login.onClick, LoginFunc);
			EventDelegate.Set(Logout.onClick, LoginFunc);

			EventDelegate.Set(COIN_5000.onClick, BuyCoin5000);
			EventDelegate.Set(COIN_10000.onClick, BuyCoin10000);
			EventDelegate.Set(COIN_30000.onClick, BuyCoin30000);
			EventDelegate.Set(COIN_50000.onClick, BuyCoin50000);

			// On a square screen the Level object is hidden.
			if(Screen.width == Screen.height)
				Level.SetActive(false);

		}

		if(!levelScreen)
		{
			EventDelegate.Set(TOKEN_500.onClick, BuyToken500);
			EventDelegate.Set(TOKEN_1000.onClick, BuyToken1000);
			EventDelegate.Set(ALERTCOIN_5000.onClick, BuyCoin5000);
			EventDelegate.Set(ALERTCOIN_10000.onClick, BuyCoin10000);
		}
		// The flag is static, so it stays set across scene loads and the store is set up once, by
		// the first MenuControl to start.
		if (!AndroidInAppPurchaseManager.listersAdded) {
			AndroidInAppPurchaseManager.listersAdded = true;
			SA_Singleton<AndroidInAppPurchaseManager>.instance.addProduct(COINS_SKU_5000);
			SA_Singleton<AndroidInAppPurchaseManager>.instance.addProduct(COINS_SKU_10000);
			SA_Singleton<AndroidInAppPurchaseManager>.instance.addProduct(COINS_SKU_30000);
			SA_Singleton<AndroidInAppPurchaseManager>.instance.addProduct(COINS_SKU_50000);
			SA_Singleton<AndroidInAppPurchaseManager>.instance.addProduct(TOKENS_SKU_500);
			SA_Singleton<AndroidInAppPurchaseManager>.instance.addProduct(TOKENS_SKU_1000);
			// Listeners are added before loadStore so the setup-finished event has a handler when
			// it fires.
			SA_Singleton<AndroidInAppPurchaseManager>.instance.addEventListener("on_product_purchased", OnProductPurchased);
			SA_Singleton<AndroidInAppPurchaseManager>.instance.addEventListener("on_product_consumed", OnProductConsumed);
            SA_Singleton<AndroidInAppPurchaseManager>.instance.addEventListener("on_billing_setup_finished", OnBillingConnected);
            SA_Singleton<AndroidInAppPurchaseManager>.instance.loadStore(base64EncodedPublicKey);
		}
	}

    /// <summary>
    /// Writes the mode every frame while a toggle is on; the easy toggle wins if both are on, and
    /// nothing is written if neither is on or either toggle is missing.
    /// </summary>
    void toggleManager() {
		if (easyToggle != null && hardToggle != null) {
			if (easyToggle.isOn) {
				gameDb.SetMode("easy");
			} else if (hardToggle.isOn) {
				gameDb.SetMode("hard");
			}
		}
    }
	// Update is called once per frame
	void Update ()
    {
        toggleManager();
        // The exit canvas is only shown, never hidden, here; the Yes buttons quit the game.
        if (Input.GetKeyDown(KeyCode.Escape) && !levelScreen)
        {
            Exit.gameObject.SetActive(true);
        }
	}	

    /// <summary>
    /// Polls once per frame until the video plugin singleton exists, then creates the ad with
    /// Video_Ad_Id.
    /// </summary>
    IEnumerator startVideoAd()
    {

        while (AdmobPluginVideo.instance == null)
        {
            yield return 0;
        }
        AdmobPluginVideo.instance.CreateIntestitialAd(
        Video_Ad_Id
        );

    }


    IEnumerator startIntersAd()
    {

        while (AdMobPluginInterstitial.instance == null)
        {
            yield return 0;
        }
        AdMobPluginInterstitial.instance.CreateIntestitialAd(
        Inters_Ad_Id
        );

    }
    /// <summary>
    /// Started by its string name, so renaming startIntersAd would stop the interstitial from
    /// loading.
    /// </summary>
    public void loadIntersAd()
    {
        StartCoroutine("startIntersAd");
    }
    /// <summary>
    /// Does nothing if the plugin has not been created yet.
    /// </summary>
    public void showVideoAd()
    {
        if (AdmobPluginVideo.instance != null)
        {
            AdmobPluginVideo.instance.showIntestitialAd();
        }
    }
    public void showIntersAd()
    {
        if (AdMobPluginInterstitial.instance != null)
        {
            AdMobPluginInterstitial.instance.showIntestitialAd();
        }
    }

    /// <summary>
    /// Destroys the ad only when the plugin reports it loaded; otherwise the call is a no-op.
    /// </summary>
    public void destroyVideoAd()
    {

        if (AdmobPluginVideo.instance != null && AdmobPluginVideo.instance.Adloaded)
        {
            AdmobPluginVideo.instance.destroy();
        }
    }
    public void destroyIntersAd()
    {
        if (AdMobPluginInterstitial.instance != null && AdMobPluginInterstitial.instance.Adloaded)
        {
            AdMobPluginInterstitial.instance.destroy();
        }
    }


    void Quit()
    {
        Application.Quit();
    }
	void PlayFunc()
	{
		Application.LoadLevel ("LevelScene");
	}

    void FBFunc()
    {
        Application.LoadLevel("FBShare");
    }
    void LBFunc()
    {
        Application.LoadLevel("LeaderBoard");
    }
   void LoginFunc()
    {
        Application.LoadLevel("Login");
    }
	/// <summary>
	/// Starts the ad-free purchase; its success flows through the same consume path as the coin
	/// packs.
	/// </summary>
	public void Adfree()
	{
		purchase (ADFREE);

	}
	void BuyCoin5000()
	{
		purchase (COINS_SKU_5000);		
	}
	void unlocklLevel()
	{
	}
	public void CheckingLevelEnabled()
	{
	}
	void BuyCoin10000()
	{
		purchase (COINS_SKU_10000);		
	}
	void BuyCoin30000()
	{
		purchase (COINS_SKU_30000);		
	}
	void BuyCoin50000()
	{
		purchase (COINS_SKU_50000);		
	}
	void BuyToken500()
	{
		purchase (TOKENS_SKU_500);
	}
	void BuyToken1000()
	{
		purchase (TOKENS_SKU_1000);
	}


	private  void OnEnable() {
       
	}

	private  void OnDisable() {

	}


	/// <summary>
	/// Hands the SKU to the billing manager; the result arrives later as an on_product_purchased
	/// event, not as a return value.
	/// </summary>
	public static void purchase(string SKU) {
		SA_Singleton<AndroidInAppPurchaseManager>.instance.purchase(SKU);
	}

	public static void consume(string SKU) {
		SA_Singleton<AndroidInAppPurchaseManager>.instance.consume(SKU);
	}

	/// <summary>
	/// Each known SKU, ad_free included, is consumed right after purchase; SKUs not listed are
	/// ignored and never consumed.
	/// </summary>
	private static void OnProcessingPurchasedProduct(GooglePurchaseTemplate purchase) {
		switch(purchase.SKU) {
		case COINS_SKU_5000 :
			consume(COINS_SKU_5000);
			break;
		case COINS_SKU_10000 :
			consume(COINS_SKU_10000);
			break;
		case COINS_SKU_30000 :
			consume(COINS_SKU_30000);
			break;
		case COINS_SKU_50000 :
			consume(COINS_SKU_50000);
			break;
		case TOKENS_SKU_500 :
			consume(TOKENS_SKU_500);
			break;
		case TOKENS_SKU_1000 :
			consume(TOKENS_SKU_1000);
			break;
		case ADFREE :
			consume(ADFREE);
			break;
		}
	}


	/// <summary>
	/// Credits the goods once consumption succeeds, e.g. coins_10000 adds 10000 to the stored coin
	/// total and shows a native dialog.
	/// </summary>
	private void OnProcessingConsumeProduct(GooglePurchaseTemplate purchase) {
        switch (purchase.SKU)
        {
            case COINS_SKU_5000:
                gameDb.setTotalCoin(gameDb.getTotalCoin() + 5000);
                AndroidMessage.Create("Success", "5000 Coins added successfully");
                break;
            case COINS_SKU_10000:
                gameDb.setTotalCoin(gameDb.getTotalCoin() + 10000);
                AndroidMessage.Create("Success", "10000 Coins added successfully");
                break;
            case COINS_SKU_30000:
                gameDb.setTotalCoin(gameDb.getTotalCoin() + 30000);
                AndroidMessage.Create("Success", "30000 Coins added successfully");
                break;
            case COINS_SKU_50000:
                gameDb.setTotalCoin(gameDb.getTotalCoin() + 50000);
                AndroidMessage.Create("Success", "50000 Coins added successfully");
                break;
            case TOKENS_SKU_500:
                gameDb.setTotalGems(gameDb.getTotalGems() + 500);
                // In the gameplay scene a token purchase also triggers the revive on the running
                // game.
                if (gameScreenen)
                {
                    GameControl.gc.relifeOnPurchase();
                }
                AndroidMessage.Create("Success", "500 Tokens added successfully");
                break;
            case TOKENS_SKU_1000:
                gameDb.setTotalGems(gameDb.getTotalGems() + 1000);
                if (gameScreenen)
                {
                    GameControl.gc.relifeOnPurchase();
                }
                AndroidMessage.Create("Success", "1000 Tokens added successfully");
                break;
            // The ad-free state is stored as the text "true", not a bool.
            case ADFREE:
                gameDb.saveAdFree("true");
                AndroidMessage.Create("Success", "Enjoy Ad free version.");
                break;
        }
	}


	/// <summary>
	/// Handles the purchase event: on success the purchase moves on to consumption; on failure the
	/// response code and message are shown to the player, and the result is logged in both cases.
	/// </summary>
	private static void OnProductPurchased(CEvent e) { 
		BillingResult result = e.data as BillingResult;
		
		if(result.isSuccess) {
			OnProcessingPurchasedProduct(result.purchase);
		} else {
			AndroidMessage.Create("Purchase Failed", result.response.ToString() + " " + result.message);
		}
		
		Debug.Log("Purchased Responce: " + result.response.ToString() + " " + result.message);
		
	}
	
	/// <summary>
	/// On success hands the purchase to OnProcessingConsumeProduct for crediting; on failure shows
	/// the response code and message, and logs the result either way.
	/// </summary>
	private void OnProductConsumed(CEvent e) {
		BillingResult result = e.data as BillingResult;
		
		if(result.isSuccess) {
			OnProcessingConsumeProduct(result.purchase);
		} else {
			AndroidMessage.Create("Cousume Failed", result.response.ToString() + " " + result.message);
		}
		
		Debug.Log("Cousume Responce: " + result.response.ToString() + " " + result.message);
	}

	/// <summary>
	/// Runs once: it unregisters itself first, and only a successful connection goes on to fetch
	/// product details.
	/// </summary>
	private static void OnBillingConnected(CEvent e) {
		BillingResult result = e.data as BillingResult;
		
		SA_Singleton<AndroidInAppPurchaseManager>.instance.removeEventListener("on_billing_setup_finished", OnBillingConnected);
		if(result.isSuccess) {
			//Store connection is Successful. Next we loading product and customer purchasing details
			SA_Singleton<AndroidInAppPurchaseManager>.instance.addEventListener("on_retrieve_produc_finished", OnRetrieveProductsFinised);	
			// The finish listener is added before the request so the completion event is not
			// missed.
			SA_Singleton<AndroidInAppPurchaseManager>.instance.retrieveProducDetails();
		} 

		Debug.Log("Connection Responce: " + result.response.ToString() + " " + result.message);
	}

	/// <summary>
	/// Also unregisters itself, so product details are processed once per store setup.
	/// </summary>
	private static void OnRetrieveProductsFinised(CEvent e) {
		BillingResult result = e.data as BillingResult;		
		SA_Singleton<AndroidInAppPurchaseManager>.instance.removeEventListener("on_retrieve_produc_finished", OnRetrieveProductsFinised);
		
		if(result.isSuccess) {

			UpdateStoreData();
			
		}
	}
	
	/// <summary>
	/// Logs each loaded product title, then issues a consume request for every SKU the inventory
	/// reports as purchased.
	/// </summary>
	private static void UpdateStoreData() {
		foreach(GoogleProductTemplate p in SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.products ) {
			Debug.Log("Loaded product: " + p.title);
		}
		
		//checking if consumable product is not consumed
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(COINS_SKU_5000)) {
			consume(COINS_SKU_5000);
		}
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(COINS_SKU_10000)) {
			consume(COINS_SKU_10000);
		}
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(COINS_SKU_30000)) {
			consume(COINS_SKU_30000);
		}
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(COINS_SKU_50000)) {
			consume(COINS_SKU_50000);
		}
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(TOKENS_SKU_500)) {
			consume(TOKENS_SKU_500);
		}
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(TOKENS_SKU_1000)) {
			consume(TOKENS_SKU_1000);
		}
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(ADFREE)) {
			consume(ADFREE);
		}

		// Credits coins or tokens for each SKU the inventory still reports as purchased, checked
		// after the consume requests above have been issued.
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(COINS_SKU_5000)) {
			gameDb.setTotalCoin(gameDb.getTotalCoin()+5000);
			AndroidMessage.Create("Success", "5000 Coins added successfully");
		}
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(COINS_SKU_10000)) {
			gameDb.setTotalCoin(gameDb.getTotalCoin()+10000);
			AndroidMessage.Create("Success", "10000 Coins added successfully");
		}
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(COINS_SKU_30000)) {
			gameDb.setTotalCoin(gameDb.getTotalCoin()+30000);
			AndroidMessage.Create("Success", "30000 Coins added successfully");
		}
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(COINS_SKU_50000)) {
			gameDb.setTotalCoin(gameDb.getTotalCoin()+50000);
			AndroidMessage.Create("Success", "50000 Coins added successfully");
		}
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(TOKENS_SKU_500)) {
			gameDb.setTotalGems(gameDb.getTotalGems()+500);
			AndroidMessage.Create("Success", "500 Tokens added successfully");
		}
		if(SA_Singleton<AndroidInAppPurchaseManager>.instance.inventory.IsProductPurchased(TOKENS_SKU_1000)) {
			gameDb.setTotalGems(gameDb.getTotalGems()+1000);
			AndroidMessage.Create("Success", "1000 Tokens added successfully");
		}
	}

}
