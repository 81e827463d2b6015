/*
 * Awake publishes the component as `instance`. Start then reads the level being run from BgWorld
 * and loads the done flags of all 30 levels from PlayerPrefs into `done`. Update runs every frame
 * of an unpaused run and does three things: it times the stay in one lane, checks today's
 * challenge, and compares Counter's value for each unfinished mission of the current level with
 * its target. The per-level properties only read `done` and `targets`, so they show the saved
 * state plus whatever this run has finished. Start needs BgWorld.instance to exist with its
 * currlevel already set.
 */
using UnityEngine;

/// <summary>
/// The missions of the 30 levels, three each, with the targets the briefing (missionManager)
/// shows. While a run is played it follows the counters missionStatus shows for the level being
/// run; a mission whose counter reaches its target is done for good: it is saved as
/// "levelNFirstMission", "levelNSndMission" or "levelNTrdMission" = "true", the keys starManager
/// reads. When all three are done the level ends after the run (levelEndActivate) and the next
/// level's "LevelN" flag is set "true", which opens it in the level select. A run that reaches
/// today's challenge, its distance or its coins, completes it.
/// </summary>
public class missions : MonoBehaviour
{
	/// <summary>
	/// Set in Awake, so it points at the last of these components to wake.
	/// </summary>
	public static missions instance;
	/// <summary>
	/// Key suffixes by mission index, appended to "level" plus the level number; for example, level
	/// 4's second mission is saved under "level4SndMission".
	/// </summary>
	static readonly string[] keys = { "FirstMission", "SndMission", "TrdMission" };
	/// <summary>
	/// One row per level (row = level - 1) and one column per mission, in the order of `keys`.
	/// Counter gives all three missions of a level one counter, and every row rises left to right,
	/// so a level's missions are finished in order; for example, targets[1, 2] is 300, level 2's
	/// third mission.
	/// </summary>
	static readonly int[,] targets = {
		{ 1000, 2000, 3000 },
		{ 100, 200, 300 },
		{ 200, 700, 1500 },
		{ 5, 10, 15 },
		{ 1, 2, 3 },
		{ 500, 800, 1200 },
		{ 20, 30, 40 },
		{ 2, 3, 5 },
		{ 1, 2, 3 },
		{ 20, 30, 40 },
		{ 1, 2, 3 },
		{ 100, 200, 300 },
		{ 3, 5, 10 },
		{ 5, 10, 15 },
		{ 3000, 6000, 10000 },
		{ 10, 20, 30 },
		{ 3000, 5000, 8000 },
		{ 2, 5, 8 },
		{ 3, 8, 15 },
		{ 30, 40, 50 },
		{ 1, 2, 3 },
		{ 30, 40, 60 },
		{ 500, 1000, 1500 },
		{ 50, 70, 100 },
		{ 1500, 2000, 3000 },
		{ 10000, 15000, 20000 },
		{ 2, 5, 8 },
		{ 1000, 1500, 2000 },
		{ 60, 90, 120 },
		{ 65, 75, 85 }
	};
	/// <summary>
	/// A cache of the saved flags, indexed [level - 1, mission]. Start fills it and Update only
	/// ever turns entries to true.
	/// </summary>
	bool[,] done = new bool[30, 3];
	/// <summary>
	/// The level from BgWorld. Outside 1 to 30 it turns off all tracking in Update, and the
	/// Mission1Complete to Mission3Complete properties then read false.
	/// </summary>
	int level;
	/// <summary>
	/// Set once all three missions of the current level are done. Nothing in this class clears it.
	/// </summary>
	public bool levelEndActivate;
	/// <summary>
	/// Whole seconds spent in the current lane, the counter of the "stay in single track" missions.
	/// </summary>
	public int valIncrese;
	/// <summary>
	/// Seconds since the lane last changed. It stops growing while paused because Update returns
	/// early.
	/// </summary>
	float stay;
	/// <summary>
	/// The lane seen on the last frame. It starts at 0, so a run that begins in another lane resets
	/// `stay` on its first frame.
	/// </summary>
	int stand;

	/// <summary>
	/// These three refer to whatever level is being run, through Done's range check.
	/// </summary>
	public bool Mission1Complete { get { return Done(0); } }
	public bool Mission2Complete { get { return Done(1); } }
	public bool Mission3Complete { get { return Done(2); } }

