/*
 * Chooses one exit dialog per round: on the first Update after start or after reset(), stored
 * progress and a coin flip pick an ad-free offer, a rate prompt or the plain exit alert. Adfree
 * hands the purchase to the in-app scene.
 */
using UnityEngine;
using UnityEngine.UI; // Required when Using UI elements.
using UnityEngine.Events; // Required for using UnityEvents.
using UnityEngine.EventSystems; 

public class ExitScript : MonoBehaviour {
	private const string AD_FREE = "ADFREE";

	public GameObject exitAlert;
	public GameObject exitAlert1;
	public GameObject adFreeAlert;
	public Text adFreeText;
	public Text adFreeBtnText;
	/// <summary>
	/// Keeps the dialog choice to a single Update; reset() clears it so the choice runs again.
	/// </summary>
	bool rndDone;
	public Button buyBtn;
	/// <summary>
	/// True only while the shared alert shows the ad-free offer.
	/// </summary>
	[HideInInspector] 
	public static bool addfreeAlert = false;

	static UnityAction hi;

	// Use this for initialization
	void Start () {
		buyBtn.onClick.AddListener(()=>{});
	}

	

	public void Adfree()
	{
		gameDb.SetBuyItem(AD_FREE);
		
		Application.LoadLevel("WP_InApp");
	}
	
	// Update is called once per frame
	void Update ()
	{
		if(rndDone==false)
		{
			rndDone=true;
			if(gameDb.getFinalLevel()>1)
			{
				// Stays 0 once three rate prompts have been shown, so only the ad-free check runs.
				int getVal = 0;
				addfreeAlert=false;
				if(gameDb.getRateMeCnt()<3)
				{
					// The integer max is exclusive, giving 0 or 1 with even odds.
					getVal = Random.Range(0,2);
				}
				if(getVal==0)
				{
					if(gameDb.getAdFree().Equals("true")==false)
					{
						exitAlert.SetActive(true);
						adFreeAlert.SetActive(true);
						addfreeAlert=true;
						adFreeText.text="make this game Ad free";
						adFreeBtnText.text="$5";
					}
					else
					{
						exitAlert1.SetActive(true);
					}
				}
				else 
				{
					exitAlert.SetActive(true);
					adFreeAlert.SetActive(true);
					addfreeAlert=false;
					// Each rate prompt raises the stored count until the random choice stops at 3.
					gameDb.saveRateMeCnt(gameDb.getRateMeCnt()+1);
					adFreeText.text="Kindly Rate this game";
					adFreeBtnText.text="Rate";
				}
				
			
			}
			else if(gameDb.getAdFree().Equals("true")==false)
			{
				exitAlert.SetActive(true);
				adFreeAlert.SetActive(true);
				addfreeAlert=true;
				adFreeText.text="make this game Ad free";
				adFreeBtnText.text="$5";
			}
			else
			{
				exitAlert1.SetActive(true);
			}
		}

	
	}

	public void reset()
	{
		rndDone=false;
	}
}
