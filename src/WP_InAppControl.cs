using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Home and Play load scenes by name, so "MainScreen" and "LevelScene" must be in the build
/// settings or the load fails.
/// </summary>
public class WP_InAppControl : MonoBehaviour {

    //coins
    private const string COINS_SKU_5000 = "COIN_5000"; 
    private const string COINS_SKU_10000 = "COIN_10000"; 
    private const string COINS_SKU_30000 = "COIN_30000"; 
    private const string COINS_SKU_50000 = "COIN_50000";
//diamond
    private const string TOKENS_SKU_500 = "CROWN_500";
    private const string TOKENS_SKU_1000 = "CROWN_1000";
    //unlock
    private const string UNLOCK_SKU_LEVEL = "UNLOCK_LEVEL";
    //AD-free
    private const string AD_FREE = "ADFREE";
    public Text message;
    // alertbox
    public GameObject AlertBox;
    //Home button redirect to MainScreen
    public Button Home;
    //play Button 
    public Button Play;
    /// <summary>
    /// Read once when the screen starts, so a buy item stored after that is not seen by this
    /// screen.
    /// </summary>
    string buyItem;
    // Use this for initialization
    void Start () {
        //call checkout item
        buyItem = gameDb.GetBuyItem();
       
        //when click button
        Home.onClick.AddListener(() =>
       {
        //invoke mainscence
        Application.LoadLevel("MainScreen");
        });
        //click play button 
        Play.onClick.AddListener(() =>
       {
        //invoke level scene
        Application.LoadLevel("LevelScene");
        });

    }
    
}
