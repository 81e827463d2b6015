/*
 * Shows the mission briefing for the player's current level. Start looks up the level,
 * description, mission and star labels by name. It reads the level from gameDb and picks that
 * level's description, three mission texts and three star values from one if/else chain. It then
 * hands the mission texts to gameDb. Update copies the chosen values onto the labels every frame,
 * so it relies on Start having filled the label references first.
 */
using UnityEngine;

public class missionManager : MonoBehaviour {
	/// <summary>
	/// level and descr are the scene objects found by name in Start; label and label1 are their
	/// UILabel components, rewritten by Update each frame.
	/// </summary>
	GameObject level,descr;
	UILabel label,label1;
	/// <summary>
	/// Start replaces this with gameDb.getLevel() before the first Update, so the initial 2 is not
	/// what the level label shows.
	/// </summary>
	int curLevel=2;
	
	/// <summary>
	/// Found by name in Start; the matching UILabel fields below are the ones Update writes mission
	/// text and star values into.
	/// </summary>
	GameObject mission1, mission2, mission3 ,star3,star2,star1;
	UILabel mis1, mis2, mis3,star3Coin,star2Coin, star1Coin;
	
	/// <summary>
	/// These stay empty, and the three star values below stay 0, when the level from gameDb matches
	/// none of 1 to 30; the labels then show blank missions and "0".
	/// </summary>
	string desc=string.Empty;
	string mision1=string.Empty;
	string mision2=string.Empty;
	string mision3=string.Empty;
	int star3Val=0;int star2Val=0; int star1Val=0;
	
	/// <summary>
	/// Per-level star rewards in the order 3-star, 2-star, 1-star. In every level the 3-star value
	/// is three times the 1-star and the 2-star twice it, e.g. 1500, 1000, 500. Levels 1 to 10
	/// share this tier.
	/// </summary>
	int level1Star3Val=1500;
	int level1Star2Val=1000 ;
	int level1Star1Val=500;
	
	int level2Star3Val=1500;
	int level2Star2Val=1000 ;
	int level2Star1Val=500;
	
	
	int level3Star3Val=1500;
	int level3Star2Val=1000;
	int level3Star1Val=500;
	
	int level4Star3Val=1500;
	int level4Star2Val=1000;
	int level4Star1Val=500;
	
	
	int level5Star3Val=1500;
	int level5Star2Val=1000;
	int level5Star1Val=500;
	
	int level6Star3Val=1500;
	int level6Star2Val=1000;
	int level6Star1Val=500;
	
	
	int level7Star3Val=1500;
	int level7Star2Val=1000 ;
	int level7Star1Val=500;
	
	
	int level8Star3Val=1500;
	int level8Star2Val=1000 ;
	int level8Star1Val=500;
	
	
	int level9Star3Val=1500;
	int level9Star2Val=1000 ;
	int level9Star1Val=500;
	
	int level10Star3Val=1500;
	int level10Star2Val=1000 ;
	int level10Star1Val=500;
	
	/// <summary>
	/// Levels 11 to 20 use the next tier, 2250, 1500 and 750.
	/// </summary>
	int level11Star3Val=2250;
	int level11Star2Val=1500 ;
	int level11Star1Val=750;
	
	int level12Star3Val=2250;
	int level12Star2Val=1500 ;
	int level12Star1Val=750;
	
	int level13Star3Val=2250;
	int level13Star2Val=1500 ;
	int level13Star1Val=750;
	
	int level14Star3Val=2250;
	int level14Star2Val=1500 ;
	int level14Star1Val=750;
	
	int level15Star3Val=2250;
	int level15Star2Val=1500 ;
	int level15Star1Val=750;
	
	int level16Star3Val=2250;
	int level16Star2Val=1500 ;
	int level16Star1Val=750;
	
	int level17Star3Val=2250;
	int level17Star2Val=1500 ;
	int level17Star1Val=750;
	
	int level18Star3Val=2250;
	int level18Star2Val=1500 ;
	int level18Star1Val=750;
	
	int level19Star3Val=2250;
	int level19Star2Val=1500 ;
	int level19Star1Val=750;
	
	int level20Star3Val=2250;
	int level20Star2Val=1500 ;
	int level20Star1Val=750;
	
	/// <summary>
	/// Levels 21 to 25 share 3000, 2000 and 1000.
	/// </summary>
	int level21Star3Val=3000;
	int level21Star2Val=2000 ;
	int level21Star1Val=1000;
	int level22Star3Val=3000;
	int level22Star2Val=2000 ;
	int level22Star1Val=1000;
	int level23Star3Val=3000;
	int level23Star2Val=2000 ;
	int level23Star1Val=1000;
	int level24Star3Val=3000;
	int level24Star2Val=2000 ;
	int level24Star1Val=1000;
	int level25Star3Val=3000;
	int level25Star2Val=2000 ;
	int level25Star1Val=1000;
	