	/// <summary>
	/// Each of these fixed-level properties reads a constant row of `done` or `targets`, so a wrong
	/// index silently reports another level.
	/// </summary>
	public bool level1FstMissionComplete { get { return done[0, 0]; } }
	public bool level1SndMissionComplete { get { return done[0, 1]; } }
	public bool level1TrdMissionComplete { get { return done[0, 2]; } }
	public int level1Mission1M { get { return targets[0, 0]; } }
	public int level1Mission2M { get { return targets[0, 1]; } }
	public int level1Mission3M { get { return targets[0, 2]; } }
	public bool level2FstMissionComplete { get { return done[1, 0]; } }
	public bool level2SndMissionComplete { get { return done[1, 1]; } }
	public bool level2TrdMissionComplete { get { return done[1, 2]; } }
	public int level2TargetCoin1 { get { return targets[1, 0]; } }
	public int level2TargetCoin2 { get { return targets[1, 1]; } }
	public int level2TargetCoin3 { get { return targets[1, 2]; } }
	public bool level3FstMissionComplete { get { return done[2, 0]; } }
	public bool level3SndMissionComplete { get { return done[2, 1]; } }
	public bool level3TrdMissionComplete { get { return done[2, 2]; } }
	/// <summary>
	/// The float getters return the int target converted, for example 200f.
	/// </summary>
	public float mission3Coin1 { get { return targets[2, 0]; } }
	public float mission3Coin2 { get { return targets[2, 1]; } }
	public float mission3Coin3 { get { return targets[2, 2]; } }
	public bool level4FstMissionComplete { get { return done[3, 0]; } }
	public bool level4SndMissionComplete { get { return done[3, 1]; } }
	public bool level4TrdMissionComplete { get { return done[3, 2]; } }
	public int mission4BeeCnt1 { get { return targets[3, 0]; } }
	public int mission4BeeCnt2 { get { return targets[3, 1]; } }
	public int mission4BeeCnt3 { get { return targets[3, 2]; } }
	public bool level5FstMissionComplete { get { return done[4, 0]; } }
	public bool level5SndMissionComplete { get { return done[4, 1]; } }
	public bool level5TrdMissionComplete { get { return done[4, 2]; } }
	public int mission5SlowCnt1 { get { return targets[4, 0]; } }
	public int mission5SlowCnt2 { get { return targets[4, 1]; } }
	public int mission5SlowCnt3 { get { return targets[4, 2]; } }
	public bool level6FstMissionComplete { get { return done[5, 0]; } }
	public bool level6SndMissionComplete { get { return done[5, 1]; } }
	public bool level6TrdMissionComplete { get { return done[5, 2]; } }
	public int mission6DistCnt1 { get { return targets[5, 0]; } }
	public int mission6DistCnt2 { get { return targets[5, 1]; } }
	public int mission6DistCnt3 { get { return targets[5, 2]; } }
	public bool level7FstMissionComplete { get { return done[6, 0]; } }
	public bool level7SndMissionComplete { get { return done[6, 1]; } }
	public bool level7TrdMissionComplete { get { return done[6, 2]; } }
	public int mission7SmashCnt1 { get { return targets[6, 0]; } }
	public int mission7SmashCnt2 { get { return targets[6, 1]; } }
	public int mission7SmashCnt3 { get { return targets[6, 2]; } }
	public bool level8FstMissionComplete { get { return done[7, 0]; } }
	public bool level8SndMissionComplete { get { return done[7, 1]; } }
	public bool level8TrdMissionComplete { get { return done[7, 2]; } }
	public float mission8ShieldCnt1 { get { return targets[7, 0]; } }
	public float mission8ShieldCnt2 { get { return targets[7, 1]; } }
	public float mission8ShieldCnt3 { get { return targets[7, 2]; } }
	public bool level9FstMissionComplete { get { return done[8, 0]; } }
	public bool level9SndMissionComplete { get { return done[8, 1]; } }
	public bool level9TrdMissionComplete { get { return done[8, 2]; } }
	public float mission9FireCnt1 { get { return targets[8, 0]; } }
	public float mission9FireCnt2 { get { return targets[8, 1]; } }
	public float mission9FireCnt3 { get { return targets[8, 2]; } }
	public bool level10FstMissionComplete { get { return done[9, 0]; } }
	public bool level10SndMissionComplete { get { return done[9, 1]; } }
	public bool level10TrdMissionComplete { get { return done[9, 2]; } }
	public int mission10StarCnt1 { get { return targets[9, 0]; } }
	public int mission10StarCnt2 { get { return targets[9, 1]; } }
	public int mission10StarCnt3 { get { return targets[9, 2]; } }
	public bool level11FstMissionComplete { get { return done[10, 0]; } }
	public bool level11SndMissionComplete { get { return done[10, 1]; } }
	public bool level11TrdMissionComplete { get { return done[10, 2]; } }
	public int mission11HeadStartCnt1 { get { return targets[10, 0]; } }
	public int mission11HeadStartCnt2 { get { return targets[10, 1]; } }
	public int mission11HeadStartCnt3 { get { return targets[10, 2]; } }
	public bool level12FstMissionComplete { get { return done[11, 0]; } }
	public bool level12SndMissionComplete { get { return done[11, 1]; } }
	public bool level12TrdMissionComplete { get { return done[11, 2]; } }
	public int mission12M1 { get { return targets[11, 0]; } }
	public int mission12M2 { get { return targets[11, 1]; } }
	public int mission12M3 { get { return targets[11, 2]; } }
	public bool level13FstMissionComplete { get { return done[12, 0]; } }
	public bool level13SndMissionComplete { get { return done[12, 1]; } }
	public bool level13TrdMissionComplete { get { return done[12, 2]; } }
	public int mission13M1 { get { return targets[12, 0]; } }
	public int mission13M2 { get { return targets[12, 1]; } }
	public int mission13M3 { get { return targets[12, 2]; } }
	public bool level14FstMissionComplete { get { return done[13, 0]; } }
	public bool level14SndMissionComplete { get { return done[13, 1]; } }
	public bool level14TrdMissionComplete { get { return done[13, 2]; } }
	public int mission14M1 { get { return targets[13, 0]; } }
	public int mission14M2 { get { return targets[13, 1]; } }
	public int mission14M3 { get { return targets[13, 2]; } }
	public bool level15FstMissionComplete { get { return done[14, 0]; } }
	public bool level15SndMissionComplete { get { return done[14, 1]; } }
	public bool level15TrdMissionComplete { get { return done[14, 2]; } }
	public int mission15M1 { get { return targets[14, 0]; } }
	public int mission15M2 { get { return targets[14, 1]; } }
	public int mission15M3 { get { return targets[14, 2]; } }
	public bool level16FstMissionComplete { get { return done[15, 0]; } }
	public bool level16SndMissionComplete { get { return done[15, 1]; } }
	public bool level16TrdMissionComplete { get { return done[15, 2]; } }
	public int mission16M1 { get { return targets[15, 0]; } }
	public int mission16M2 { get { return targets[15, 1]; } }
	public int mission16M3 { get { return targets[15, 2]; } }
	public bool level17FstMissionComplete { get { return done[16, 0]; } }
	public bool level17SndMissionComplete { get { return done[16, 1]; } }
	public bool level17TrdMissionComplete { get { return done[16, 2]; } }
	public int mission17M1 { get { return targets[16, 0]; } }
	public int mission17M2 { get { return targets[16, 1]; } }
	public int mission17M3 { get { return targets[16, 2]; } }
	public bool level18FstMissionComplete { get { return done[17, 0]; } }
	public bool level18SndMissionComplete { get { return done[17, 1]; } }
	public bool level18TrdMissionComplete { get { return done[17, 2]; } }
	public int mission18M1 { get { return targets[17, 0]; } }
	public int mission18M2 { get { return targets[17, 1]; } }
	public int mission18M3 { get { return targets[17, 2]; } }
	public bool level19FstMissionComplete { get { return done[18, 0]; } }
	public bool level19SndMissionComplete { get { return done[18, 1]; } }
	public bool level19TrdMissionComplete { get { return done[18, 2]; } }
	public int mission19M1 { get { return targets[18, 0]; } }
	public int mission19M2 { get { return targets[18, 1]; } }
	public int mission19M3 { get { return targets[18, 2]; } }
	public bool level20FstMissionComplete { get { return done[19, 0]; } }
	public bool level20SndMissionComplete { get { return done[19, 1]; } }
	public bool level20TrdMissionComplete { get { return done[19, 2]; } }
	public int mission20M1 { get { return targets[19, 0]; } }
	public int mission20M2 { get { return targets[19, 1]; } }
	public int mission20M3 { get { return targets[19, 2]; } }
	public bool level21FstMissionComplete { get { return done[20, 0]; } }
	public bool level21SndMissionComplete { get { return done[20, 1]; } }
	public bool level21TrdMissionComplete { get { return done[20, 2]; } }
	public int mission21M1 { get { return targets[20, 0]; } }
	public int mission21M2 { get { return targets[20, 1]; } }
	public int mission21M3 { get { return targets[20, 2]; } }
	public bool level22FstMissionComplete { get { return done[21, 0]; } }
	public bool level22SndMissionComplete { get { return done[21, 1]; } }
	public bool level22TrdMissionComplete { get { return done[21, 2]; } }
	public int mission22M1 { get { return targets[21, 0]; } }
	public int mission22M2 { get { return targets[21, 1]; } }
	public int mission22M3 { get { return targets[21, 2]; } }
	public bool level23FstMissionComplete { get { return done[22, 0]; } }
	public bool level23SndMissionComplete { get { return done[22, 1]; } }
	public bool level23TrdMissionComplete { get { return done[22, 2]; } }
	public int mission23M1 { get { return targets[22, 0]; } }
	public int mission23M2 { get { return targets[22, 1]; } }
	public int mission23M3 { get { return targets[22, 2]; } }
	public bool level24FstMissionComplete { get { return done[23, 0]; } }
	public bool level24SndMissionComplete { get { return done[23, 1]; } }
	public bool level24TrdMissionComplete { get { return done[23, 2]; } }
	public int mission24M1 { get { return targets[23, 0]; } }
	public int mission24M2 { get { return targets[23, 1]; } }
	public int mission24M3 { get { return targets[23, 2]; } }
	public bool level25FstMissionComplete { get { return done[24, 0]; } }
	public bool level25SndMissionComplete { get { return done[24, 1]; } }
	public bool level25TrdMissionComplete { get { return done[24, 2]; } }
	public int mission25M1 { get { return targets[24, 0]; } }
	public int mission25M2 { get { return targets[24, 1]; } }
	public int mission25M3 { get { return targets[24, 2]; } }
	public bool level26FstMissionComplete { get { return done[25, 0]; } }
	public bool level26SndMissionComplete { get { return done[25, 1]; } }
	public bool level26TrdMissionComplete { get { return done[25, 2]; } }
	public int mission26M1 { get { return targets[25, 0]; } }
	public int mission26M2 { get { return targets[25, 1]; } }
	public int mission26M3 { get { return targets[25, 2]; } }
	public bool level27FstMissionComplete { get { return done[26, 0]; } }
	public bool level27SndMissionComplete { get { return done[26, 1]; } }
	public bool level27TrdMissionComplete { get { return done[26, 2]; } }
	public int mission27M1 { get { return targets[26, 0]; } }
	public int mission27M2 { get { return targets[26, 1]; } }
	public int mission27M3 { get { return targets[26, 2]; } }
	public bool level28FstMissionComplete { get { return done[27, 0]; } }
	public bool level28SndMissionComplete { get { return done[27, 1]; } }
	public bool level28TrdMissionComplete { get { return done[27, 2]; } }
	public int mission28M1 { get { return targets[27, 0]; } }
	public int mission28M2 { get { return targets[27, 1]; } }
	public int mission28M3 { get { return targets[27, 2]; } }
	public bool level29FstMissionComplete { get { return done[28, 0]; } }
	public bool level29SndMissionComplete { get { return done[28, 1]; } }
	public bool level29TrdMissionComplete { get { return done[28, 2]; } }
	public int mission29M1 { get { return targets[28, 0]; } }
	public int mission29M2 { get { return targets[28, 1]; } }
	public int mission29M3 { get { return targets[28, 2]; } }
	public bool level30FstMissionComplete { get { return done[29, 0]; } }
	public bool level30SndMissionComplete { get { return done[29, 1]; } }
	public bool level30TrdMissionComplete { get { return done[29, 2]; } }
	public int mission30M1 { get { return targets[29, 0]; } }
	public int mission30M2 { get { return targets[29, 1]; } }
	public int mission30M3 { get { return targets[29, 2]; } }

