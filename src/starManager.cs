/*
 * Shows a level's earned stars and completed missions by switching pairs of scene objects on and
 * off. Start reads the current level number from gameDb, then init reads that level's three
 * mission flags, stored as strings in PlayerPrefs under keys built from the level number. init
 * also compares the level's coin total from gameDb against three fixed thresholds for that level.
 * Each result turns on the object at one index in activate and turns off the object at the same
 * index in deActivate, or the reverse, so each slot that init touches ends with one of its two
 * objects visible. All of this runs once, at Start, and is not refreshed afterwards.
 */
using UnityEngine;

/// <summary>
/// Component whose two object arrays are filled in the Unity Inspector. The only entry point with
/// behaviour is Start, which Unity calls once before the first frame.
/// </summary>
public class starManager : MonoBehaviour
{
	/// <summary>
	/// Parallel arrays indexed the same way. Slot 0 is the Star3 threshold, 1 is Star2, 2 is Star1,
	/// 3 and 4 follow mission1, 5 and 6 follow mission2, and 7 and 8 follow mission3. Both arrays
	/// need at least nine assigned entries, because init indexes 0 through 8 without checks. A
	/// shorter array throws IndexOutOfRangeException, and an empty entry throws
	/// NullReferenceException.
	/// </summary>
	public GameObject[] activate, deActivate;
	/// <summary>
	/// Default to false and are set only by the switch in init. If curLevel matches no case, they
	/// stay false and every mission slot shows its deActivate object.
	/// </summary>
	bool mission1, mission2, mission3;
	/// <summary>
	/// Both are set in Start before init runs. init branches only on curLevel.
	/// </summary>
	int curLevel, finalLevel;
	/// <summary>
	/// Coin thresholds for level 1, highest tier first, each compared with &gt;= in init. Levels 1
	/// to 10 share 1500/1000/500, a 3:2:1 ratio that every later band keeps.
	/// </summary>
	int level1Star3Val = 1500,level1Star2Val = 1000,level1Star1Val=500;
	int level2Star3Val = 1500,level2Star2Val = 1000,level2Star1Val=500;
	int level3Star3Val = 1500,level3Star2Val = 1000,level3Star1Val=500;
	int level4Star3Val = 1500,level4Star2Val = 1000,level4Star1Val=500;
	int level5Star3Val = 1500,level5Star2Val = 1000,level5Star1Val=500;
	int level6Star3Val = 1500,level6Star2Val = 1000,level6Star1Val=500;
	int level7Star3Val = 1500,level7Star2Val = 1000,level7Star1Val=500;
	int level8Star3Val = 1500,level8Star2Val = 1000,level8Star1Val=500;
	int level9Star3Val = 1500,level9Star2Val = 1000,level9Star1Val=500;
	int level10Star3Val = 1500,level10Star2Val = 1000,level10Star1Val=500;
	/// <summary>
	/// Levels 11 to 20 raise the band by half: 2250/1500/750.
	/// </summary>
	int level11Star3Val = 2250,level11Star2Val = 1500,level11Star1Val=750;
	int level12Star3Val = 2250,level12Star2Val = 1500,level12Star1Val=750;
	int level13Star3Val = 2250,level13Star2Val = 1500,level13Star1Val=750;
	int level14Star3Val = 2250,level14Star2Val = 1500,level14Star1Val=750;
	int level15Star3Val = 2250,level15Star2Val = 1500,level15Star1Val=750;
	int level16Star3Val = 2250,level16Star2Val = 1500,level16Star1Val=750;
	int level17Star3Val = 2250,level17Star2Val = 1500,level17Star1Val=750;
	int level18Star3Val = 2250,level18Star2Val = 1500,level18Star1Val=750;
	int level19Star3Val = 2250,level19Star2Val = 1500,level19Star1Val=750;
	int level20Star3Val = 2250,level20Star2Val = 1500,level20Star1Val=750;
	/// <summary>
	/// Levels 21 to 25 double the first band: 3000/2000/1000.
	/// </summary>
	int level21Star3Val = 3000,level21Star2Val = 2000,level21Star1Val=1000;
	int level22Star3Val = 3000,level22Star2Val = 2000,level22Star1Val=1000;
	int level23Star3Val = 3000,level23Star2Val = 2000,level23Star1Val=1000;
	int level24Star3Val = 3000,level24Star2Val = 2000,level24Star1Val=1000;
	int level25Star3Val = 3000,level25Star2Val = 2000,level25Star1Val=1000;
	/// <summary>
	/// Levels 26 and 27 use 6000/4000/2000, four times the first band.
	/// </summary>
	int level26Star3Val = 6000,level26Star2Val = 4000,level26Star1Val=2000;
	int level27Star3Val = 6000,level27Star2Val = 4000,level27Star1Val=2000;
	/// <summary>
	/// Levels 28 and 29 use 7500/5000/2500, five times the first band.
	/// </summary>
	int level28Star3Val = 7500,level28Star2Val = 5000,level28Star1Val=2500;
	int level29Star3Val = 7500,level29Star2Val = 5000,level29Star1Val=2500;
	/// <summary>
	/// Level 30 stands alone at 15000/10000/5000, ten times the first band.
	/// </summary>
	int level30Star3Val = 15000,level30Star2Val = 10000,level30Star1Val=5000;



