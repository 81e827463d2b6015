/*
 * Keeps a UI text line up to date with the player's progress on the current level's three
 * missions, in the form "M1:(value/target), M2:(value/target), M3:(value/target)". A step counter
 * in FixedUpdate calls updateMission1Status on every fifth physics step. That method reads the
 * level number from BgWorld.instance and picks one live counter for that level, from
 * GameAttribute.gameAttribute, gameDb or missions.instance. It then pairs that counter with the
 * level's three targets on missions.instance. A mission whose completion flag is set shows its
 * target on both sides of the slash. Apart from the step counter, the class's own fields only
 * cache the numbers last written to the text.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Attach this to a scene object whose missionStus field is wired to a UI Text. The singletons
/// BgWorld.instance, missions.instance and GameAttribute.gameAttribute must exist before the first
/// refresh, because each one is dereferenced without a null check.
/// </summary>
public class missionStatus : MonoBehaviour {
	
	private const int level1mission1Tgt = 25;
	private const int level1mission2Tgt = 30;
	private const int level1mission3Tgt = 35;

	private const int level2mission1Tgt = 20;
	private const int level2mission2Tgt = 500;
	private const int level2mission3Tgt = 1;

	private const int level3mission1Tgt = 500;
	private const int level3mission2Tgt = 600;
	private const int level3mission3Tgt = 700;

	private const int level4mission1Tgt = 3000;
	private const int level4mission2Tgt = 2;
	private const int level4mission3Tgt = 1500;

	private const int level5mission1Tgt = 20;
	private const int level5mission2Tgt = 100;
	private const int level5mission3Tgt = 2;

	private const int level6mission1Tgt = 2;
	private const int level6mission2Tgt = 1;
	private const int level6mission3Tgt = 20;

	private const int level7mission1Tgt = 20;
	private const int level7mission2Tgt = 10;
	private const int level7mission3Tgt = 2;

	private const int level8mission1Tgt = 1;
	private const int level8mission2Tgt = 10;
	private const int level8mission3Tgt = 15;

	private const int level9mission1Tgt = 2;
	private const int level9mission2Tgt = 20;
	private const int level9mission3Tgt = 2000;

	/// <summary>
	/// UI Text that receives the whole status line. Start and every refresh write to it directly,
	/// so it must be assigned in the inspector or the first write throws a NullReferenceException.
	/// </summary>
	public Text missionStus;

	/// <summary>
	/// For levels 1 to 9, each level has its own three fields holding the numerators last shown for
	/// missions 1 to 3. They are written and read only inside that level's switch case, so nothing
	/// carries over between refreshes or between levels.
	/// </summary>
	int level1mission1Cnt;
	int level1mission2Cnt;
	int level1mission3Cnt;

	int level2mission1Cnt;
	int level2mission2Cnt;
	int level2mission3Cnt;

	int level3mission1Cnt;
	int level3mission2Cnt;
	int level3mission3Cnt;

	int level4mission1Cnt;
	int level4mission2Cnt;
	int level4mission3Cnt;

	int level5mission1Cnt;
	int level5mission2Cnt;
	int level5mission3Cnt;

	int level6mission1Cnt;
	int level6mission2Cnt;
	int level6mission3Cnt;

	int level7mission1Cnt;
	int level7mission2Cnt;
	int level7mission3Cnt;

	int level8mission1Cnt;
	int level8mission2Cnt;
	int level8mission3Cnt;

	int level9mission1Cnt;
	int level9mission2Cnt;
	int level9mission3Cnt;

	/// <summary>
	/// Levels 10 to 30 all share these three fields instead of having a set per level. Only one
	/// switch case runs per refresh and each case overwrites all three before building the text, so
	/// the sharing is harmless.
	/// </summary>
	int levelmission1Cnt; 
	int levelmission2Cnt; 
	int levelmission3Cnt; 

	// Use this for initialization
	void Start () {
		// Placeholder shown until the first refresh. FixedUpdate only calls updateMission1Status
		// on its fifth call, so this text stays visible for at least four physics steps. It also
		// stays visible if the level number never matches a switch case.
		missionStus.text = "M1:0 M2:0 M3:0";
	}
	

	/// <summary>
	/// Counts physics steps since the last refresh. It runs from 0 to 5 and is reset at 5, so it
	/// cannot overflow.
	/// </summary>
	int cnt;
	/// <summary>
	/// Throttles the text rebuild to one call in every five fixed steps. With a fixed timestep of
	/// 0.02 s, that works out to 0.1 s between refreshes, or ten per second. Because FixedUpdate
	/// stops while Time.timeScale is 0, the text freezes during a pause.
	/// </summary>
	void FixedUpdate () {
		cnt++;
		// The check uses == rather than >=, which works only because cnt is reset in the same
		// branch and nothing else writes it. If cnt were ever set above 5 from elsewhere, the
		// refresh would never fire again.
		if (cnt == 5) {
			updateMission1Status ();
			cnt = 0;
		}	
	}
	/// <summary>
	/// Rebuilds the status line for the level BgWorld reports. Every case follows the same pattern:
	/// for each of the three missions, show the target if that mission's completion flag is set,
	/// otherwise show one live counter shared by all three missions. Then concatenate "M1:(a/b),
	/// M2:(c/d), M3:(e/f)". The live value is never clamped. A counter that passes a target before
	/// the flag is set shows above it, for example (27/25).
	/// </summary>
	public void updateMission1Status(){
		// The level is read fresh on each call, so the display follows a level change within five
		// physics steps. The method can also be called directly from other code to force an
		// immediate update.
		int currLevel = BgWorld.instance.currlevel;
		// Each case matches one level from 1 to 30. Any other value, such as 0 or 31, matches no
		// case and leaves the previous text in place. Cases 28 and 29 are written out of numeric
		// order, which has no effect on how the switch chooses a case.
		switch(currLevel){
		case 1:
			// Level 1 tracks distance. Casting to int truncates toward zero. For example, a
			// distance of 28.7 against an incomplete second mission with target 30 shows
			// "M2:(28/30)". Once level1FstMissionComplete is true, M1 shows its own target, such
			// as (25/25), whatever the distance becomes.
			level1mission1Cnt = (missions.instance.level1FstMissionComplete == true ? missions.instance.level1Mission1M : (int)GameAttribute.gameAttribute.distance);
			level1mission2Cnt = (missions.instance.level1SndMissionComplete == true ? missions.instance.level1Mission2M : (int)GameAttribute.gameAttribute.distance);
			level1mission3Cnt = (missions.instance.level1TrdMissionComplete == true ? missions.instance.level1Mission3M : (int)GameAttribute.gameAttribute.distance);
			// The denominator always comes from missions.instance, not from the constant targets
			// declared at the top of the class. Changing a target therefore means changing it on
			// the missions object.
			missionStus.text = "M1:(" + level1mission1Cnt + "/" + missions.instance.level1Mission1M + "), " + 
				               "M2:(" + level1mission2Cnt + "/" + missions.instance.level1Mission2M + "), " +
				               "M3:(" + level1mission3Cnt + "/" + missions.instance.level1Mission3M + ")";
			break;
		case 2:
			// Level 2 compares the run's coin count against three coin targets. The coin value is
			// used as is, without a cast.
			level2mission1Cnt = (missions.instance.level2FstMissionComplete == true ? missions.instance.level2TargetCoin1 : GameAttribute.gameAttribute.coin);
			level2mission2Cnt = (missions.instance.level2SndMissionComplete == true ? missions.instance.level2TargetCoin2 : GameAttribute.gameAttribute.coin);
			level2mission3Cnt = (missions.instance.level2TrdMissionComplete == true ? missions.instance.level2TargetCoin3 : GameAttribute.gameAttribute.coin);
			missionStus.text = "M1:(" + level2mission1Cnt + "/" + missions.instance.level2TargetCoin1 + "), " + 
							   "M2:(" + level2mission2Cnt + "/" + missions.instance.level2TargetCoin2 + "), " +
				               "M3:(" + level2mission3Cnt + "/" + missions.instance.level2TargetCoin3 + ")";
			break;
		case 3:
			// The level 3 targets are cast to int both here and in the text below, so a fractional
			// target would appear truncated on both sides of the slash. For example, 99.9 would
			// show as 99.
			level3mission1Cnt = (missions.instance.level3FstMissionComplete == true ? (int)missions.instance.mission3Coin1 : GameAttribute.gameAttribute.coin);
			level3mission2Cnt = (missions.instance.level3SndMissionComplete == true ? (int)missions.instance.mission3Coin2 : GameAttribute.gameAttribute.coin);
			level3mission3Cnt = (missions.instance.level3TrdMissionComplete == true ? (int)missions.instance.mission3Coin3 : GameAttribute.gameAttribute.coin);
			missionStus.text = "M1:(" + level3mission1Cnt + "/" + (int)missions.instance.mission3Coin1 + "), " + 
				               "M2:(" + level3mission2Cnt + "/" + (int)missions.instance.mission3Coin2 + "), " +
				               "M3:(" + level3mission3Cnt + "/" + (int)missions.instance.mission3Coin3 + ")";
			break;
		case 4:
			// Level 4 counts bees. The same GameAttribute beeCount value is read again for level
			// 16.
			level4mission1Cnt = (missions.instance.level4FstMissionComplete == true ? missions.instance.mission4BeeCnt1 : GameAttribute.gameAttribute.beeCount);
			level4mission2Cnt = (missions.instance.level4SndMissionComplete == true ? missions.instance.mission4BeeCnt2 : GameAttribute.gameAttribute.beeCount);
			level4mission3Cnt = (missions.instance.level4TrdMissionComplete == true ? missions.instance.mission4BeeCnt3 : GameAttribute.gameAttribute.beeCount);
			missionStus.text = "M1:(" + level4mission1Cnt + "/" + missions.instance.mission4BeeCnt1 + "), " + 
				               "M2:(" + level4mission2Cnt + "/" + missions.instance.mission4BeeCnt2 + "), " +
				               "M3:(" + level4mission3Cnt + "/" + missions.instance.mission4BeeCnt3 + ")";
			break;
		case 5:
			// Level 5 counts slowCount from GameAttribute against three slow-count targets.
			level5mission1Cnt = (missions.instance.level5FstMissionComplete == true ? missions.instance.mission5SlowCnt1 : GameAttribute.gameAttribute.slowCount);
			level5mission2Cnt = (missions.instance.level5SndMissionComplete == true ? missions.instance.mission5SlowCnt2 : GameAttribute.gameAttribute.slowCount);
			level5mission3Cnt = (missions.instance.level5TrdMissionComplete == true ? missions.instance.mission5SlowCnt3 : GameAttribute.gameAttribute.slowCount);
			missionStus.text = "M1:(" + level5mission1Cnt + "/" + missions.instance.mission5SlowCnt1 + "), " + 
				               "M2:(" + level5mission2Cnt + "/" + missions.instance.mission5SlowCnt2 + "), " +
				               "M3:(" + level5mission3Cnt + "/" + missions.instance.mission5SlowCnt3 + ")";
			break;
		case 6:
			// Level 6 reads dummyDistance rather than distance, truncated to int the same way as
			// distance is on level 1. Level 23 uses the same source.
			level6mission1Cnt = (missions.instance.level6FstMissionComplete == true ? missions.instance.mission6DistCnt1 : (int)GameAttribute.gameAttribute.dummyDistance);
			level6mission2Cnt = (missions.instance.level6SndMissionComplete == true ? missions.instance.mission6DistCnt2 : (int)GameAttribute.gameAttribute.dummyDistance);
			level6mission3Cnt = (missions.instance.level6TrdMissionComplete == true ? missions.instance.mission6DistCnt3 : (int)GameAttribute.gameAttribute.dummyDistance);
			missionStus.text = "M1:(" + level6mission1Cnt + "/" + missions.instance.mission6DistCnt1 + "), " + 
				               "M2:(" + level6mission2Cnt + "/" + missions.instance.mission6DistCnt2 + "), " +
				               "M3:(" + level6mission3Cnt + "/" + missions.instance.mission6DistCnt3 + ")";
			break;
		case 7:
			// Level 7 counts smashes. Level 24 reuses the same smashCount value with its own
			// targets.
			level7mission1Cnt = (missions.instance.level7FstMissionComplete == true ? missions.instance.mission7SmashCnt1 : GameAttribute.gameAttribute.smashCount);
			level7mission2Cnt = (missions.instance.level7SndMissionComplete == true ? missions.instance.mission7SmashCnt2 : GameAttribute.gameAttribute.smashCount);
			level7mission3Cnt = (missions.instance.level7TrdMissionComplete == true ? missions.instance.mission7SmashCnt3 : GameAttribute.gameAttribute.smashCount);
			missionStus.text = "M1:(" + level7mission1Cnt + "/" + missions.instance.mission7SmashCnt1 + "), " + 
				               "M2:(" + level7mission2Cnt + "/" + missions.instance.mission7SmashCnt2 + "), " +
				               "M3:(" + level7mission3Cnt + "/" + missions.instance.mission7SmashCnt3 + ")";
			break;
		case 8:
			// The level 8 shield targets are cast to int both in the completed branch and in the
			// denominator, so the two sides match when a mission is complete.
			level8mission1Cnt = (missions.instance.level8FstMissionComplete == true ? (int)missions.instance.mission8ShieldCnt1 : GameAttribute.gameAttribute.shieldCount);
			level8mission2Cnt = (missions.instance.level8SndMissionComplete == true ? (int)missions.instance.mission8ShieldCnt2 : GameAttribute.gameAttribute.shieldCount);
			level8mission3Cnt = (missions.instance.level8TrdMissionComplete == true ? (int)missions.instance.mission8ShieldCnt3 : GameAttribute.gameAttribute.shieldCount);
			missionStus.text = "M1:(" + level8mission1Cnt + "/" + (int)missions.instance.mission8ShieldCnt1 + "), " + 
				               "M2:(" + level8mission2Cnt + "/" + (int)missions.instance.mission8ShieldCnt2 + "), " +
				               "M3:(" + level8mission3Cnt + "/" + (int)missions.instance.mission8ShieldCnt3 + ")";
			break;
		case 9:
			// The level 9 fire targets are cast the same way as the shield targets in level 8.
			level9mission1Cnt = (missions.instance.level9FstMissionComplete == true ? (int)missions.instance.mission9FireCnt1 : GameAttribute.gameAttribute.fireCount);
			level9mission2Cnt = (missions.instance.level9SndMissionComplete == true ? (int)missions.instance.mission9FireCnt2 : GameAttribute.gameAttribute.fireCount);
			level9mission3Cnt = (missions.instance.level9TrdMissionComplete == true ? (int)missions.instance.mission9FireCnt3 : GameAttribute.gameAttribute.fireCount);
			missionStus.text = "M1:(" + level9mission1Cnt + "/" + (int)missions.instance.mission9FireCnt1 + "), " + 
				               "M2:(" + level9mission2Cnt + "/" + (int)missions.instance.mission9FireCnt2 + "), " +
				               "M3:(" + level9mission3Cnt + "/" + (int)missions.instance.mission9FireCnt3 + ")";
			break;
		case 10:
			// From level 10 on, the shared levelmission fields are used. Here the live value comes
			// from missions.instance.starCount(), which is called once for each incomplete mission
			// on every refresh, up to three times.
			levelmission1Cnt = (missions.instance.level10FstMissionComplete == true ? missions.instance.mission10StarCnt1 : missions.instance.starCount ());
			levelmission2Cnt = (missions.instance.level10SndMissionComplete == true ? missions.instance.mission10StarCnt2 : missions.instance.starCount ());
			levelmission3Cnt = (missions.instance.level10TrdMissionComplete == true ? missions.instance.mission10StarCnt3 : missions.instance.starCount ());
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission10StarCnt1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"				+ missions.instance.mission10StarCnt2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission10StarCnt3 + ")";
			break;
		case 11:
			// Level 11 reads the stored headstart boost count through gameDb on each refresh,
			// instead of reading a per-run counter from GameAttribute.
			levelmission1Cnt = (missions.instance.level11FstMissionComplete == true ? missions.instance.mission11HeadStartCnt1 : gameDb.getHeadstartBoostLocal ());
			levelmission2Cnt = (missions.instance.level11SndMissionComplete == true ? missions.instance.mission11HeadStartCnt2 : gameDb.getHeadstartBoostLocal ());
			levelmission3Cnt = (missions.instance.level11TrdMissionComplete == true ? missions.instance.mission11HeadStartCnt3 : gameDb.getHeadstartBoostLocal ());
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission11HeadStartCnt1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission11HeadStartCnt2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission11HeadStartCnt3 + ")";
			break;
		case 12:
			// Level 12 tracks trackDistance truncated to int. Level 28 uses the same source.
			levelmission1Cnt = (missions.instance.level12FstMissionComplete == true ? missions.instance.mission12M1 : (int)GameAttribute.gameAttribute.trackDistance);
			levelmission2Cnt = (missions.instance.level12SndMissionComplete == true ? missions.instance.mission12M2 : (int)GameAttribute.gameAttribute.trackDistance);
			levelmission3Cnt = (missions.instance.level12TrdMissionComplete == true ? missions.instance.mission12M3 : (int)GameAttribute.gameAttribute.trackDistance);
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission12M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission12M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission12M3 + ")";
			break;
		case 13:
			// Level 13 counts stones from GameAttribute against the mission13 targets.
			levelmission1Cnt = (missions.instance.level13FstMissionComplete == true ? missions.instance.mission13M1 : GameAttribute.gameAttribute.stoneCount);
			levelmission2Cnt = (missions.instance.level13SndMissionComplete == true ? missions.instance.mission13M2 : GameAttribute.gameAttribute.stoneCount);
			levelmission3Cnt = (missions.instance.level13TrdMissionComplete == true ? missions.instance.mission13M3 : GameAttribute.gameAttribute.stoneCount);
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission13M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission13M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission13M3 + ")";
			break;
		case 14:
			// Level 14 counts fallen trees from GameAttribute's fallTreeCount.
			levelmission1Cnt = (missions.instance.level14FstMissionComplete == true ? missions.instance.mission14M1 : GameAttribute.gameAttribute.fallTreeCount);
			levelmission2Cnt = (missions.instance.level14SndMissionComplete == true ? missions.instance.mission14M2 : GameAttribute.gameAttribute.fallTreeCount);
			levelmission3Cnt = (missions.instance.level14TrdMissionComplete == true ? missions.instance.mission14M3 : GameAttribute.gameAttribute.fallTreeCount);
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission14M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission14M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission14M3 + ")";
			break;
		case 15:
			// Level 15 tracks the same truncated distance as level 1, but against the mission15
			// targets.
			levelmission1Cnt = (missions.instance.level15FstMissionComplete == true ? missions.instance.mission15M1 : (int)GameAttribute.gameAttribute.distance);
			levelmission2Cnt = (missions.instance.level15SndMissionComplete == true ? missions.instance.mission15M2 : (int)GameAttribute.gameAttribute.distance);
			levelmission3Cnt = (missions.instance.level15TrdMissionComplete == true ? missions.instance.mission15M3 : (int)GameAttribute.gameAttribute.distance);
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission15M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission15M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission15M3 + ")";
			break;
		case 16:
			// Level 16 counts bees again, like level 4, but against the mission16 targets.
			levelmission1Cnt = (missions.instance.level16FstMissionComplete == true ? missions.instance.mission16M1 : GameAttribute.gameAttribute.beeCount);
			levelmission2Cnt = (missions.instance.level16SndMissionComplete == true ? missions.instance.mission16M2 : GameAttribute.gameAttribute.beeCount);
			levelmission3Cnt = (missions.instance.level16TrdMissionComplete == true ? missions.instance.mission16M3 : GameAttribute.gameAttribute.beeCount);
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission16M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission16M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission16M3 + ")";
			break;
		case 17:
			// Level 17 reads the total coin count from gameDb rather than the coins of the current
			// run. Level 26 does the same.
			levelmission1Cnt = (missions.instance.level17FstMissionComplete == true ? missions.instance.mission17M1 : gameDb.getTotalCoin ());
			levelmission2Cnt = (missions.instance.level17SndMissionComplete == true ? missions.instance.mission17M2 : gameDb.getTotalCoin ());
			levelmission3Cnt = (missions.instance.level17TrdMissionComplete == true ? missions.instance.mission17M3 : gameDb.getTotalCoin ());
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission17M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission17M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission17M3 + ")";
			break;
		case 18:
			// Level 18 reads the stored Nutropower boost count from gameDb.
			levelmission1Cnt = (missions.instance.level18FstMissionComplete == true ? missions.instance.mission18M1 : gameDb.getNutropowerBoostLocal ());
			levelmission2Cnt = (missions.instance.level18SndMissionComplete == true ? missions.instance.mission18M2 : gameDb.getNutropowerBoostLocal ());
			levelmission3Cnt = (missions.instance.level18TrdMissionComplete == true ? missions.instance.mission18M3 : gameDb.getNutropowerBoostLocal ());
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission18M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission18M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission18M3 + ")";
			break;
		case 19:
			// Level 19 counts sharpCount from GameAttribute.
			levelmission1Cnt = (missions.instance.level19FstMissionComplete == true ? missions.instance.mission19M1 : GameAttribute.gameAttribute.sharpCount);
			levelmission2Cnt = (missions.instance.level19SndMissionComplete == true ? missions.instance.mission19M2 : GameAttribute.gameAttribute.sharpCount);
			levelmission3Cnt = (missions.instance.level19TrdMissionComplete == true ? missions.instance.mission19M3 : GameAttribute.gameAttribute.sharpCount);
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission19M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission19M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission19M3 + ")";
			break;
		case 20:
			// Level 20 uses the same starCount() value as levels 10 and 30, compared against its
			// own targets.
			levelmission1Cnt = (missions.instance.level20FstMissionComplete == true ? missions.instance.mission20M1 : missions.instance.starCount ());
			levelmission2Cnt = (missions.instance.level20SndMissionComplete == true ? missions.instance.mission20M2 : missions.instance.starCount ());
			levelmission3Cnt = (missions.instance.level20TrdMissionComplete == true ? missions.instance.mission20M3 : missions.instance.starCount ());
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission20M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission20M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission20M3 + ")";
			break;
		case 21:
			// Level 21 reads the stored Megaheadstart boost count from gameDb.
			levelmission1Cnt = (missions.instance.level21FstMissionComplete == true ? missions.instance.mission21M1 : gameDb.getMegaheadstartBoostLocal ());
			levelmission2Cnt = (missions.instance.level21SndMissionComplete == true ? missions.instance.mission21M2 : gameDb.getMegaheadstartBoostLocal ());
			levelmission3Cnt = (missions.instance.level21TrdMissionComplete == true ? missions.instance.mission21M3 : gameDb.getMegaheadstartBoostLocal ());
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission21M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission21M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission21M3 + ")";
			break;
		case 22:
			// Level 22 shows missions.instance.valIncrese as read, not called as a method. Level
			// 29 reads the same field.
			levelmission1Cnt = (missions.instance.level22FstMissionComplete == true ? missions.instance.mission22M1 : missions.instance.valIncrese );
			levelmission2Cnt = (missions.instance.level22SndMissionComplete == true ? missions.instance.mission22M2 : missions.instance.valIncrese );
			levelmission3Cnt = (missions.instance.level22TrdMissionComplete == true ? missions.instance.mission22M3 : missions.instance.valIncrese );
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission22M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission22M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission22M3 + ")";
			break;
		case 23:
			// Level 23 shows dummyDistance truncated to int, the same source as level 6.
			levelmission1Cnt = (missions.instance.level23FstMissionComplete == true ? missions.instance.mission23M1 : (int)GameAttribute.gameAttribute.dummyDistance);
			levelmission2Cnt = (missions.instance.level23SndMissionComplete == true ? missions.instance.mission23M2 : (int)GameAttribute.gameAttribute.dummyDistance);
			levelmission3Cnt = (missions.instance.level23TrdMissionComplete == true ? missions.instance.mission23M3 : (int)GameAttribute.gameAttribute.dummyDistance);
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission23M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission23M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission23M3 + ")";
			break;
		case 24:
			// Level 24 counts smashes, like level 7.
			levelmission1Cnt = (missions.instance.level24FstMissionComplete == true ? missions.instance.mission24M1 : GameAttribute.gameAttribute.smashCount);
			levelmission2Cnt = (missions.instance.level24SndMissionComplete == true ? missions.instance.mission24M2 : GameAttribute.gameAttribute.smashCount);
			levelmission3Cnt = (missions.instance.level24TrdMissionComplete == true ? missions.instance.mission24M3 : GameAttribute.gameAttribute.smashCount);
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission24M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission24M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission24M3 + ")";
			break;
		case 25:
			// Level 25 compares the run's coin count, the same source as level 2, with the
			// mission25 targets.
			levelmission1Cnt = (missions.instance.level25FstMissionComplete == true ? missions.instance.mission25M1 : GameAttribute.gameAttribute.coin);
			levelmission2Cnt = (missions.instance.level25SndMissionComplete == true ? missions.instance.mission25M2 : GameAttribute.gameAttribute.coin);
			levelmission3Cnt = (missions.instance.level25TrdMissionComplete == true ? missions.instance.mission25M3 : GameAttribute.gameAttribute.coin);
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission25M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission25M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission25M3 + ")";
			break;
		case 26:
			// Level 26 compares the gameDb total coin count, like level 17, with its own targets.
			levelmission1Cnt = (missions.instance.level26FstMissionComplete == true ? missions.instance.mission26M1 : gameDb.getTotalCoin());
			levelmission2Cnt = (missions.instance.level26SndMissionComplete == true ? missions.instance.mission26M2 : gameDb.getTotalCoin());
			levelmission3Cnt = (missions.instance.level26TrdMissionComplete == true ? missions.instance.mission26M3 : gameDb.getTotalCoin());
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission26M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission26M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission26M3 + ")";
			break;
		case 27:
			// Level 27 reads GameAttribute's reLifeCound counter.
			levelmission1Cnt = (missions.instance.level27FstMissionComplete == true ? missions.instance.mission27M1 : GameAttribute.gameAttribute.reLifeCound);
			levelmission2Cnt = (missions.instance.level27SndMissionComplete == true ? missions.instance.mission27M2 : GameAttribute.gameAttribute.reLifeCound);
			levelmission3Cnt = (missions.instance.level27TrdMissionComplete == true ? missions.instance.mission27M3 : GameAttribute.gameAttribute.reLifeCound);
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission27M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission27M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission27M3 + ")";
			break;
		// Level 29 appears before level 28 in the code. Both cases still match by value, so level
		// 29 shows valIncrese against the mission29 targets.
		case 29:
			levelmission1Cnt = (missions.instance.level29FstMissionComplete == true ? missions.instance.mission29M1 : missions.instance.valIncrese );
			levelmission2Cnt = (missions.instance.level29SndMissionComplete == true ? missions.instance.mission29M2 : missions.instance.valIncrese );
			levelmission3Cnt = (missions.instance.level29TrdMissionComplete == true ? missions.instance.mission29M3 : missions.instance.valIncrese );
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission29M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission29M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission29M3 + ")";
			break;
		// Level 28 tracks trackDistance truncated to int, the same source as level 12.
		case 28:
			levelmission1Cnt = (missions.instance.level28FstMissionComplete == true ? missions.instance.mission28M1 : (int)GameAttribute.gameAttribute.trackDistance);
			levelmission2Cnt = (missions.instance.level28SndMissionComplete == true ? missions.instance.mission28M2 : (int)GameAttribute.gameAttribute.trackDistance);
			levelmission3Cnt = (missions.instance.level28TrdMissionComplete == true ? missions.instance.mission28M3 : (int)GameAttribute.gameAttribute.trackDistance);
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission28M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission28M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission28M3 + ")";
			break;
		// Level 30 is the highest level handled. It uses starCount() like levels 10 and 20, and
		// any higher level number keeps the last text shown.
		case 30:
			levelmission1Cnt = (missions.instance.level30FstMissionComplete == true ? missions.instance.mission30M1 : missions.instance.starCount () );
			levelmission2Cnt = (missions.instance.level30SndMissionComplete == true ? missions.instance.mission30M2 : missions.instance.starCount () );
			levelmission3Cnt = (missions.instance.level30TrdMissionComplete == true ? missions.instance.mission30M3 : missions.instance.starCount () );
			missionStus.text = "M1:(" + levelmission1Cnt + "/" 				+ missions.instance.mission30M1 + "), " + 
				               "M2:(" + levelmission2Cnt + "/"  			+ missions.instance.mission30M2 + "), " +
				               "M3:(" + levelmission3Cnt + "/" 				+ missions.instance.mission30M3 + ")";
			break;
		}

	}
}
