/*
 * Sells boost items for coins. Start caches the stored counts and hooks one purchase handler to
 * each of the first eight buttons in grpButton, and Update copies six stored counts into the
 * labels every frame. Each handler rereads the coin balance from gameDb. If the balance covers the
 * fixed price, the handler subtracts the price and stores the count plus one; if not, it shows the
 * alert. The stored counts in gameDb are the source of truth, and the *current fields only hold
 * the last value written.
 */
using UnityEngine;

public class boostManager : MonoBehaviour 
{
	public GameObject alert;
	public UIButton[] grpButton;
	public UILabel[] label;
	int totalCoin;
	/// <summary>
	/// Coin prices for one unit of each boost; each click handler compares the balance to one of
	/// these and subtracts it.
	/// </summary>
	int headstartcoin=1500;
	int megaheadstartcoin=2500;
	int relifeCoin = 500;
	int shieldCoin=1800;
	int nutroPowerCoin=2000;
	int eQuakeCoin=800;
	int SlowCoin=500;
	int autoTransCoin=1500; 
	int fiveXcoins=600;
	
	int headstartcurrent;
	int megaheadstartcurrent;
	int relifecurrent;
	int shieldcurrent;
	int nutroPowercurrent;
	int eQuakecurrent;
	int Slowcurrent;
	int autoTranscurrent;
	int fiveXcurrent;
	/// <summary>
	/// Set to the most recently started instance in Start.
	/// </summary>
	public static boostManager instsnce;
	public bool gameScreen;
	// Use this for initialization
	void Start ()
	{
		instsnce = this;
		totalCoin=gameDb.getTotalCoin();
		 
		// grpButton needs at least eight entries, in this order: headstart, mega headstart,
		// shield, nutro power, earthquake, slow motion, auto transform, five-X.
		EventDelegate.Set(grpButton[0].onClick, clickHead);
	 	EventDelegate.Set(grpButton[1].onClick, clickMega);
		EventDelegate.Set(grpButton[2].onClick, clickShield);
		EventDelegate.Set(grpButton[3].onClick, clickNeutro);
		EventDelegate.Set(grpButton[4].onClick, clickEquake);
		EventDelegate.Set(grpButton[5].onClick, clickSlow);
		EventDelegate.Set(grpButton[6].onClick, clickAutoTrans);
		EventDelegate.Set(grpButton[7].onClick, click5X);
		headstartcurrent = gameDb.getHeadstartBoost ();
		megaheadstartcurrent = gameDb.getMegaheadstartBoost ();
		relifecurrent = gameDb.getRelifeBoost ();
		 shieldcurrent = gameDb.getshieldBoost ();
		 nutroPowercurrent = gameDb.getNutropowerBoost ();
		eQuakecurrent = gameDb.getEarthquakeBoost ();
		 Slowcurrent = gameDb.getSlowMotionBoost ();
		fiveXcurrent = gameDb.getFive_XBoost ();
		autoTranscurrent = gameDb.getAutoTransformBoost ();
	}
	
