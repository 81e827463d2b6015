/*
 * Drives a level-select screen of thirty buttons, with progress kept in gameDb. Start seeds that
 * progress when none is stored. It then hides the lock overlay of every level up to the stored
 * final level through lockButHandler, and binds each button to its clickN handler. Update calls
 * lockBlast every frame, which raises the final level one step at a time as later level flags turn
 * "true" and unlocks the matching button. A click goes ahead only when the final level has reached
 * that button's number: it records the chosen level, shows the loading object and loads
 * EventScene. Escape and the Back button both return to MainScreen.
 */
using UnityEngine;
using UnityEngine.UI;

public class setMissionsData : MonoBehaviour {

	string description ;
	int level;
	/// <summary>
	/// Button i stands for level i+1. Start and the unlock code address indices up to 29, so the
	/// array needs at least thirty entries.
	/// </summary>
	public UIButton [] buttons ;
	/// <summary>
	/// Lock overlays found by the names lock1, lock2 and so on, parallel to buttons. An entry is
	/// hidden when its level becomes playable.
	/// </summary>
	GameObject[] lockBut;
	/// <summary>
	/// A uGUI button, unlike the NGUI level buttons, so it is wired with AddListener rather than
	/// EventDelegate.
	/// </summary>
	public UnityEngine.UI.Button Back;
	GameObject labelobject;
	UILabel label;
	/// <summary>
	/// Set while the timer in comingSoonLavel is running. That method clears it once the count runs
	/// out.
	/// </summary>
	bool labelClick;
	/// <summary>
	/// Counts calls to comingSoonLavel while labelClick is set, and goes back to zero when it
	/// reaches 200.
	/// </summary>
	int cound=0;
	public GameObject particle;
	GameObject expo;
	/// <summary>
	/// Activated by each clickN just before EventScene is loaded.
	/// </summary>
	public GameObject loading;
	public GameObject Alert;
	void Start () {
		// An empty flag for level 2 is taken as no saved progress. Level 1 is marked "true" and
		// levels 2 to 30 "false", so lockBlast has nothing to unlock until some level's flag is
		// set to "true".
		if (gameDb.getLevel2().Equals(string.Empty))
		{
			gameDb.setLevel2("false");
			gameDb.setLevel1("true");
			gameDb.setLevel3("false");
			gameDb.setLevel4("false");
			gameDb.setLevel5("false");
			gameDb.setLevel6("false");
			gameDb.setLevel7("false");
			gameDb.setLevel8("false");
			gameDb.setLevel9("false");
			gameDb.setLevel10("false");
			gameDb.setLevel11("false");
			gameDb.setLevel12("false");
			gameDb.setLevel13("false");
			gameDb.setLevel14("false");
			gameDb.setLevel15("false");
			gameDb.setLevel16("false");
			gameDb.setLevel17("false");
			gameDb.setLevel18("false");
			gameDb.setLevel19("false");
			gameDb.setLevel20("false");
			gameDb.setLevel21("false");
			gameDb.setLevel22("false");
			gameDb.setLevel23("false");

			gameDb.setLevel24("false");
			gameDb.setLevel25("false");
			gameDb.setLevel26("false");
			gameDb.setLevel27("false");
			gameDb.setLevel28("false");
			gameDb.setLevel29("false");
			gameDb.setLevel30("false");
		}


		// A final level of 0 becomes 1, so level 1 passes click1's check, and the current level
		// starts at 1. Star counts are zeroed for levels 1 to 10 only.
		if (gameDb.getFinalLevel () == 0)
		{
			gameDb.setFinalLevel(1);
			gameDb.setLevel(1);

			gameDb.setLevel1StarCound(0);
			gameDb.setLevel2StarCound(0);
			gameDb.setLevel3StarCound(0);
			gameDb.setLevel4StarCound(0);
			gameDb.setLevel5StarCound(0);
			gameDb.setLevel6StarCound(0);
			gameDb.setLevel7StarCound(0);
			gameDb.setLevel8StarCound(0);
			gameDb.setLevel9StarCound(0);
			gameDb.setLevel10StarCound(0);

		}


		// GameObject.Find returns only active objects. Each lockN must therefore be active in the
		// scene when Start runs, or its entry stays null and later SetActive calls on it throw.
		lockBut = new GameObject[buttons.Length];
		for (int i = 0; i < buttons.Length; i++)
		{
			lockBut[i] = GameObject.Find("lock" + (i+1));
			// The first lock is hidden because level 1 is playable from the start. The call
			// repeats on every iteration with the same effect.
			lockBut[0].SetActive(false);
		}

		// Must run after lockBut is filled, since it indexes into that array.
		lockButHandler();
		
		// EventDelegate.Set replaces any delegates already on the button's onClick list, so each
		// button ends up with only its own handler. buttons[k] maps to click(k+1).
		EventDelegate.Set(buttons[0].onClick, click1);
		EventDelegate.Set(buttons[1].onClick, click2);
		EventDelegate.Set(buttons[2].onClick, click3);
		EventDelegate.Set(buttons[3].onClick, click4);
		EventDelegate.Set(buttons[4].onClick, click5);
		EventDelegate.Set(buttons[5].onClick, click6);
		EventDelegate.Set(buttons[6].onClick, click7);
		EventDelegate.Set(buttons[7].onClick, click8);
		EventDelegate.Set(buttons[8].onClick, click9);
		EventDelegate.Set(buttons[9].onClick, click10);
		EventDelegate.Set(buttons[10].onClick, click11);
		EventDelegate.Set(buttons[11].onClick, click12);
		EventDelegate.Set(buttons[12].onClick, click13);
		EventDelegate.Set(buttons[13].onClick, click14);
		EventDelegate.Set(buttons[14].onClick, click15);
		EventDelegate.Set(buttons[15].onClick, click16);
		EventDelegate.Set(buttons[16].onClick, click17);
		EventDelegate.Set(buttons[17].onClick, click18);
		EventDelegate.Set(buttons[18].onClick, click19);
		EventDelegate.Set(buttons[19].onClick, click20);
		EventDelegate.Set(buttons[20].onClick, click21);
		EventDelegate.Set(buttons[21].onClick, click22);
		EventDelegate.Set(buttons[22].onClick, click23);
		EventDelegate.Set(buttons[23].onClick, click24);
		EventDelegate.Set(buttons[24].onClick, click25);
		EventDelegate.Set(buttons[25].onClick, click26);
		EventDelegate.Set(buttons[26].onClick, click27);
		EventDelegate.Set(buttons[27].onClick, click28);
		EventDelegate.Set(buttons[28].onClick, click29);
		EventDelegate.Set(buttons[29].onClick, click30);

		// The lambda only forwards to BackFunc, so Escape and Back share one exit path.
		Back.onClick.AddListener(() => {
			BackFunc ();
		});
	
	
	}

