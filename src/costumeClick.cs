/*
 * Costume purchase button for the selected animal. Each animal index 0–8 maps to its own price
 * field and stored costume flag. check runs in Start and every frame. It refreshes the coin
 * balance, shows the price, hides the lock when the balance exceeds the price, and deactivates
 * this button once the costume is owned. OnClick charges the price only if the cached balance
 * covers it, then stores the balance and marks the costume "true".
 */
using UnityEngine;

public class costumeClick : MonoBehaviour 
{
	public enum State
	{
		but1,but2,but3
	}
	public GameObject lockTexture;
	public GameObject[] groupButton;
	public UILabel label;
	public State state;
	int totalCoin;
	/// <summary>
	/// Costume prices in coins, where group1 belongs to animal 0 and group9 to animal 8.
	/// </summary>
	int group1 = 30000;
	int group2 = 900;
	int group3 = 50;
	int group4 = 3000;
	int group5 = 900;
	int group6 = 1000;
	int group7 = 800;
	int group8 = 500;
	int group9 = 500;
	// Use this for initialization 
	void Start ()
	{
		// check reads it again every frame, so a spend made elsewhere is seen by this button.
		totalCoin = gameDb.getTotalCoin ();
		// An empty flag for costume 1 is taken as first run. Costumes 2 through 9 are then given
		// an explicit "false", but costume 1 is not.
		if (gameDb.getGroupCostume1() == string.Empty)
		{
			gameDb.setGroupCostume2 ("false");
			gameDb.setGroupCostume3 ("false");
			gameDb.setGroupCostume4 ("false");
			gameDb.setGroupCostume5 ("false");
			gameDb.setGroupCostume6 ("false");
			gameDb.setGroupCostume7 ("false");
			gameDb.setGroupCostume8 ("false");
			gameDb.setGroupCostume9 ("false");
		}
		check ();
	}
		
	// Update is called once per frame
	void Update () 
	{
		check ();
	}
	void OnClick ()
	{
		// The balance checked here is the one check stored in totalCoin on the last frame.
		if (gameDb.getAnimals () == 0) 
		{
			// Each character's costume is charged only when the balance covers it.
			if(totalCoin >=group1)
			{
				totalCoin = totalCoin - group1;
				gameDb.setTotalCoin (totalCoin);
				gameDb.setGroupCostume1 ("true");
			}
		} 
		else if (gameDb.getAnimals () == 1) 
		{
			if(totalCoin >=group2)
			{
				totalCoin = totalCoin - group2;
				gameDb.setTotalCoin(totalCoin);
				gameDb.setGroupCostume2("true");
			}


		}
		else if (gameDb.getAnimals () == 2)
		{
			if(totalCoin >=group3)
			{
				totalCoin = totalCoin - group3;
				gameDb.setTotalCoin(totalCoin);
				gameDb.setGroupCostume3("true");
			}
			
		}
		else if (gameDb.getAnimals () == 3) 
		{
			if(totalCoin >=group4)
			{
				totalCoin = totalCoin - group4;
				gameDb.setTotalCoin (totalCoin);
				gameDb.setGroupCostume4 ("true");
			}
		}
		else if (gameDb.getAnimals () == 4)
		{
			if(totalCoin >=group5)
			{
				totalCoin = totalCoin - group5;
				gameDb.setTotalCoin(totalCoin);
				gameDb.setGroupCostume5("true");
			}
		}
		else if (gameDb.getAnimals () == 5)
		{
			if(totalCoin >=group6)
			{
				totalCoin = totalCoin - group6;
				gameDb.setTotalCoin(totalCoin);
				gameDb.setGroupCostume6("true");
			}
		}
		else if (gameDb.getAnimals () == 6) 
		{
			if(totalCoin >=group7)
			{
				totalCoin = totalCoin - group7;
				gameDb.setTotalCoin (totalCoin);
				gameDb.setGroupCostume7 ("true");
			}
		}
		else if (gameDb.getAnimals () == 7)
		{
			if(totalCoin >=group8)
			{
				totalCoin = totalCoin - group8;
				gameDb.setTotalCoin(totalCoin);
				gameDb.setGroupCostume8("true");
			}
		}
		else if (gameDb.getAnimals () == 8)
		{
			if(totalCoin >=group9)
			{
				totalCoin = totalCoin - group9;
				gameDb.setTotalCoin(totalCoin);
				gameDb.setGroupCostume9("true");
			}
		}
	}
	void check()
	{
		totalCoin = gameDb.getTotalCoin ();
		// The lock shows again for a character whose costume is not affordable or owned.
		lockTexture.active = true;
		if (gameDb.getAnimals () == 0)
		{
			// The comparison is strict, so the lock hides only when the balance exceeds the price.
			// For example, 900 coins against a 900 price keeps the lock shown, even though OnClick
			// would accept the purchase.
			if (totalCoin > group1)
			{
				lockTexture.active = false;
			}
			if (gameDb.getGroupCostume1 () == "true") 
			{
				lockTexture.active = false;
				// Once owned, the button deactivates, so Update and this check stop running for
				// it.
				gameObject.SetActive(false);
			}
			print ("getGroupCostume1 " + gameDb.getGroupCostume1 ());
			// The label always shows the price for the current animal, whether or not that costume
			// is owned.
			label.text = "" + group1;
		} 
		else if(gameDb.getAnimals()==1)
		{
			if(totalCoin>group2)
			{
				lockTexture.active=false;
			}
			if(gameDb.getGroupCostume2()=="true")
			{
				lockTexture.active=false;
				gameObject.active=false;
			}
			label.text=""+group2;
		}
		else if(gameDb.getAnimals()==2)
		{
			label.text=""+group3;
			if(totalCoin>group3)
			{
				lockTexture.active=false;
			}
			if(gameDb.getGroupCostume3()=="true")
			{
				lockTexture.active=false;
				gameObject.active=false;
			}
		} 
		else if(gameDb.getAnimals()==3)
		{
			label.text=""+group4;
			if(totalCoin>group4)
			{
				lockTexture.active=false;
			}
			if(gameDb.getGroupCostume4()=="true")
			{
				lockTexture.active=false;
				gameObject.active=false;
			}
		}
		else if(gameDb.getAnimals()==4)
		{
			label.text=""+group5;
			if(totalCoin>group5)
			{
				lockTexture.active=false;
			}
			if(gameDb.getGroupCostume5()=="true")
			{
				lockTexture.active=false;
				gameObject.active=false;
			}
		}
		else if(gameDb.getAnimals()==5)
		{
			label.text=""+group6;
			if(totalCoin>group6)
			{
				lockTexture.active=false;
			}
			if(gameDb.getGroupCostume6()=="true")
			{
				lockTexture.active=false;
				gameObject.active=false;
			}
		}
		else if(gameDb.getAnimals()==6)
		{
			label.text=""+group7;
			if(totalCoin>group7)
			{
				lockTexture.active=false;
			}
			if(gameDb.getGroupCostume7()=="true")
			{
				lockTexture.active=false;
				gameObject.active=false;
			}
		}
		else if(gameDb.getAnimals()==7)
		{
			label.text=""+group8;
			if(totalCoin>group8)
			{
				lockTexture.active=false;
			}
			if(gameDb.getGroupCostume8()=="true")
			{
				lockTexture.active=false;
				gameObject.active=false;
			}
		}
		else if(gameDb.getAnimals()==8)
		{
			label.text=""+group9;
			if(totalCoin>group9)
			{
				lockTexture.active=false;
			}
			if(gameDb.getGroupCostume9()=="true")
			{
				lockTexture.active=false;
				gameObject.active=false;
			}
		}
	}
}