	// Update is called once per frame
	void Update () 
	{
		// The labels are reread from gameDb every frame, so a purchase shows on the next frame.
		// The label order differs from the button order: index 2 here is auto transform.
		label[0].text = ""+gameDb.getHeadstartBoost ();
		label [1].text = ""+gameDb.getMegaheadstartBoost ();
		label [2].text = ""+gameDb.getAutoTransformBoost ();
		label [3].text = ""+gameDb.getshieldBoost ();
		label [4].text = ""+gameDb.getNutropowerBoost ();
		label [5].text = ""+gameDb.getSlowMotionBoost ();
	}
	void clickMega()
	{
		// The balance is reread so the check uses the stored value, not the one cached in Start.
		// For example, 3000 coins buying this boost at 2500 leaves 500, while 2000 coins opens the
		// alert and charges nothing.
		totalCoin=gameDb.getTotalCoin();
		if(totalCoin>=megaheadstartcoin)
		{
			megaheadstartcurrent=gameDb.getMegaheadstartBoost ()+1;
			
			totalCoin=totalCoin-megaheadstartcoin;
			
			gameDb.setTotalCoin(totalCoin);
			gameDb.setMegaheadstartBoost(megaheadstartcurrent);
			if(gameScreen)
			{
				// While in play, the running counter is kept equal to the new stored count.
				GameControl.gc.megaheadstartCount=megaheadstartcurrent;
			}
		}
		else
		{
			alert.active=true;
		}
	}
	void clickHead()
	{
		totalCoin=gameDb.getTotalCoin();
		if(totalCoin>=headstartcoin)
		{
			headstartcurrent=gameDb.getHeadstartBoost()+1;
			totalCoin=totalCoin-headstartcoin;
			gameDb.setTotalCoin(totalCoin);
			gameDb.setHeadstartBoost(headstartcurrent);
			if(gameScreen)
			{
				GameControl.gc.headstartCount=headstartcurrent;
			}
		}
		else
		{
			alert.active=true;
		}
	}
	void clickShield()
	{
		totalCoin=gameDb.getTotalCoin();
		if(totalCoin>=shieldCoin)
		{
			// Shield and the handlers below only update gameDb and do not touch GameControl.
			shieldcurrent=gameDb.getshieldBoost()+1;
			totalCoin=totalCoin-shieldCoin;
			gameDb.setTotalCoin(totalCoin);
			gameDb.setshieldBoost(shieldcurrent);
		}
		else
		{
			alert.active=true;
		}
	}
	void clickEquake()
	{
		totalCoin=gameDb.getTotalCoin();
		if(totalCoin>=eQuakeCoin)
		{
			eQuakecurrent=gameDb.getEarthquakeBoost()+1;
			totalCoin=totalCoin-eQuakeCoin;
			gameDb.setTotalCoin(totalCoin);
			gameDb.setEarthquakeBoost(eQuakecurrent);
		}
		else
		{
			alert.active=true;
		}
	}
	void click5X()
	{
		totalCoin=gameDb.getTotalCoin();
		if(totalCoin>=fiveXcoins)
		{
			fiveXcurrent=gameDb.getFive_XBoost()+1;
			totalCoin=totalCoin-fiveXcoins;
			gameDb.setTotalCoin(totalCoin);
			gameDb.setFive_XBoost(fiveXcurrent);
		}
		else
		{
			alert.active=true;
		}
	}
	void clickNeutro()
	{
		totalCoin=gameDb.getTotalCoin();
		if(totalCoin>=nutroPowerCoin)
		{
			nutroPowercurrent=gameDb.getNutropowerBoost()+1;
			totalCoin=totalCoin-nutroPowerCoin;
			gameDb.setTotalCoin(totalCoin);
			gameDb.setNutropowerBoost(nutroPowercurrent);
		}
		else
		{
			alert.active=true;
		}
	}
	void clickSlow()
	{
		totalCoin=gameDb.getTotalCoin();
		if(totalCoin>=SlowCoin)
		{
			Slowcurrent=gameDb.getSlowMotionBoost()+1;
			totalCoin=totalCoin-SlowCoin;
			gameDb.setTotalCoin(totalCoin);
			gameDb.setSlowMotionBoost(Slowcurrent);
		}
		else
		{
			alert.active=true;
		}
	}
	void clickAutoTrans()
	{
		totalCoin=gameDb.getTotalCoin();
		if(totalCoin>=autoTransCoin)
		{
			autoTranscurrent=gameDb.getAutoTransformBoost()+1;
			totalCoin=totalCoin-autoTransCoin;
			gameDb.setTotalCoin(totalCoin);
			gameDb.setAutoTransformBoost(autoTranscurrent);
		}
		else
		{
			alert.active=true;
		}
	}
}