	/// <summary>
	/// Restores the unlocked state on entering the screen. For a stored final level F it hides the
	/// locks and enables the buttons at indices 1 through F-1, which are levels 2 through F. With F
	/// = 4, indices 1, 2 and 3 are unlocked and levels 5 to 30 keep their locks. It only ever
	/// unlocks, so anything above F stays in whatever state the scene set up.
	/// </summary>
	void lockButHandler()
	{
	
		// Each check re-reads gameDb.getFinalLevel. The thresholds rise by one, so the outcome
		// does not depend on the order of the blocks.
		if (gameDb.getFinalLevel() >= 2)
		{
			lockBut[1].SetActive(false);
			buttons[1].GetComponent<UIButton>().enabled = true;

		}

		if (gameDb.getFinalLevel() >= 3)
		{
			lockBut[2].gameObject.SetActive(false);
			buttons[2].GetComponent<UIButton>().enabled = true;
		}
		if (gameDb.getFinalLevel() >= 4)
		{
			lockBut[3].gameObject.SetActive(false);
			buttons[3].GetComponent<UIButton>().enabled = true;
			
		}

		if (gameDb.getFinalLevel() >= 5)
		{
			lockBut[4].gameObject.SetActive(false);
			buttons[4].GetComponent<UIButton>().enabled = true;
		}
		if (gameDb.getFinalLevel() >= 6)
		{
			lockBut[5].gameObject.SetActive(false);
			buttons[5].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 7)
		{
			lockBut[6].gameObject.SetActive(false);
			buttons[6].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 8)
		{
			lockBut[7].gameObject.SetActive(false);
			buttons[7].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 9)
		{
			lockBut[8].gameObject.SetActive(false);
			buttons[8].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 10)
		{
			lockBut[9].gameObject.SetActive(false);
			buttons[9].GetComponent<UIButton>().enabled = true;
		}


		if (gameDb.getFinalLevel() >= 11)
		{
			lockBut[10].gameObject.SetActive(false);
			buttons[10].GetComponent<UIButton>().enabled = true;
		}
		if (gameDb.getFinalLevel() >= 12)
		{
			lockBut[11].gameObject.SetActive(false);
			buttons[11].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 13)
		{
			lockBut[12].gameObject.SetActive(false);
			buttons[12].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 14)
		{
			lockBut[13].gameObject.SetActive(false);
			buttons[13].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 15)
		{
			lockBut[14].gameObject.SetActive(false);
			buttons[14].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 16)
		{
			lockBut[15].gameObject.SetActive(false);
			buttons[15].GetComponent<UIButton>().enabled = true;
		}

		// The checks for 18 and above sit inside this block's braces. Any final level of 18 or
		// more is also at least 17, so they give the same result as if they stood alone.
		if (gameDb.getFinalLevel() >= 17)
		{
			lockBut[16].gameObject.SetActive(false);
			buttons[16].GetComponent<UIButton>().enabled = true;
			
		

		if (gameDb.getFinalLevel() >= 18)
		{
			lockBut[17].gameObject.SetActive(false);
			buttons[17].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 19)
		{
			lockBut[18].gameObject.SetActive(false);
			buttons[18].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 20)
		{
			lockBut[19].gameObject.SetActive(false);
			buttons[19].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 21)
		{
			lockBut[20].gameObject.SetActive(false);
			buttons[20].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 22)
		{
			lockBut[21].gameObject.SetActive(false);
			buttons[21].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 23)
		{
			lockBut[22].gameObject.SetActive(false);
			buttons[22].GetComponent<UIButton>().enabled = true;
		}


		if (gameDb.getFinalLevel() >= 24)
		{
			lockBut[23].gameObject.SetActive(false);
			buttons[23].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 25)
		{
			lockBut[24].gameObject.SetActive(false);
			buttons[24].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 26)
		{
			lockBut[25].gameObject.SetActive(false);
			buttons[25].GetComponent<UIButton>().enabled = true;
		}
		
		

		if (gameDb.getFinalLevel() >= 27)
		{
			lockBut[26].gameObject.SetActive(false);
			buttons[26].GetComponent<UIButton>().enabled = true;
		}

		if (gameDb.getFinalLevel() >= 28)
		{
			lockBut[27].gameObject.SetActive(false);
			buttons[27].GetComponent<UIButton>().enabled = true;
		}
	
		if (gameDb.getFinalLevel() >= 29)
		{
			lockBut[28].gameObject.SetActive(false);
			buttons[28].GetComponent<UIButton>().enabled = true;
		}
		
		if (gameDb.getFinalLevel() >= 30)
		{
			lockBut[29].gameObject.SetActive(false);
			buttons[29].GetComponent<UIButton>().enabled = true;
		}
		}
	}

	
	// Update is called once per frame
	void Update () {

		// Runs every frame, so an unlock recorded in gameDb while this screen is open shows up
		// without reloading the scene.
		lockBlast();

		// The Escape key leaves for the same scene as the Back button.
		if (Input.GetKeyDown (KeyCode.Escape)) {
		
			Application.LoadLevel ("MainScreen");
		}


	
	}