	/// <summary>
	/// Levels 26 and 27 double the previous tier to 6000, 4000 and 2000.
	/// </summary>
	int level26Star3Val=6000;
	int level26Star2Val=4000 ;
	int level26Star1Val=2000;
	int level27Star3Val=6000;
	int level27Star2Val=4000 ;
	int level27Star1Val=2000;
	
	/// <summary>
	/// Levels 28 and 29 use 7500, 5000 and 2500; level 30 alone doubles that to 15000, 10000 and
	/// 5000.
	/// </summary>
	int level28Star3Val=7500;
	int level28Star2Val=5000 ;
	int level28Star1Val=2500;
	int level29Star3Val=7500;
	int level29Star2Val=5000 ;
	int level29Star1Val=2500;
	int level30Star3Val=15000;
	int level30Star2Val=10000;
	int level30Star1Val=5000;
	
	// Use this for initialization
	void Start () {
		
		// GameObject.Find returns null when no active object has the name, and the GetComponent
		// call on it would then throw. Each name looked up in Start must therefore match an active
		// object in the scene.
		level=GameObject.Find("levelLabel");
		label=level.GetComponent<UILabel>();
		descr=GameObject.Find("descriptinLabel");
		label1=descr.GetComponent<UILabel>();
		
		
		mission1 = GameObject.Find("mission1Label");
		mis1 = mission1.GetComponent<UILabel>();
		
		mission1 = GameObject.Find("mission1Label");
		mis1 = mission1.GetComponent<UILabel>();
		mission2 = GameObject.Find("mission2Label");
		mis2 = mission2.GetComponent<UILabel>();
		mission3 = GameObject.Find("mission3Label");
		mis3 = mission3.GetComponent<UILabel>();
		
		// The star label names start with a digit, matching "3starLabel", "2starLabel" and
		// "1starLabel" in the scene.
		star3 = GameObject.Find("3starLabel");
		star3Coin = star3.GetComponent<UILabel>();
		star2 = GameObject.Find("2starLabel");
		star2Coin = star2.GetComponent<UILabel>();
		star1 = GameObject.Find("1starLabel");
		star1Coin = star1.GetComponent<UILabel>();
		
		// The saved level picks the branch below. Each branch sets the description, all three
		// mission texts and all three star values together.
		curLevel=gameDb.getLevel();
		
		if(curLevel==1){
			// Level 1 missions are distance targets and draw on the first star tier.
			desc="Reach at least one of the distance";
			mision1="Reach 1000 Meters. ";
			mision2="Reach 2000 Meters. ";
			mision3="Reach 3000 Meters ";
			
			 star3Val=level1Star3Val;
			 star2Val=level1Star2Val;
			 star1Val=level1Star1Val;
			
		}else if(curLevel==2){
			// From here on each branch copies its own level's three fields into star3Val, star2Val
			// and star1Val. Update therefore never reads the per-level fields directly.
			desc="• Collect coins within specified distance ";
			mision1="Collect 100 coins within 500 Meters.";
			mision2="Collect 200 coins within 1000 Meters.";
			mision3="Collect 300 coins within 1500 Meters.";
				
			 star3Val=level2Star3Val;
			 star2Val=level2Star2Val;
			star1Val=level2Star1Val;
		}else if(curLevel==3){
			desc="Collecting coins in single run.";
			mision1="Collect 200 coins in single run.";
			mision2="Collect 700 coins in single run.";
			mision3="Collect 1500 coins in single run.";

			 star3Val=level3Star3Val;
			 star2Val=level3Star2Val;
			 star1Val=level3Star1Val;
		}else if(curLevel==4){
			desc="Smashing Bees.";
			mision1="Smash 5 bees.";
			mision2="Smash 10 bees.";
			mision3="Smash 15 bees.";
			
			 star3Val=level4Star3Val;
			star2Val=level4Star2Val;
			star1Val=level4Star1Val;
		}else if(curLevel==5){
			desc="Use Slow Power-ups.";
			mision1="Use 1 Slow Power-up .";
			mision2="Use 2 Slow Power-ups.";
			mision3="Use 3 Slow Power-ups.";
			star3Val=level5Star3Val;
			 star2Val=level5Star2Val;
			star1Val=level5Star1Val;
		}else if(curLevel==6){
			// Level 6 and level 23 share the same description but use different distances: 500,
			// 800 and 1200 here against 500, 1000 and 1500 there.
			desc="Reach particular distance without catching coins.";
			mision1="Reach 500 Meters without collecting coins.";
			mision2="Reach 800 Meters without collecting coins.";
			mision3="Reach 1200 Meters without collecting coins.";
			star3Val=level6Star3Val;
			 star2Val=level6Star2Val;
			star1Val=level6Star1Val;
			
		}else if(curLevel==7){
			desc="Smash As Many As Hurdles";
			mision1="Smash 20 Hurdles.";
			mision2="Smash 30 Hurdles.";
			mision3="Smash 40 Hurdles.";
			
			star3Val=level7Star3Val;
			 star2Val=level7Star2Val;
			 star1Val=level7Star1Val;
		}else if(curLevel==8){
			desc="Use Shield Power-ups";
			mision1="Use 2 Shield Power-ups.";
			mision2="Use 3 Shield Power-ups.";
			mision3="Use 5 Shield Power-ups.";
			star3Val=level8Star3Val;
			 star2Val=level8Star2Val;
			 star1Val=level8Star1Val;
		}else if(curLevel==9){
			desc="Die with fire as many times.";
			mision1="Die 1 time with fire.";
			mision2="Die 2 time with fire.";
			mision3="Die 3 time with fire.";
			star3Val=level9Star3Val;
			 star2Val=level9Star2Val;
			 star1Val=level9Star1Val;
		}else if(curLevel==10){
			desc="Collect As Many As Stars.";
			mision1="Collect 20 Stars";
			mision2="Collect 30 Stars";
			mision3="Collect 40 Stars";
			star3Val=level10Star3Val;
			 star2Val=level10Star2Val;
			 star1Val=level10Star1Val;
		}else if(curLevel==11){
			desc="Use Head-Start Power-up.";
			mision1="use 1 Head-Start Power-up.";
			mision2="use 2 Head-Start Power-ups.";
			mision3="use 3 Head-Start Power-ups.";
			// Level 11 is the first branch to draw on the 2250/1500/750 tier.
			star3Val=level11Star3Val;
			 star2Val=level11Star2Val;
			 star1Val=level11Star1Val;
		}else if(curLevel==12){
			desc="Run in single track without taking left/right.";
			mision1="Run 100M in single track";
			mision2="Run 200M in single track";
			mision3="Run 300M in single track";
			star3Val=level12Star3Val;
			 star2Val=level12Star2Val;
			 star1Val=level12Star1Val;
		}else if(curLevel==13){
			desc="Die with Falling stones.";
			mision1="Die 3 time with Falling stone.";
			mision2="Die 5 times with Falling stone.";
			mision3="Die 10 times with Falling stone.";
			star3Val=level13Star3Val;
			 star2Val=level13Star2Val;
			 star1Val=level13Star1Val;
		}else if(curLevel==14){
			desc="Smash Falling trees.";
			mision1="Smash 5 falling trees.";
			mision2="Smash 10 falling trees.";
			mision3="Smash 15 falling trees.";
			star3Val=level14Star3Val;
			 star2Val=level14Star2Val;
			 star1Val=level14Star1Val;
		}else if(curLevel==15){
			desc="Reache as many as distance";
			mision1="Reach 3000 Meters. ";
			mision2="Reach 6000 Meters. ";
			mision3="Reach 10000 Meters ";
			
			 star3Val=level15Star3Val;
			 star2Val=level15Star2Val;
			 star1Val=level15Star1Val;
			
		}else if(curLevel==16){
			desc="Smash as many no of Bees.";
			mision1="Smash 10 bees.";
			mision2="Smash 20 bees.";
			mision3="Smash 30 bees.";
			star3Val=level16Star3Val;
			 star2Val=level16Star2Val;
			 star1Val=level16Star1Val;
			
		}
		else if(curLevel==17){
			// Level 17's mission texts name only a coin total, without a verb like the other
			// branches.
			desc="Collect as many no of Total Coins.";
			mision1="3000 Total Coins .";
			mision2="5000 Total Coins .";
			mision3="8000 Total Coins .";
				
			 star3Val=level17Star3Val;
			 star2Val=level17Star2Val;
			star1Val=level17Star1Val;
		}
		else if(curLevel==18){
			desc="Use Nutro Power-ups.";
			mision1="Use 2 Nutro Power-ups.";
			mision2="Use 5 Nutro Power-ups.";
			mision3="Use 8 Nutro Power-ups.";
			star3Val=level18Star3Val;
			 star2Val=level18Star2Val;
			 star1Val=level18Star1Val;
		}else if(curLevel==19){
			desc="Die with sharp.";
			mision1="Die 3 time with sharp.";
			mision2="Die 8 time with sharp.";
			mision3="Die 15 time with sharp.";
			star3Val=level19Star3Val;
			 star2Val=level19Star2Val;
			 star1Val=level19Star1Val;
		}else if(curLevel==20){
			desc="Collect as many no of Stars.";
			mision1="Collect 30 Stars";
			mision2="Collect 40 Stars";
			mision3="Collect 50 Stars";
			star3Val=level20Star3Val;
			 star2Val=level20Star2Val;
			 star1Val=level20Star1Val;
		}
		else if(curLevel==21){
			desc="Use Mega Head-Start Power-ups.";
			mision1="use 1 Mega Head-Start Power-ups.";
			mision2="use 2 Mega Head-Start Power-ups.";
			mision3="use 3 Mega Head-Start Power-ups.";
			// Level 21 is the first branch on the 3000/2000/1000 tier.
			star3Val=level21Star3Val;
			 star2Val=level21Star2Val;
			 star1Val=level21Star1Val;
		}else if(curLevel==22){
			desc="Stay in Single Track";
			mision1="Stay 30 secs in singe track ";
			mision2="Stay 40 secs in singe track ";
			mision3="Stay 60 secs in singe track ";
			star3Val=level22Star3Val;
			 star2Val=level22Star2Val;
			 star1Val=level22Star1Val;
			
		}else if(curLevel==23){
			desc="Reach particular distance without catching coins.";
			mision1="Reach 500 Meters without collecting coins.";
			mision2="Reach 1000 Meters without collecting coins.";
			mision3="Reach 1500 Meters without collecting coins.";
			star3Val=level23Star3Val;
			 star2Val=level23Star2Val;
			 star1Val=level23Star1Val;
			
		}
		else if(curLevel==24){
			desc="Smash Hurdles";
			mision1="Smash 50 Hurdles.";
			mision2="Smash 70 Hurdles.";
			mision3="Smash 100 Hurdles.";
			star3Val=level24Star3Val;
			 star2Val=level24Star2Val;
			 star1Val=level24Star1Val;
		}else if(curLevel==25){
			desc="Collect coins in single run.";
			mision1="Collect 1500 coins in single run.";
			mision2="Collect 2000 coins in single run.";
			mision3="Collect 3000 coins in single run.";		
			 star3Val=level25Star3Val;
			 star2Val=level25Star2Val;
			 star1Val=level25Star1Val;
		}
		else if(curLevel==26){
			desc="Collect as many no of Total Coins.";
			mision1="Collect 10000 Total Coins .";
			mision2="Collect 15000 Total Coins .";
			mision3="Collect 20000 Total Coins .";
			
			 // Level 26 is the first branch on the 6000/4000/2000 tier.
			 star3Val=level26Star3Val;
			 star2Val=level26Star2Val;
			 star1Val=level26Star1Val;
		}
		else if(curLevel==27){
			desc="Use Relife Power-ups.";
			mision1="Use 2 Relife Power-ups .";
			mision2="Use 5 Relife Power-ups .";
			mision3="Use 8 Relife Power-ups .";
			star3Val=level27Star3Val;
			 star2Val=level27Star2Val;
			 star1Val=level27Star1Val;
		}else if(curLevel==28){
			desc="Run in Single Track without taking left/right.";
			mision1="Run 1000M in Single Track";
			mision2="Run 1500M in Single Track";
			mision3="Run 2000M in Single Track";
			star3Val=level28Star3Val;
			 star2Val=level28Star2Val;
			 star1Val=level28Star1Val;
		}else if(curLevel==29){
			desc="Stay in Single Track";
			mision1="Stay 60 secs in singe track ";
			mision2="Stay 90 secs in singe track ";
			mision3="Stay 120 secs in singe track ";
			star3Val=level29Star3Val;
			 star2Val=level29Star2Val;
			 star1Val=level29Star1Val;
		}else if(curLevel==30){
			desc="Collect as many no of Star.";
			mision1="Collect 65 Stars";
			mision2="Collect 75 Stars";
			mision3="Collect 85 Stars";
			// Level 30 gets the largest rewards, 15000, 10000 and 5000.
			star3Val=level30Star3Val;
			 star2Val=level30Star2Val;
			 star1Val=level30Star1Val;
		}
		
		// This runs once, after the chain, so gameDb receives whatever the chain chose. That is
		// empty strings when the level was outside 1 to 30. A level change after Start does not
		// reach gameDb through this class.
		gameDb.SetFirstMission(mision1);
		gameDb.SetSecondMission(mision2);
		gameDb.SetThirdMission(mision3);
	}
	
	// Update is called once per frame
	void Update () {
		// Update rewrites all the labels each frame from fields fixed in Start, so the displayed
		// values only change if those fields change.
		label.text="Level "+curLevel;
		mis1.text=mision1;
		
		mis2.text=mision2;
		mis3.text=mision3;
		
		// Prefixing string.Empty turns the int into text, e.g. 2250 becomes "2250".
		star3Coin.text=string.Empty+star3Val;
		star2Coin.text=string.Empty+star2Val;
		star1Coin.text=string.Empty+star1Val;
		label1.text=desc;
	}
}