	/// <summary>
	/// Unity entry point. It loads the level numbers and then builds the whole display in one pass.
	/// </summary>
	void Start ()
	{	
		
		finalLevel = gameDb.getFinalLevel ();
		// This must be read before init runs, because every switch case and threshold chain in
		// init keys off curLevel.
		curLevel = gameDb.getLevel ();
		// Called last so that curLevel is already set. Running init before these reads would leave
		// curLevel at 0, which matches no case.
		init ();
	}
		

	/// <summary>
	/// Works in two stages that share the mission fields. First the switch loads mission1 to
	/// mission3 for curLevel, and then slots 3 to 8 are set from them. After that, exactly one of
	/// the three if-chains below matches curLevel, reads that level's coin total and sets slots 0
	/// to 2. Levels outside 1 to 30 leave slots 0 to 2 in whatever state the scene gave them.
	/// </summary>
	void init ()
	{
		// There is no default case, so any level other than 1 to 30 skips all PlayerPrefs reads.
		switch (curLevel) {

		case 1 :
			// A flag counts as done only when the stored string is exactly "true".
			// PlayerPrefs.GetString returns an empty string for a missing key, so an unset key,
			// "True" or "1" all give false.
			mission1 = PlayerPrefs.GetString ("level1FirstMission") == "true" ? true : false;
			// Same rule for the second mission key of level 1.
			mission2 = PlayerPrefs.GetString ("level1SndMission") == "true" ? true : false;
			// Same rule for the third mission key of level 1.
			mission3 = PlayerPrefs.GetString ("level1TrdMission") == "true" ? true : false;
			break;
		case 2 :
			// Every case repeats the same pattern. Only the level number inside the three keys
			// changes, for example level2FirstMission, level2SndMission and level2TrdMission.
			mission1 = PlayerPrefs.GetString ("level2FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level2SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level2TrdMission") == "true" ? true : false;
			break;
		case 3 :
			mission1 = PlayerPrefs.GetString ("level3FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level3SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level3TrdMission") == "true" ? true : false;
			break;
		case 4 :
			mission1 = PlayerPrefs.GetString ("level4FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level4SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level4TrdMission") == "true" ? true : false;
			break;
		case 5 :
			mission1 = PlayerPrefs.GetString ("level5FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level5SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level5TrdMission") == "true" ? true : false;
			break;
		case 6 :
			mission1 = PlayerPrefs.GetString ("level6FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level6SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level6TrdMission") == "true" ? true : false;
			break;
		case 7 :
			mission1 = PlayerPrefs.GetString ("level7FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level7SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level7TrdMission") == "true" ? true : false;
			break;
		case 8 :
			mission1 = PlayerPrefs.GetString ("level8FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level8SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level8TrdMission") == "true" ? true : false;
			break;
		case 9 :
			mission1 = PlayerPrefs.GetString ("level9FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level9SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level9TrdMission") == "true" ? true : false;
			break;
		case 10 :
			// Keys for levels 10 and above carry two digits, such as level10FirstMission. The
			// string is spelled out in full for each case, so nothing is built from curLevel at
			// run time.
			mission1 = PlayerPrefs.GetString ("level10FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level10SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level10TrdMission") == "true" ? true : false;
			break;
		case 11 :
			mission1 = PlayerPrefs.GetString ("level11FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level11SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level11TrdMission") == "true" ? true : false;
			break;
		case 12 :
			mission1 = PlayerPrefs.GetString ("level12FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level12SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level12TrdMission") == "true" ? true : false;
			break;
		case 13 :
			mission1 = PlayerPrefs.GetString ("level13FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level13SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level13TrdMission") == "true" ? true : false;
			break;
		case 14 :
			mission1 = PlayerPrefs.GetString ("level14FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level14SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level14TrdMission") == "true" ? true : false;
			break;
		case 15 :
			mission1 = PlayerPrefs.GetString ("level15FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level15SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level15TrdMission") == "true" ? true : false;
			break;
		case 16 :
			mission1 = PlayerPrefs.GetString ("level16FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level16SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level16TrdMission") == "true" ? true : false;
			break;
		case 17 :
			mission1 = PlayerPrefs.GetString ("level17FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level17SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level17TrdMission") == "true" ? true : false;
			break;
		case 18 :
			mission1 = PlayerPrefs.GetString ("level18FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level18SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level18TrdMission") == "true" ? true : false;
			break;
		case 19 :
			mission1 = PlayerPrefs.GetString ("level19FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level19SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level19TrdMission") == "true" ? true : false;
			break;
		case 20 :
			mission1 = PlayerPrefs.GetString ("level20FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level20SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level20TrdMission") == "true" ? true : false;
			break;
		case 21 :
			// Level 21 keys follow the same spelling pattern as every other case.
			mission1 = PlayerPrefs.GetString ("level21FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level21SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level21TrdMission") == "true" ? true : false;
			break;
		case 22 :
			mission1 = PlayerPrefs.GetString ("level22FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level22SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level22TrdMission") == "true" ? true : false;
			break;

		case 23 :
			mission1 = PlayerPrefs.GetString ("level23FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level23SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level23TrdMission") == "true" ? true : false;
			break;
		case 24 :
			mission1 = PlayerPrefs.GetString ("level24FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level24SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level24TrdMission") == "true" ? true : false;
			break;
		case 25 :
			mission1 = PlayerPrefs.GetString ("level25FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level25SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level25TrdMission") == "true" ? true : false;
			break;
		case 26 :
			mission1 = PlayerPrefs.GetString ("level26FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level26SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level26TrdMission") == "true" ? true : false;
			break;
		case 27 :
			mission1 = PlayerPrefs.GetString ("level27FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level27SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level27TrdMission") == "true" ? true : false;
			break;
		case 28 :
			mission1 = PlayerPrefs.GetString ("level28FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level28SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level28TrdMission") == "true" ? true : false;
			break;
		case 29 :
			mission1 = PlayerPrefs.GetString ("level29FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level29SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level29TrdMission") == "true" ? true : false;
			break;
		case 30 :
			// Last case. A curLevel of 31 or more falls through the switch with all three flags
			// left false.
			mission1 = PlayerPrefs.GetString ("level30FirstMission") == "true" ? true : false;
			mission2 = PlayerPrefs.GetString ("level30SndMission") == "true" ? true : false;
			mission3 = PlayerPrefs.GetString ("level30TrdMission") == "true" ? true : false;
			break;
		}
			

		// Each mission owns two slots that always switch together. When mission1 is true, both
		// activate objects show and both deActivate objects hide.
		if (mission1) {
			activate [3].SetActive (true);
			activate [4].SetActive (true);
			deActivate [3].SetActive (false);
			deActivate [4].SetActive (false);

	
		} else {
			
			// This is the mirror of the branch above, so a level with no stored flag shows the
			// deActivate objects in slots 3 and 4.
			activate [3].SetActive (false);
			activate [4].SetActive (false);
			deActivate [3].SetActive (true);
			deActivate [4].SetActive (true);

		}
		// mission2 drives slots 5 and 6 with the same on/off pairing.
		if (mission2) {
			
			activate [5].SetActive (true);
			activate [6].SetActive (true);
			deActivate [5].SetActive (false);
			deActivate [6].SetActive (false);


		} else {
			
			activate [5].SetActive (false);
			activate [6].SetActive (false);
			deActivate [5].SetActive (true);
			deActivate [6].SetActive (true);

		}
		// mission3 drives slots 7 and 8, the highest indices used. This is why both arrays need at
		// least nine entries.
		if (mission3) {
			
			activate [7].SetActive (true);
			activate [8].SetActive (true);
			deActivate [7].SetActive (false);
			deActivate [8].SetActive (false);
		} else {
			
			activate [7].SetActive (false);
			activate [8].SetActive (false);
			deActivate [7].SetActive (true);
			deActivate [8].SetActive (true);

		}


		// First star chain, for levels 1 to 9. Each tier is tested on its own rather than in an
		// else-if chain, so a high total lights every tier it reaches. For example, a level 1
		// total of 1200 fails 1500 (slot 0 off) but passes 1000 and 500 (slots 1 and 2 on).
		if (curLevel == 1) {

			// Slot 0 needs the highest threshold. A total of exactly 1500 passes, because the
			// comparison is >=.
			if (gameDb.getLevel1Coin () >= level1Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			// Slot 1 checks the middle threshold. The coin total is fetched again here instead of
			// being stored once.
			if (gameDb.getLevel1Coin () >= level1Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			// Slot 2 needs the lowest threshold. A total of 0 fails all three checks, so every
			// star slot shows its deActivate object.
			if (gameDb.getLevel1Coin () >= level1Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 2) {

			// Level 2 uses the same 1500/1000/500 thresholds. For example, 999 coins lights only
			// slot 2.
			if (gameDb.getLevel2Coin () >= level2Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel2Coin () >= level2Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel2Coin () >= level2Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 3) {

			// Level 3 follows the same pattern with its own coin getter.
			if (gameDb.getLevel3Coin () >= level3Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel3Coin () >= level3Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel3Coin () >= level3Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 4) {

			// Level 4 uses the same thresholds as levels 1 to 3.
			if (gameDb.getLevel4Coin () >= level4Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel4Coin () >= level4Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel4Coin () >= level4Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 5) {

			// Level 5: 1000 coins passes the middle and low tiers but not 1500.
			if (gameDb.getLevel5Coin () >= level5Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel5Coin () >= level5Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel5Coin () >= level5Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 6) {

			// Level 6 follows the same three independent checks.
			if (gameDb.getLevel6Coin () >= level6Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel6Coin () >= level6Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel6Coin () >= level6Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 7) {

			// Level 7: 500 coins lights slot 2 only.
			if (gameDb.getLevel7Coin () >= level7Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel7Coin () >= level7Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel7Coin () >= level7Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 8) {

			// Level 8 follows the same pattern.
			if (gameDb.getLevel8Coin () >= level8Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel8Coin () >= level8Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel8Coin () >= level8Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 9) {

			// Level 9 is the last level in this first chain. Level 10 and above do nothing here.
			if (gameDb.getLevel9Coin () >= level9Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel9Coin () >= level9Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel9Coin () >= level9Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} 

		// Second chain, covering levels 1 to 10. It runs after the chain above and writes to the
		// same slots, so for levels 1 to 9 the states set here are the ones that stay visible. A
		// threshold change for those levels must be made in both chains to take effect.
		if (curLevel == 1) {

			// Level 1 again: 1600 coins lights all three slots, because 1600 >= 1500.
			if (gameDb.getLevel1Coin () >= level1Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel1Coin () >= level1Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel1Coin () >= level1Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 2) {

			// Level 2, same thresholds and slot order as in the first chain.
			if (gameDb.getLevel2Coin () >= level2Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel2Coin () >= level2Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel2Coin () >= level2Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 3) {

			// Level 3 repeats the slot 0, 1, 2 checks from highest to lowest.
			if (gameDb.getLevel3Coin () >= level3Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel3Coin () >= level3Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel3Coin () >= level3Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 4) {

			// Level 4 repeats the same three checks.
			if (gameDb.getLevel4Coin () >= level4Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel4Coin () >= level4Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel4Coin () >= level4Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 5) {

			// Level 5, with slot 0 tested against 1500.
			if (gameDb.getLevel5Coin () >= level5Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel5Coin () >= level4Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel5Coin () >= level5Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 6) {

			// Level 6 repeats the same three checks.
			if (gameDb.getLevel6Coin () >= level6Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel6Coin () >= level6Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel6Coin () >= level6Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 7) {

			// Level 7 repeats the same three checks.
			if (gameDb.getLevel7Coin () >= level7Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel7Coin () >= level7Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel7Coin () >= level7Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 8) {

			// Level 8 repeats the same three checks.
			if (gameDb.getLevel8Coin () >= level8Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel8Coin () >= level8Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel8Coin () >= level8Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 9) {

			// Level 9 repeats the same three checks.
			if (gameDb.getLevel9Coin () >= level9Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel9Coin () >= level9Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel9Coin () >= level9Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 10) {

			// Level 10 appears only in this chain, so this is the only place its stars are set.
			// 1499 coins gives slots 1 and 2 on and slot 0 off.
			if (gameDb.getLevel10Coin () >= level10Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel10Coin () >= level10Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel10Coin () >= level10Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		}

		// Third chain, for levels 11 to 20, with thresholds 2250/1500/750. It is a separate if, so
		// it is always evaluated, but it matches nothing for levels outside 11 to 20.
		if (curLevel == 11) {

			// Level 11: 2250 coins exactly passes the top tier.
			if (gameDb.getLevel11Coin () >= level11Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel11Coin () >= level11Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel11Coin () >= level11Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 12) {

			// Level 12: 1600 coins passes 1500 and 750 but not 2250, so slots 1 and 2 light.
			if (gameDb.getLevel12Coin () >= level12Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel12Coin () >= level12Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel12Coin () >= level12Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 13) {

			// Level 13 uses the same thresholds as level 12.
			if (gameDb.getLevel13Coin () >= level13Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel13Coin () >= level13Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel13Coin () >= level13Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 14) {

			// Level 14: 749 coins fails every tier, and all three deActivate objects show.
			if (gameDb.getLevel14Coin () >= level14Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel14Coin () >= level14Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel14Coin () >= level14Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 15) {

			// Level 15 follows the same pattern.
			if (gameDb.getLevel15Coin () >= level15Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel15Coin () >= level15Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel15Coin () >= level15Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 16) {

			// Level 16 follows the same pattern.
			if (gameDb.getLevel16Coin () >= level16Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel16Coin () >= level16Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel16Coin () >= level16Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 17) {

			// Level 17: 750 coins lights slot 2 only.
			if (gameDb.getLevel17Coin () >= level17Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel17Coin () >= level17Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel17Coin () >= level17Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 18) {

			// Level 18 follows the same pattern.
			if (gameDb.getLevel18Coin () >= level18Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel18Coin () >= level18Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel18Coin () >= level18Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 19) {

			// Level 19 follows the same pattern.
			if (gameDb.getLevel19Coin () >= level19Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel19Coin () >= level19Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel19Coin () >= level19Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 20) {

			// Level 20 is the last level using the 2250/1500/750 band.
			if (gameDb.getLevel20Coin () >= level20Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel20Coin () >= level20Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel20Coin () >= level20Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		}



		// Fourth chain, for levels 21 to 30, where the thresholds rise across several bands.
		if (curLevel == 21) {

			// Level 21: 0 coins fails 1000, so no star slot lights.
			if (gameDb.getLevel21Coin () >= level21Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel21Coin () >= level21Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel21Coin () >= level21Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 22) {

			// Level 22 uses 3000/2000/1000.
			if (gameDb.getLevel22Coin () >= level22Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel22Coin () >= level22Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
		// This third check belongs to level 22, even though its indentation differs from the
		// checks above it.
		if (gameDb.getLevel22Coin () >= level22Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 23) {

			// Level 23: 2500 coins passes 2000 and 1000 but not 3000.
			if (gameDb.getLevel23Coin () >= level23Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel23Coin () >= level23Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel23Coin () >= level23Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 24) {

			// Level 24 follows the 3000/2000/1000 band.
			if (gameDb.getLevel24Coin () >= level24Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel24Coin () >= level24Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel24Coin () >= level24Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 25) {

			// Level 25 is the last level in that band.
			if (gameDb.getLevel25Coin () >= level25Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel25Coin () >= level25Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel25Coin () >= level25Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}

		} else if (curLevel == 26) {

			// Level 26: 4000 coins passes 4000 (equality counts) and 2000, but not 6000.
			if (gameDb.getLevel26Coin () >= level26Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel26Coin () >= level26Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel26Coin () >= level26Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 27) {

			// Level 27 shares level 26's 6000/4000/2000 thresholds.
			if (gameDb.getLevel27Coin () >= level27Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel27Coin () >= level27Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel27Coin () >= level27Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 28) {

			// Level 28: 7499 coins passes 5000 and 2500 and misses 7500 by one.
			if (gameDb.getLevel28Coin () >= level28Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel28Coin () >= level28Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel28Coin () >= level28Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 29) {

			// Level 29 shares level 28's 7500/5000/2500 thresholds.
			if (gameDb.getLevel29Coin () >= level29Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel29Coin () >= level29Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel29Coin () >= level29Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		} else if (curLevel == 30) {

			// Level 30: 9999 coins passes only 5000 and lights slot 2. 10000 coins would also
			// light slot 1.
			if (gameDb.getLevel30Coin () >= level30Star3Val) {
				activate [0].SetActive (true);
				deActivate [0].SetActive (false);

			} else {
		
				activate [0].SetActive (false);
				deActivate [0].SetActive (true);
			}

			if (gameDb.getLevel30Coin () >= level30Star2Val) {
				activate [1].SetActive (true);
				deActivate [1].SetActive (false);


			} else {
				activate [1].SetActive (false);
				deActivate [1].SetActive (true);

			}
			if (gameDb.getLevel30Coin () >= level30Star1Val) {
				activate [2].SetActive (true);
				deActivate [2].SetActive (false);
			} else {
				activate [2].SetActive (false);
				deActivate [2].SetActive (true);
			}


		}




	}

	/// <summary>
	/// Does no work per frame. The display is set once from Start, so coins or mission flags saved
	/// later in the same scene are not shown until the component starts again.
	/// </summary>
	void Update ()
	{
		
	}



}