	/// <summary>
	/// Advances the stored final level by one for each consecutive level whose flag reads "true",
	/// starting from the current value. Each block requires the final level to equal the level just
	/// below its own, so a block fires at most once per value. The blocks run in ascending order in
	/// one call, so several steps can chain in a single frame. Example: final level 1, with levels
	/// 2 and 3 both "true", becomes 2 in the first block and 3 in the second. A "true" flag past a
	/// gap does nothing: level 5 "true" while the final level is 3 and level 4 is not.
	/// </summary>
	void lockBlast()
	{
		
		// Compared with ==, so only the exact string "true" counts. The new final level is saved
		// before the lock and button are updated.
		if(gameDb.getLevel2() == "true" && gameDb.getFinalLevel() == 1)
		{
			
			gameDb.setFinalLevel(2);
			lockBut[1].SetActive(false);
			buttons[1].GetComponent<UIButton>().enabled = true;
		}
		if(gameDb.getLevel3() == "true" && gameDb.getFinalLevel() == 2)
		{
			gameDb.setFinalLevel(3);
			lockBut[2].SetActive(false);
			buttons[2].GetComponent<UIButton>().enabled = true;
		}
			
		if(gameDb.getLevel4() == "true" && gameDb.getFinalLevel() == 3)
		{
		
			gameDb.setFinalLevel(4);
			lockBut[3].SetActive(false);
			buttons[3].GetComponent<UIButton>().enabled = true;
			// Logs when level 4 is unlocked; the other blocks log nothing.
			print ("active3");
		}

		if(gameDb.getLevel5() == "true" && gameDb.getFinalLevel() == 4)
		{
	
			gameDb.setFinalLevel(5);
			lockBut[4].SetActive(false);
			buttons[4].GetComponent<UIButton>().enabled = true;
		}
			
		if(gameDb.getLevel6() == "true" && gameDb.getFinalLevel() == 5)
		{
		
			gameDb.setFinalLevel(6);
			lockBut[5].SetActive(false);
			buttons[5].GetComponent<UIButton>().enabled = true;
		}
	
		if(gameDb.getLevel7() == "true" && gameDb.getFinalLevel() == 6)
		{
		
			gameDb.setFinalLevel(7);
			lockBut[6].SetActive(false);
			buttons[6].GetComponent<UIButton>().enabled = true;
		}
	
		if(gameDb.getLevel8() == "true" && gameDb.getFinalLevel() == 7)
		{
		
			gameDb.setFinalLevel(8);
			lockBut[7].SetActive(false);
			buttons[7].GetComponent<UIButton>().enabled = true;
		}

		if(gameDb.getLevel9() == "true" && gameDb.getFinalLevel() == 8)
		{
		
			gameDb.setFinalLevel(9);
			lockBut[8].SetActive(false);
			buttons[8].GetComponent<UIButton>().enabled = true;
		}
			
		if(gameDb.getLevel10() == "true" && gameDb.getFinalLevel() == 9)
		{
			
			gameDb.setFinalLevel(10);
			lockBut[9].SetActive(false);
			buttons[9].GetComponent<UIButton>().enabled = true;
		}

		if(gameDb.getLevel11() == "true" && gameDb.getFinalLevel() == 10)
		{
			
			gameDb.setFinalLevel(11);
			lockBut[10].SetActive(false);
			buttons[10].GetComponent<UIButton>().enabled = true;
		}

		if(gameDb.getLevel12() == "true" && gameDb.getFinalLevel() == 11)
		{
		
			gameDb.setFinalLevel(12);
			lockBut[11].SetActive(false);
			buttons[11].GetComponent<UIButton>().enabled = true;
		}

		if(gameDb.getLevel13() == "true" && gameDb.getFinalLevel() == 12)
		{
		
			gameDb.setFinalLevel(13);
			lockBut[12].SetActive(false);
			buttons[12].GetComponent<UIButton>().enabled = true;
		}
			
		if(gameDb.getLevel14() == "true" && gameDb.getFinalLevel() == 13)
		{
			
			gameDb.setFinalLevel(14);
			lockBut[13].SetActive(false);
			buttons[13].GetComponent<UIButton>().enabled = true;
		}
			
		if(gameDb.getLevel15() == "true" && gameDb.getFinalLevel() == 14)
		{	
			gameDb.setFinalLevel(15);
			lockBut[14].SetActive(false);
			buttons[14].GetComponent<UIButton>().enabled = true;
		}

		if(gameDb.getLevel16() == "true" && gameDb.getFinalLevel() == 15)
		{
			
			gameDb.setFinalLevel(16);
			lockBut[15].SetActive(false);
			buttons[15].GetComponent<UIButton>().enabled = true;
		}
			
		if(gameDb.getLevel17() == "true" && gameDb.getFinalLevel() == 16)
		{
			gameDb.setFinalLevel(17);
			lockBut[16].SetActive(false);
			buttons[16].GetComponent<UIButton>().enabled = true;
		}

		if(gameDb.getLevel18() == "true" && gameDb.getFinalLevel() == 17)
		{	
			gameDb.setFinalLevel(18);
			lockBut[17].SetActive(false);
			buttons[17].GetComponent<UIButton>().enabled = true;
		}
		
		if(gameDb.getLevel19() == "true" && gameDb.getFinalLevel() == 18)
		{
			gameDb.setFinalLevel(19);
			lockBut[18].SetActive(false);
			buttons[18].GetComponent<UIButton>().enabled = true;
		}
		
		if(gameDb.getLevel20() == "true" && gameDb.getFinalLevel() == 19)
		{
			gameDb.setFinalLevel(20);
			lockBut[19].SetActive(false);
			buttons[19].GetComponent<UIButton>().enabled = true;
		}

		if(gameDb.getLevel21() == "true" && gameDb.getFinalLevel() == 20)
		{
			gameDb.setFinalLevel(21);
			lockBut[20].SetActive(false);
			buttons[20].GetComponent<UIButton>().enabled = true;
		}
		
		if(gameDb.getLevel22() == "true" && gameDb.getFinalLevel() == 21)
		{
			gameDb.setFinalLevel(22);
			lockBut[21].SetActive(false);
			buttons[21].GetComponent<UIButton>().enabled = true;
		}
		
		if(gameDb.getLevel23() == "true" && gameDb.getFinalLevel() == 22)
		{
			gameDb.setFinalLevel(23);
			lockBut[22].SetActive(false);
			buttons[22].GetComponent<UIButton>().enabled = true;
		}

		if(gameDb.getLevel24() == "true" && gameDb.getFinalLevel() == 23)
		{
			gameDb.setFinalLevel(24);
			lockBut[23].SetActive(false);
			buttons[23].GetComponent<UIButton>().enabled = true;
		}
		
		if(gameDb.getLevel25() == "true" && gameDb.getFinalLevel() == 24)
		{
			gameDb.setFinalLevel(25);
			lockBut[24].SetActive(false);
			buttons[24].GetComponent<UIButton>().enabled = true;
		}
		
		if(gameDb.getLevel26() == "true" && gameDb.getFinalLevel() == 25)
		{
			gameDb.setFinalLevel(26);
			lockBut[25].SetActive(false);
			buttons[25].GetComponent<UIButton>().enabled = true;
		}
		
		if(gameDb.getLevel27() == "true" && gameDb.getFinalLevel() == 26)
		{
			gameDb.setFinalLevel(27);
			lockBut[26].SetActive(false);
			buttons[26].GetComponent<UIButton>().enabled = true;
		}

		if(gameDb.getLevel28() == "true" && gameDb.getFinalLevel() == 27)
		{
			gameDb.setFinalLevel(28);
			lockBut[27].SetActive(false);
			buttons[27].GetComponent<UIButton>().enabled = true;
		}
		

		if(gameDb.getLevel29() == "true" && gameDb.getFinalLevel() == 28)
		{
			
		

			gameDb.setFinalLevel(29);
			lockBut[28].SetActive(false);
			buttons[28].GetComponent<UIButton>().enabled = true;
		}
		
		
		// The last step. No block takes 30 as its starting value, so 30 is the highest final level
		// this method can set.
		if(gameDb.getLevel30() == "true" && gameDb.getFinalLevel() == 29)
		{
		
			
		
			gameDb.setFinalLevel(30);
			lockBut[29].SetActive(false);
			buttons[29].GetComponent<UIButton>().enabled = true;
		}
	}
	

	
	/// <summary>
	/// A frame-counting timer. While labelClick is set, each call increments cound. The call that
	/// finds cound at 200 hides label, clears the flag and resets the count. Starting from 0, the
	/// label therefore disappears on the 201st call.
	/// </summary>
	void comingSoonLavel()
	{
		if (labelClick)
		{
			
			if(cound >= 200)
			{
				cound = 0;
				label.gameObject.SetActive(false);
				labelClick = false;
			}
			else{ cound++; }
			
		}
	}