	/// <summary>
	/// Runs before any Start, so other components can use `instance` in their own Start.
	/// </summary>
	void Awake()
	{
		instance = this;
	}

	void Start()
	{
		// Read once; changing BgWorld's level afterwards does not move the tracking to the new
		// level.
		level = BgWorld.instance.currlevel;
		// All 90 flags are loaded, not just the current level's, so the per-level properties are
		// right for every level.
		for (int l = 1; l <= 30; l++)
		{
			for (int m = 0; m < 3; m++)
			{
				// Only the exact text "true" counts as done; a missing key or any other value
				// reads as not done.
				done[l - 1, m] = PlayerPrefs.GetString("level" + l + keys[m]) == "true";
			}
		}
	}

	bool Done(int m)
	{
		// The range check keeps the `done` index inside the array when no valid level is set.
		return level >= 1 && level <= 30 && done[level - 1, m];
	}

	void Update()
	{
		GameAttribute run = GameAttribute.gameAttribute;
		// No counting happens outside an active, unpaused run on a valid level.
		if (level < 1 || level > 30 || !run.isPlaying || run.paused)
		{
			return;
		}
		// A lane change restarts the timer, so valIncrese counts whole seconds in the current lane
		// only.
		if (run.CurStand != stand)
		{
			stand = run.CurStand;
			stay = 0;
		}
		stay += Time.deltaTime;
		// Truncated: for example, stay 2.7 gives 2.
		valIncrese = (int)stay;
		string goal = gameDb.getDistanceorCoin();
		// The saved goal picks the run value to compare. Any other goal gives -1, which cannot
		// reach a challenge target of zero or more.
		float reached = goal == "distance" ? run.distance : goal == "coin" ? run.coin : -1;
		// The completed check stops the "true" values from being saved again on every frame once
		// the challenge is met.
		if (reached >= gameDb.getTodayChallenge() && gameDb.getChallangeCompleteValue() != "true")
		{
			gameDb.saveChallangeCompleteValue("true");
			gameDb.setDailyChallange("true");
		}
		// Missions finished earlier are skipped, and a finished mission never reverts. For
		// example, on level 1 a distance of 1000.4 gives Counter 1000, which meets 1000, so
		// mission 0 is done and "level1FirstMission" is saved.
		for (int m = 0; m < 3; m++)
		{
			if (!done[level - 1, m] && Counter(m) >= targets[level - 1, m])
			{
				done[level - 1, m] = true;
				// Saved at once. Because `done` was set first, each mission is written at most
				// once per session.
				PlayerPrefs.SetString("level" + level + keys[m], "true");
			}
		}
		// This also holds on the first playing frame of a level whose missions were all finished
		// in earlier runs, so replaying such a level sets levelEndActivate straight away.
		if (done[level - 1, 0] && done[level - 1, 1] && done[level - 1, 2])
		{
			levelEndActivate = true;
			// Level 30 has no next level to open.
			if (level < 30)
			{
				// The unlock key starts with a capital "Level", unlike the lowercase mission keys;
				// finishing level 7, for example, sets "Level8".
				PlayerPrefs.SetString("Level" + (level + 1), "true");
			}
		}
	}