	/// <summary>
	/// Same destination as the Escape key in Update.
	/// </summary>
	void BackFunc()
	{
		Application.LoadLevel("MainScreen");
	}

	/// <summary>
	/// Logs the stored final level before the check. Start raises a stored 0 to 1, so after Start
	/// this gate fails only when the stored value is below 1.
	/// </summary>
	void click1()
	{
		print ("3=" + gameDb.getFinalLevel ());

		if (gameDb.getFinalLevel () >= 1) {
		
			// The chosen level is stored before the load, so it is already in gameDb when
			// EventScene starts.
			gameDb.setLevel (1);
			loading.SetActive (true);
			Application.LoadLevel ("EventScene");
			}
	}

	/// <summary>
	/// Each clickN repeats click1's pattern with threshold N. The gate re-reads gameDb rather than
	/// relying on the button's enabled state, so a tap on a locked level changes nothing.
	/// </summary>
	void click2()
	{
		if(gameDb.getFinalLevel() >= 2)
		{
			gameDb.setLevel(2);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
	
		
	}
	
	/// <summary>
	/// Passes once lockBlast or lockButHandler has seen a final level of 3, the same value that
	/// unlocks index 2.
	/// </summary>
	void click3()
	{
		if(gameDb.getFinalLevel() >= 3)
		{
			gameDb.setLevel(3);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
	}
	
	void click4()
	{
		if(gameDb.getFinalLevel() >= 4)
		{
			gameDb.setLevel(4);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
	}

	void click5()
	{
		if(gameDb.getFinalLevel() >= 5)
		{
			gameDb.setLevel(5);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}


	void click6()
	{
		if(gameDb.getFinalLevel() >= 6)
		{
			gameDb.setLevel(6);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}

	void click7()
	{
		if(gameDb.getFinalLevel() >= 7)
		{
			gameDb.setLevel(7);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}

	/// <summary>
	/// Logs level 8's flag and the final level before the gate, so both inputs to unlocking and
	/// opening this level are visible.
	/// </summary>
	void click8()
	{
		print ("sasasa sas " + gameDb.getLevel8() + " sas asas sa " + gameDb.getFinalLevel());
		if(gameDb.getFinalLevel() >= 8)
		{
			gameDb.setLevel(8);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
	}
	void click9()
	{
		if(gameDb.getFinalLevel() >= 9)
		{
			gameDb.setLevel(9);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}
	
	void click10()
	{
		if(gameDb.getFinalLevel() >= 10)
		{
			gameDb.setLevel(10);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}
	
	void click11()
	{
		if(gameDb.getFinalLevel() >= 11)
		{
			gameDb.setLevel(11);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
	}
	
	/// <summary>
	/// Threshold 12 matches the value lockBlast sets when it hides lock12.
	/// </summary>
	void click12()
	{
		if(gameDb.getFinalLevel() >= 12)
		{
			gameDb.setLevel(12);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}

	void click13()
	{
		if(gameDb.getFinalLevel() >= 13)
		{
			gameDb.setLevel(13);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}
	
	void click14()
	{
		if(gameDb.getFinalLevel() >= 14)
		{
			gameDb.setLevel(14);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}
	
	void click15()
	{
		if(gameDb.getFinalLevel() >= 15)
		{
			gameDb.setLevel(15);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}
	
	void click16()
	{
		if(gameDb.getFinalLevel() >= 16)
		{
			gameDb.setLevel(16);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}
	
	/// <summary>
	/// Reachable at a final level of 17 or more, the same value at which lockButHandler's block for
	/// index 16 unlocks this button.
	/// </summary>
	void click17()
	{
		if(gameDb.getFinalLevel() >= 17)
		{
			gameDb.setLevel(17);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}
	
	void click18()
	{
		if(gameDb.getFinalLevel() >= 18)
		{
			gameDb.setLevel(18);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}

	void click19()
	{
		if(gameDb.getFinalLevel() >= 19)
		{
			gameDb.setLevel(19);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}

	void click20()
	{
		if(gameDb.getFinalLevel() >= 20)
		{
			gameDb.setLevel(20);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}

	void click21()
	{
		if(gameDb.getFinalLevel() >= 21)
		{
			gameDb.setLevel(21);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}


	void click22()
	{
		if(gameDb.getFinalLevel() >= 22)
		{
			gameDb.setLevel(22);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}


	void click23()
	{
		if(gameDb.getFinalLevel() >= 23)
		{
			gameDb.setLevel(23);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}
	/// <summary>
	/// Same gate-store-load order as the others. Skipping setLevel would leave EventScene with the
	/// previously chosen level.
	/// </summary>
	void click24()
	{
		if(gameDb.getFinalLevel() >= 24)
		{
			gameDb.setLevel(24);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}

	void click25()
	{
		if(gameDb.getFinalLevel() >= 25)
		{
			gameDb.setLevel(25);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}

	void click26()
	{
		if(gameDb.getFinalLevel() >= 26)
		{
			gameDb.setLevel(26);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}

	void click27()
	{
		if(gameDb.getFinalLevel() >= 27)
		{
			gameDb.setLevel(27);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}

	void click28()
	{
		if(gameDb.getFinalLevel() >= 28)
		{
			gameDb.setLevel(28);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}

	void click29()
	{
		if(gameDb.getFinalLevel() >= 29)
		{
			gameDb.setLevel(29);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}

	/// <summary>
	/// The highest level. It opens only after lockBlast has raised the final level to 30, which
	/// needs level 30's flag to read "true" while the final level is 29.
	/// </summary>
	void click30()
	{
		if(gameDb.getFinalLevel() >= 30)
		{
			gameDb.setLevel(30);
			loading.SetActive (true);
			Application.LoadLevel("EventScene");
		}
		
		
	}
}