	/// <summary>
	/// The counter mission m of the level being run is measured by, as missionStatus shows it.
	/// </summary>
	int Counter(int m)
	{
		GameAttribute run = GameAttribute.gameAttribute;
		// The switch picks a counter by level alone. Level 2 is the one exception that uses m:
		// mission m counts coins only while distance is at most 500 × (m + 1). For its second
		// mission, 200 coins must be held by 1000 meters, and past that the counter is 0.
		switch (level)
		{
		// Distance is truncated to whole meters before it is compared with the target.
		case 1: case 15: return (int)run.distance;
		// Coins count only within the mission's distance: 500, 1000 or 1500 meters.
		case 2: return run.distance <= 500 * (m + 1) ? run.coin : 0;
		case 3: case 25: return run.coin;
		case 4: case 16: return run.beeCount;
		case 5: return run.slowCount;
		case 6: case 23: return (int)run.dummyDistance;
		case 7: case 24: return run.smashCount;
		case 8: return run.shieldCount;
		case 9: return run.fireCount;
		// These levels count stars saved over all levels, not stars earned in this run.
		case 10: case 20: case 30: return starCount();
		// Levels 11, 17, 18, 21 and 26 read their counters from gameDb rather than from the run's
		// attributes.
		case 11: return gameDb.getHeadstartBoostLocal();
		case 12: case 28: return (int)run.trackDistance;
		case 13: return run.stoneCount;
		case 14: return run.fallTreeCount;
		case 17: case 26: return gameDb.getTotalCoin();
		case 18: return gameDb.getNutropowerBoostLocal();
		case 19: return run.sharpCount;
		case 21: return gameDb.getMegaheadstartBoostLocal();
		// The value Update computed just before calling Counter on this same frame.
		case 22: case 29: return valIncrese;
		case 27: return run.reLifeCound;
		}
		return 0;
	}

	/// <summary>
	/// The stars earned over all the levels.
	/// </summary>
	public int starCount()
	{
		// Adds the saved "LevelNStarCound" ints for levels 1 to 30. A level with no saved key adds
		// 0, so saved values of 3 on level 1 and 2 on level 2, with nothing saved elsewhere, give
		// 5.
		int stars = 0;
		for (int l = 1; l <= 30; l++)
		{
			stars += PlayerPrefs.GetInt("Level" + l + "StarCound");
		}
		return stars;
	}
}
