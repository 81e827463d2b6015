/*
 * Persists the game's settings and progress in Unity's PlayerPrefs key-value store, with a static
 * setter and a static getter for each key, so any script can read or write a value without holding
 * a gameDb instance. All methods share that one store: a setter writes its key, and the matching
 * getter reads the same key back, with no caching or checking in between. Setters only change
 * PlayerPrefs in memory, and the one explicit Save is in Start. Writing to disk otherwise relies
 * on Unity saving at application quit or on some other Save call. Getters for keys that were never
 * written return the PlayerPrefs defaults of an empty string, 0 or 0.0.
 */
using UnityEngine;
/// <summary>
/// Derives from MonoBehaviour only so that Start can run. None of the static accessors use instance
/// state, so they work whether or not a gameDb component exists in the loaded scene.
/// </summary>
public class  gameDb: MonoBehaviour {
	// Use this for initialization
	void Start () {
		// Flushes all pending PlayerPrefs changes to disk when this component starts. Start runs
		// once per component instance, so a scene holding one gameDb saves once on load, and
		// values set later stay in memory until another save.
		PlayerPrefs.Save();
		// print is MonoBehaviour's wrapper for Debug.Log, so this only writes "db" to the console
		// as a sign that Start ran.
		print("db");
	}

    /// <summary>
    /// Stores the value under "mode" and replaces any earlier value. PlayerPrefs keys are
    /// case-sensitive, so a spelling such as "Mode" would make a separate entry that GetMode never
    /// reads.
    /// </summary>
    public static void SetMode(string item)
    {
        PlayerPrefs.SetString("mode", item);
    }
    public static string GetMode()
    {
        // Returns an empty string if "mode" was never written. A caller that compares the result
        // with a named mode finds no match on a first run and needs its own fallback.
        return PlayerPrefs.GetString("mode");
    }

    /// <summary>
    /// Keeps only one item identifier under "buyitem", so a second call before the first value is
    /// read replaces it.
    /// </summary>
    public static void SetBuyItem(string item)
    {
        PlayerPrefs.SetString("buyitem", item);
    }
    public static string GetBuyItem()
    {
        // Yields "" before SetBuyItem has run, and callers have to decide what that empty value
        // means for them.
        return PlayerPrefs.GetString("buyitem");
    }
    /// <summary>
    /// Holds a plain int under "tipval". GetTipVal returns 0 for a missing key, so a stored 0 and a
    /// never-set value look the same to callers.
    /// </summary>
    public static void SetTipVal(int val)
    {
        PlayerPrefs.SetInt("tipval", val);
    }
    public static int GetTipVal()
    {
        return PlayerPrefs.GetInt("tipval");
    }

    /// <summary>
    /// Only records a scene name under "scene" and loads nothing itself. Another script has to read
    /// the name back through GetLoadScene and act on it.
    /// </summary>
    public static void SetLoadScene(string scene)
    {
        PlayerPrefs.SetString("scene", scene);
    }

    public static string GetLoadScene()
    {
        // Returns "" until SetLoadScene has run, and the caller decides what an empty name means.
        return PlayerPrefs.GetString("scene");
    }

    /// <summary>
    /// Each rank slot keeps a whole string under its own key. Any structure inside that string is
    /// built and split by the caller, because these methods store the text as given.
    /// </summary>
    public static void SetFirstRank(string data)
    {
        PlayerPrefs.SetString("FirstRank", data);

    }

    public static string GetFirstRank()
    {
        return PlayerPrefs.GetString("FirstRank");

    }

    public static void SetSecondRank(string data)
    {
        // The stored key is "SecRank", shorter than the method name. Code that touches PlayerPrefs
        // directly, or that moves saved data, must use this exact spelling.
        PlayerPrefs.SetString("SecRank", data);

    }

    public static string GetSecondRank()
    {
        return PlayerPrefs.GetString("SecRank");

    }

    public static void SetThirdRank(string data)
    {
        // ThirdRank is the last of three fixed slots. There is no list or index, so a fourth rank
        // would need a new key and a new accessor pair.
        PlayerPrefs.SetString("ThirdRank", data);

    }

    public static string GetThirdRank()
    {
        return PlayerPrefs.GetString("ThirdRank");

    }



    // MISSION
    public static void SetFirstMission(string data)
    {
        // The mission slots follow the rank slots: three independent strings, each overwritten
        // whole on every call, with no stored link between a mission and a rank.
        PlayerPrefs.SetString("FirstMission", data);

    }

    public static string GetFirstMission()
    {
        return PlayerPrefs.GetString("FirstMission");

    }

    public static void SetSecondMission(string data)
    {
        // Stored under "SecMission", shortened the same way as "SecRank".
        PlayerPrefs.SetString("SecMission", data);

    }

    public static string GetSecondMission()
    {
        return PlayerPrefs.GetString("SecMission");

    }

    public static void SetThirdMission(string data)
    {
        PlayerPrefs.SetString("ThirdMission", data);

    }

    public static string GetThirdMission()
    {
        // Returns "" for an unset third mission, as the other two mission slots do, so a caller
        // showing missions checks each slot for emptiness on its own.
        return PlayerPrefs.GetString("ThirdMission");

    }


    //Save Current Date For Daily Bonus 
    public static void saveCurrentDateForDailyBonus(string data)
    {
        // The date is stored as text in whatever format the caller chose. Nothing here parses or
        // validates it, so the reader must parse it with that same format.
        PlayerPrefs.SetString("saveDate", data);
    
    }

    public static string getCurrentDateForDailyBonus()
    {
       // Returns "" before the first save, and DateTime.Parse rejects an empty string with a
       // FormatException, so a first-run check has to come before any parse.
       return PlayerPrefs.GetString("saveDate");
    }


    public static void saveNoDaysPlayedForDailyBonus(int data)
    {
        // Counts bonus days as an int under "numberOfDaysPlayed". It reads 0 on a fresh install,
        // so a caller's first increment stores 0 + 1 = 1.
        PlayerPrefs.SetInt("numberOfDaysPlayed", data);

    }

    public static int getNoDaysPlayedForDailyBonus()
    {
        return PlayerPrefs.GetInt("numberOfDaysPlayed");
    }



    //Save Current Date For Daily Challange 
    public static void saveCurrentDateForDailyChallange(string data)
    {
        // Uses the key "saveDateChallange", separate from the bonus key "saveDate", so the daily
        // challenge and the daily bonus track their dates independently. Resetting one leaves the
        // other as it was.
        PlayerPrefs.SetString("saveDateChallange", data);

    }

    /// <summary>
    /// The method name spells "Chalange" with a single l, unlike its setter, but it reads the same
    /// "saveDateChallange" key.
    /// </summary>
    public static string getCurrentDateForDailyChalange()
    {
        return PlayerPrefs.GetString("saveDateChallange");
    }


    public static void saveNoDaysPlayedForDailyChallange(int data)
    {
        // The challenge day count lives under "numberOfDaysPlayedChallange" and shares no value
        // with the bonus day count, so the two can differ, for example 4 and 7.
        PlayerPrefs.SetInt("numberOfDaysPlayedChallange", data);

    }

    public static int getNoDaysPlayedForDailyChallange()
    {
        return PlayerPrefs.GetInt("numberOfDaysPlayedChallange");
    }

    //save daily challange complete value
    public static void saveChallangeCompleteValue(string data)
    {
        // The key is spelled "challengeCompleteValue" while the method names use "Challange". A
        // search of saved data must use the key's spelling.
        PlayerPrefs.SetString("challengeCompleteValue", data);
    }

    public static string getChallangeCompleteValue()
    {
       return PlayerPrefs.GetString("challengeCompleteValue");
     }

    //Save Today Daily Challange 
    public static void saveTodayChallenge(int data)
    {
        // Stores today's challenge as an int under "todayChallange". An unset key reads as 0, so a
        // caller that treats 0 as a valid challenge cannot tell it from a missing value.
        PlayerPrefs.SetInt("todayChallange",data);

    }

    public static int getTodayChallenge()
    {
        return PlayerPrefs.GetInt("todayChallange");
    }



    public static void saveDistanceorCoin(string data)
    {
        // Holds one string under "distanceOrcoin". Which text values are meaningful is decided by
        // the code that writes and compares it.
        PlayerPrefs.SetString("distanceOrcoin", data);
           }

    public static string getDistanceorCoin()
    {
       return PlayerPrefs.GetString("distanceOrcoin");
    }


    public static void setLastDate(string data)
    {
        // LastDate is a third stored date string, independent of the bonus and challenge dates.
        // Like them, it reads as "" until its first write.
        PlayerPrefs.SetString("LastDate", data);
    }

    public static string getLastDate()
    {
        return PlayerPrefs.GetString("LastDate");
    }


    /// <summary>
    /// TotalHour, TotalMin and TotalSec are three separate string keys. To rebuild one duration, a
    /// caller reads and converts all three, so "1", "5" and "30" give 1 × 3600 + 5 × 60 + 30 = 3930
    /// seconds.
    /// </summary>
    public static void setTotalHour(string data)
    {
        PlayerPrefs.SetString("TotalHour", data);
    }

    public static string getTotalHour()
    {
        // Returns "" before the first setTotalHour, and int.Parse("") throws a FormatException, so
        // any conversion needs a default for the unset case.
        return PlayerPrefs.GetString("TotalHour");
    }


    public static void setTotalMin(string data)
    {
        // Minutes are stored as text, so a value such as "75" is kept exactly as given. Nothing
        // here carries extra minutes over into the hour key.
        PlayerPrefs.SetString("TotalMin", data);
    }

    public static string getTotalMin()
    {
        return PlayerPrefs.GetString("TotalMin");
    }


    public static void setTotalSec(string data)
    {
        // Seconds complete the stored total. The three parts are written by separate calls, so a
        // caller should set all three before any of them is read as one duration.
        PlayerPrefs.SetString("TotalSec", data);
    }

    public static string getTotalSec()
    {
        return PlayerPrefs.GetString("TotalSec");
    }


    public static void setStartHour(string data)
    {
        // StartHour, StartMin and StartSec mirror the total parts under their own keys, so setting
        // a start time leaves the stored total unchanged. Converted the same way, "10", "5" and
        // "0" give 10 × 3600 + 5 × 60 = 36300 seconds.
        PlayerPrefs.SetString("StartHour", data);
    }

    public static string getStartHour()
    {
        return PlayerPrefs.GetString("StartHour");
    }


    public static void setStartMin(string data)
    {
        PlayerPrefs.SetString("StartMin", data);
    }

    public static string getStartMin()
    {
        // StartMin is text too, so leading zeros survive: "05" is stored and returned as "05", and
        // only the caller's conversion turns it into 5.
        return PlayerPrefs.GetString("StartMin");
    }


    public static void setStartSec(string data)
    {
        PlayerPrefs.SetString("StartSec", data);
    }

    public static string getStartSec()
    {
        // Returns "" for an unset start second, like the other five time parts.
        return PlayerPrefs.GetString("StartSec");
    }







    /// <summary>
    /// These counters are plain ints, one key each. An unset counter reads 0, so a caller that adds
    /// one after the first event on a fresh install stores 1.
    /// </summary>
    public static void setBarriesCound(int data)
    {
        // The key "BarriesCound" matches the method name without its verb.
        PlayerPrefs.SetInt("BarriesCound", data);
    }

    public static int getBarriesCound()
    {
        return PlayerPrefs.GetInt("BarriesCound");
    }



    public static void setfireJumpCound(int data)
    {
        // The stored key is "fireJump" and drops the "Cound" that the method names carry, so
        // direct PlayerPrefs access must use "fireJump".
        PlayerPrefs.SetInt("fireJump", data);
    }

    public static int getfireJumpCound()
    {
        return PlayerPrefs.GetInt("fireJump");
    }

    public static void setWolfCound(int data)
    {
        // WolfCound and the counters after it each keep their own key. A caller that wants a sum
        // must read each one, so 3, 2 and 4 from wolf, bee and wood box add to 9.
        PlayerPrefs.SetInt("WolfCound", data);
    }

    public static int getWolfCound()
    {
        return PlayerPrefs.GetInt("WolfCound");
    }


    public static void setBeeCound(int data)
    {
        // BeeCound behaves like the other counters and reads 0 until it is first set.
        PlayerPrefs.SetInt("BeeCound", data);
    }

    public static int getBeeCound()
    {
        return PlayerPrefs.GetInt("BeeCound");
    }


    public static void setWoodBoxCound(int data)
    {
        PlayerPrefs.SetInt("WoodBoxCound", data);
    }

    public static int getWoodBoxCound()
    {
        return PlayerPrefs.GetInt("WoodBoxCound");
    }


    public static void setFallingTreeCound(int data)
    {
        // FallingTreeCound is stored under a key that matches its method name, unlike the rock and
        // wood counters that follow.
        PlayerPrefs.SetInt("FallingTreeCound", data);
    }

    public static int getFallingTreeCound()
    {
        return PlayerPrefs.GetInt("FallingTreeCound");
    }


    public static void setJumpFallingRockCound(int data)
    {
        // Stored as "JumpFallingRock", without the "Cound" suffix used in the method names.
        PlayerPrefs.SetInt("JumpFallingRock", data);
    }

    public static int getJumpFallingRockCound()
    {
        return PlayerPrefs.GetInt("JumpFallingRock");
    }



    public static void setWoodSharpCound(int data)
    {
        // Stored as "WoodSharp", also without "Cound".
        PlayerPrefs.SetInt("WoodSharp", data);
    }

    public static int getWoodSharpCound()
    {
        return PlayerPrefs.GetInt("WoodSharp");
    }



    public static void setTotalBuyCoinCound(int data)
    {
        // TotalBuyCoin has its own key and is never combined with "TotalCoin" here, so writing one
        // leaves the other unchanged.
        PlayerPrefs.SetInt("TotalBuyCoin", data);
    }

    public static int getTotalBuyCoinCound()
    {
        return PlayerPrefs.GetInt("TotalBuyCoin");
    }



    public static void setDeerDistance(int data)
    {
        // Distances are stored as ints, so a float distance must be converted before the call.
        // Casting 152.8 with (int) gives 152, while Mathf.RoundToInt gives 153.
        PlayerPrefs.SetInt("DeerDistance", data);
    }

    public static int getDeerDistance()
    {
        return PlayerPrefs.GetInt("DeerDistance");
    }


    public static void setRabbitDistance(int data)
    {
        // RabbitDistance is kept apart from DeerDistance and RhinoDistance, so all three can hold
        // different values at the same time.
        PlayerPrefs.SetInt("RabbitDistance", data);
    }

    public static int getRabbitDistance()
    {
        return PlayerPrefs.GetInt("RabbitDistance");
    }


    public static void setRhinoDistance(int data)
    {
        PlayerPrefs.SetInt("RhinoDistance", data);
    }

    public static int getRhinoDistance()
    {
        // Returns 0 until setRhinoDistance has run, the same as the other two distance keys.
        return PlayerPrefs.GetInt("RhinoDistance");
    }





    //save acheviments

    public static void setAcheive1(int data)
    {
        // The achievement keys run from "Acheive1" to "Acheive24", with one method pair per key
        // and no index parameter. Code that walks all of them either calls each pair or builds
        // "Acheive" + n itself for n from 1 to 24.
        PlayerPrefs.SetInt("Acheive1", data);
    }

    public static int getAcheive1()
    {
        // An achievement that was never set reads as 0. Treating 0 as "not yet reached" works only
        // if callers never store 0 with another meaning.
        return PlayerPrefs.GetInt("Acheive1");
    }




    public static void setAcheive2(int data)
    {
        PlayerPrefs.SetInt("Acheive2", data);
    }

    public static int getAcheive2()
    {
        return PlayerPrefs.GetInt("Acheive2");
    }




    public static void setAcheive3(int data)
    {
        PlayerPrefs.SetInt("Acheive3", data);
    }

    public static int getAcheive3()
    {
        return PlayerPrefs.GetInt("Acheive3");
    }



    public static void setAcheive4(int data)
    {
        // Each achievement slot is independent, so setting Acheive4 changes nothing in Acheive3 or
        // Acheive5, and any ordering between them is up to callers.
        PlayerPrefs.SetInt("Acheive4", data);
    }

    public static int getAcheive4()
    {
        return PlayerPrefs.GetInt("Acheive4");
    }



    public static void setAcheive5(int data)
    {
        PlayerPrefs.SetInt("Acheive5", data);
    }

    public static int getAcheive5()
    {
        return PlayerPrefs.GetInt("Acheive5");
    }



    public static void setAcheive6(int data)
    {
        PlayerPrefs.SetInt("Acheive6", data);
    }

    public static int getAcheive6()
    {
        return PlayerPrefs.GetInt("Acheive6");
    }



    public static void setAcheive7(int data)
    {
        PlayerPrefs.SetInt("Acheive7", data);
    }

    public static int getAcheive7()
    {
        return PlayerPrefs.GetInt("Acheive7");
    }




    public static void setAcheive8(int data)
    {
        PlayerPrefs.SetInt("Acheive8", data);
    }

    public static int getAcheive8()
    {
        return PlayerPrefs.GetInt("Acheive8");
    }



    public static void setAcheive9(int data)
    {
        PlayerPrefs.SetInt("Acheive9", data);
    }

    public static int getAcheive9()
    {
        return PlayerPrefs.GetInt("Acheive9");
    }


    public static void setAcheive10(int data)
    {
        // The number is part of the key text, so "Acheive1" + "0" built by concatenation is the
        // same key as the one this method writes, while "Acheive1" alone is a different key.
        PlayerPrefs.SetInt("Acheive10", data);
    }

    public static int getAcheive10()
    {
        return PlayerPrefs.GetInt("Acheive10");
    }


    public static void setAcheive11(int data)
    {
        PlayerPrefs.SetInt("Acheive11", data);
    }

    public static int getAcheive11()
    {
        return PlayerPrefs.GetInt("Acheive11");
    }


    public static void setAcheive12(int data)
    {
        PlayerPrefs.SetInt("Acheive12", data);
    }

    public static int getAcheive12()
    {
        return PlayerPrefs.GetInt("Acheive12");
    }


    public static void setAcheive13(int data)
    {
        PlayerPrefs.SetInt("Acheive13", data);
    }

    public static int getAcheive13()
    {
        return PlayerPrefs.GetInt("Acheive13");
    }


    public static void setAcheive14(int data)
    {
        // Like every achievement setter, this only updates the in-memory store. The value reaches
        // disk at the next Save or when the application quits.
        PlayerPrefs.SetInt("Acheive14", data);
    }

    public static int getAcheive14()
    {
        return PlayerPrefs.GetInt("Acheive14");
    }


    public static void setAcheive15(int data)
    {
        PlayerPrefs.SetInt("Acheive15", data);
    }

    public static int getAcheive15()
    {
        return PlayerPrefs.GetInt("Acheive15");
    }




    public static void setAcheive16(int data)
    {
        PlayerPrefs.SetInt("Acheive16", data);
    }

    public static int getAcheive16()
    {
        return PlayerPrefs.GetInt("Acheive16");
    }



    public static void setAcheive17(int data)
    {
        PlayerPrefs.SetInt("Acheive17", data);
    }

    public static int getAcheive17()
    {
        return PlayerPrefs.GetInt("Acheive17");
    }



    public static void setAcheive18(int data)
    {
        PlayerPrefs.SetInt("Acheive18", data);
    }

    public static int getAcheive18()
    {
        return PlayerPrefs.GetInt("Acheive18");
    }




    public static void setAcheive19(int data)
    {
        PlayerPrefs.SetInt("Acheive19", data);
    }

    public static int getAcheive19()
    {
        return PlayerPrefs.GetInt("Acheive19");
    }


    public static void setAcheive20(int data)
    {
        PlayerPrefs.SetInt("Acheive20", data);
    }

    public static int getAcheive20()
    {
        return PlayerPrefs.GetInt("Acheive20");
    }



    public static void setAcheive21(int data)
    {
        PlayerPrefs.SetInt("Acheive21", data);
    }

    public static int getAcheive21()
    {
        return PlayerPrefs.GetInt("Acheive21");
    }


    public static void setAcheive22(int data)
    {
        PlayerPrefs.SetInt("Acheive22", data);
    }

    public static int getAcheive22()
    {
        return PlayerPrefs.GetInt("Acheive22");
    }




    public static void setAcheive23(int data)
    {
        PlayerPrefs.SetInt("Acheive23", data);
    }

    public static int getAcheive23()
    {
        return PlayerPrefs.GetInt("Acheive23");
    }


    public static void setAcheive24(int data)
    {
        // Acheive24 is the last achievement key; a 25th would need a new method pair here.
        PlayerPrefs.SetInt("Acheive24", data);
    }

    public static int getAcheive24()
    {
        return PlayerPrefs.GetInt("Acheive24");
    }



    //save medals
    public static void setMedal1(int data)
    {
        // Medal keys run from "Medal1" to "Medal16" and follow the achievement pattern, each an
        // int that reads 0 until set. They are separate keys, so setting Medal3 does not touch
        // Acheive3.
        PlayerPrefs.SetInt("Medal1", data);
    }

    public static int getMedal1()
    {
        return PlayerPrefs.GetInt("Medal1");
    }



    public static void setMedal2(int data)
    {
        PlayerPrefs.SetInt("Medal2", data);
    }

    public static int getMedal2()
    {
        return PlayerPrefs.GetInt("Medal2");
    }



    public static void setMedal3(int data)
    {
        PlayerPrefs.SetInt("Medal3", data);
    }

    public static int getMedal3()
    {
        return PlayerPrefs.GetInt("Medal3");
    }


    public static void setMedal4(int data)
    {
        PlayerPrefs.SetInt("Medal4", data);
    }

    public static int getMedal4()
    {
        return PlayerPrefs.GetInt("Medal4");
    }



    public static void setMedal5(int data)
    {
        PlayerPrefs.SetInt("Medal5", data);
    }

    public static int getMedal5()
    {
        return PlayerPrefs.GetInt("Medal5");
    }

    public static void setMedal6(int data)
    {
        PlayerPrefs.SetInt("Medal6", data);
    }

    public static int getMedal6()
    {
        return PlayerPrefs.GetInt("Medal6");
    }


    public static void setMedal7(int data)
    {
        PlayerPrefs.SetInt("Medal7", data);
    }

    public static int getMedal7()
    {
        return PlayerPrefs.GetInt("Medal7");
    }


    public static void setMedal8(int data)
    {
        PlayerPrefs.SetInt("Medal8", data);
    }

    public static int getMedal8()
    {
        return PlayerPrefs.GetInt("Medal8");
    }


    public static void setMedal9(int data)
    {
        PlayerPrefs.SetInt("Medal9", data);
    }

    public static int getMedal9()
    {
        return PlayerPrefs.GetInt("Medal9");
    }


    public static void setMedal10(int data)
    {
        // "Medal10" is its own key, distinct from "Medal1", so code building keys by concatenation
        // must join the whole number.
        PlayerPrefs.SetInt("Medal10", data);
    }

    public static int getMedal10()
    {
        return PlayerPrefs.GetInt("Medal10");
    }

    public static void setMedal11(int data)
    {
        PlayerPrefs.SetInt("Medal11", data);
    }

    public static int getMedal11()
    {
        return PlayerPrefs.GetInt("Medal11");
    }


    public static void setMedal12(int data)
    {
        PlayerPrefs.SetInt("Medal12", data);
    }

    public static int getMedal12()
    {
        return PlayerPrefs.GetInt("Medal12");
    }


    public static void setMedal13(int data)
    {
        PlayerPrefs.SetInt("Medal13", data);
    }

    public static int getMedal13()
    {
        return PlayerPrefs.GetInt("Medal13");
    }


    public static void setMedal14(int data)
    {
        PlayerPrefs.SetInt("Medal14", data);
    }

    public static int getMedal14()
    {
        return PlayerPrefs.GetInt("Medal14");
    }


    public static void setMedal15(int data)
    {
        PlayerPrefs.SetInt("Medal15", data);
    }

    public static int getMedal15()
    {
        return PlayerPrefs.GetInt("Medal15");
    }



    public static void setMedal16(int data)
    {
        // Medal16 is the last medal key.
        PlayerPrefs.SetInt("Medal16", data);
    }

    public static int getMedal16()
    {
        return PlayerPrefs.GetInt("Medal16");
    }



    public static void setLevel(int data)
    {
        // The key is "SetLevel", verb included, and getLevel reads that same key. It is unrelated
        // to the string keys "Level1" to "Level30" further down.
        PlayerPrefs.SetInt("SetLevel", data);
    }

    public static int getLevel()
    {
        return PlayerPrefs.GetInt("SetLevel");
    }



    public static void setFinalLevel(int data)
    {
        // FinalLevel is a separate int and is not derived from "SetLevel"; both must be written by
        // callers when either changes.
        PlayerPrefs.SetInt("FinalLevel", data);
    }

    public static int getFinalLevel()
    {
        return PlayerPrefs.GetInt("FinalLevel");
    }


    public static void setDescription(string data)
    {
        // Description stores one free-form string and returns "" until set.
        PlayerPrefs.SetString("Description", data);
    }

    public static string getDescription()
    {
        return PlayerPrefs.GetString("Description");
    }

    public static void setTotalScore(int data)
    {
        // TotalScore is a 32-bit int. A caller adding to a score near 2,147,483,647 in unchecked
        // C# wraps to a negative number before this setter sees it.
        PlayerPrefs.SetInt("TotalScore", data);
    }

    public static int getTotalScore()
    {
        return PlayerPrefs.GetInt("TotalScore");
    }


    public static void setTotalGems(int data)
    {
        // TotalGems is tracked apart from TotalCoin and TotalBuyCoin, so each currency count
        // changes only through its own setter.
        PlayerPrefs.SetInt("TotalGems", data);
    }

    public static int getTotalGems()
    {
        return PlayerPrefs.GetInt("TotalGems");
    }



    public static void setTotalCoin(int data)
    {
        // A caller that adds 50 coins on a fresh install reads 0 and stores 50. Spending 20
        // afterwards reads 50 and stores 30, because every update is a read followed by a write of
        // the new total.
        PlayerPrefs.SetInt("TotalCoin", data);
    }

    public static int getTotalCoin()
    {
        return PlayerPrefs.GetInt("TotalCoin");
    }





    public static void setHeadstartBoost(int data)
    {
        // HeadstartBoost and HeadstartBoostLocal are two different keys. Writing one does not
        // change the other, so callers that want them equal must set both.
        PlayerPrefs.SetInt("HeadstartBoost", data);
    }

    public static int getHeadstartBoost()
    {
        return PlayerPrefs.GetInt("HeadstartBoost");
    }


    public static void setHeadstartBoostLocal(int data)
    {
        // The Local variant is read back only by getHeadstartBoostLocal.
        PlayerPrefs.SetInt("HeadstartBoostLocal", data);
    }

    public static int getHeadstartBoostLocal()
    {
        return PlayerPrefs.GetInt("HeadstartBoostLocal");
    }


    public static void setMegaheadstartBoost(int data)
    {
        // setMegaheadstartBoost writes "MegaheadstartBoost", and its getter comes after the Local
        // pair. Each of the four mega methods reads or writes the key that matches its own name.
        PlayerPrefs.SetInt("MegaheadstartBoost", data);
    }


    public static int getMegaheadstartBoostLocal()
    {
        // Reads "MegaheadstartBoostLocal", the key written by setMegaheadstartBoostLocal just
        // below.
        return PlayerPrefs.GetInt("MegaheadstartBoostLocal");
    }

    public static void setMegaheadstartBoostLocal(int data)
    {
        PlayerPrefs.SetInt("MegaheadstartBoostLocal", data);
    }


    public static int getMegaheadstartBoost()
    {
        return PlayerPrefs.GetInt("MegaheadstartBoost");
    }



    public static void setshieldBoost(int data)
    {
        // The key starts with a lowercase s, "shieldBoost", so a lookup with "ShieldBoost" would
        // hit a different, empty entry.
        PlayerPrefs.SetInt("shieldBoost", data);
    }

    public static int getshieldBoost()
    {
        return PlayerPrefs.GetInt("shieldBoost");
    }


    public static void setRelifeBoost(int data)
    {
        // RelifeBoost reads 0 when unset, like the other boost counts.
        PlayerPrefs.SetInt("RelifeBoost", data);
    }

    public static int getRelifeBoost()
    {
        return PlayerPrefs.GetInt("RelifeBoost");
    }


    public static void setNutropowerBoost(int data)
    {
        // NutropowerBoost and NutropowerBoostLocal are separate keys, paired the same way as the
        // headstart boosts.
        PlayerPrefs.SetInt("NutropowerBoost", data);
    }

    public static int getNutropowerBoost()
    {
        return PlayerPrefs.GetInt("NutropowerBoost");
    }


    public static void setNutropowerBoostLocal(int data)
    {
        PlayerPrefs.SetInt("NutropowerBoostLocal", data);
    }

    public static int getNutropowerBoostLocal()
    {
        return PlayerPrefs.GetInt("NutropowerBoostLocal");
    }




    public static void setFive_XBoost(int data)
    {
        // The key includes the underscore, "Five_XBoost", exactly as in the method name.
        PlayerPrefs.SetInt("Five_XBoost", data);
    }

    public static int getFive_XBoost()
    {
        return PlayerPrefs.GetInt("Five_XBoost");
    }



    public static void setEarthquakeBoost(int data)
    {
        // EarthquakeBoost is one independent int key with no link to the other boosts.
        PlayerPrefs.SetInt("EarthquakeBoost", data);
    }

    public static int getEarthquakeBoost()
    {
        return PlayerPrefs.GetInt("EarthquakeBoost");
    }


    public static void setSlowMotionBoost(int data)
    {
        // SlowMotionBoost follows the same int pattern and reads 0 until first written.
        PlayerPrefs.SetInt("SlowMotionBoost", data);
    }

    public static int getSlowMotionBoost()
    {
        return PlayerPrefs.GetInt("SlowMotionBoost");
    }

    public static void setAutoTransformBoost(int data)
    {
        // Like the other boost counts, this reads 0 when unset. A caller that subtracts one on use
        // without checking stores 0 − 1 = −1.
        PlayerPrefs.SetInt("AutoTransformBoost", data);
    }

    public static int getAutoTransformBoost()
    {
        return PlayerPrefs.GetInt("AutoTransformBoost");
    }



    public static void setAnimals(int data)
    {
        // Animals stores a single int under "Animals"; what the number selects is decided by its
        // callers.
        PlayerPrefs.SetInt("Animals", data);
    }

    public static int getAnimals()
    {
        return PlayerPrefs.GetInt("Animals");
    }
    


    public static void setUpgradeScreen(string data)
    {
        // UpgradeScreen stores one string; its getter returns "" until a value is written.
        PlayerPrefs.SetString("UpgradeScreen", data);
    }

    public static string getUpgradeScreen()
    {
        return PlayerPrefs.GetString("UpgradeScreen");
    }


    public static void setGroup2(string data)
    {
        // Group keys run from "Group2" to "Group9", each a free-form string, and the accessors in
        // this class start at 2.
        PlayerPrefs.SetString("Group2", data);
    }

    public static string getGroup2()
    {
        return PlayerPrefs.GetString("Group2");
    }

    public static void setGroup3(string data)
    {
        PlayerPrefs.SetString("Group3", data);
    }

    public static string getGroup3()
    {
        return PlayerPrefs.GetString("Group3");
    }


    public static void setGroup4(string data)
    {
        PlayerPrefs.SetString("Group4", data);
    }

    public static string getGroup4()
    {
        return PlayerPrefs.GetString("Group4");
    }


    public static void setGroup5(string data)
    {
        PlayerPrefs.SetString("Group5", data);
    }

    public static string getGroup5()
    {
        return PlayerPrefs.GetString("Group5");
    }


    public static void setGroup6(string data)
    {
        PlayerPrefs.SetString("Group6", data);
    }

    public static string getGroup6()
    {
        return PlayerPrefs.GetString("Group6");
    }


    public static void setGroup7(string data)
    {
        PlayerPrefs.SetString("Group7", data);
    }

    public static string getGroup7()
    {
        return PlayerPrefs.GetString("Group7");
    }

    public static void setGroup8(string data)
    {
        PlayerPrefs.SetString("Group8", data);
    }

    public static string getGroup8()
    {
        return PlayerPrefs.GetString("Group8");
    }


    public static void setGroup9(string data)
    {
        PlayerPrefs.SetString("Group9", data);
    }

    public static string getGroup9()
    {
        return PlayerPrefs.GetString("Group9");
    }


    //setSet Costumes

    public static void setGroupCostume1(string data)
    {
        // Costume keys put the number before the word, "Group1Costume" to "Group9Costume", while
        // the methods put it after, as in setGroupCostume1. These keys are separate from the
        // "GroupN" keys above.
        PlayerPrefs.SetString("Group1Costume", data);
    }

    public static string getGroupCostume1()
    {
        return PlayerPrefs.GetString("Group1Costume");
    }


    public static void setGroupCostume2(string data)
    {
        PlayerPrefs.SetString("Group2Costume", data);
    }

    public static string getGroupCostume2()
    {
        return PlayerPrefs.GetString("Group2Costume");
    }

    public static void setGroupCostume3(string data)
    {
        PlayerPrefs.SetString("Group3Costume", data);
    }

    public static string getGroupCostume3()
    {
        return PlayerPrefs.GetString("Group3Costume");
    }


    public static void setGroupCostume4(string data)
    {
        PlayerPrefs.SetString("Group4Costume", data);
    }

    public static string getGroupCostume4()
    {
        return PlayerPrefs.GetString("Group4Costume");
    }


    public static void setGroupCostume5(string data)
    {
        PlayerPrefs.SetString("Group5Costume", data);
    }

    public static string getGroupCostume5()
    {
        return PlayerPrefs.GetString("Group5Costume");
    }


    public static void setGroupCostume6(string data)
    {
        PlayerPrefs.SetString("Group6Costume", data);
    }

    public static string getGroupCostume6()
    {
        return PlayerPrefs.GetString("Group6Costume");
    }


    public static void setGroupCostume7(string data)
    {
        PlayerPrefs.SetString("Group7Costume", data);
    }

    public static string getGroupCostume7()
    {
        return PlayerPrefs.GetString("Group7Costume");
    }

    public static void setGroupCostume8(string data)
    {
        PlayerPrefs.SetString("Group8Costume", data);
    }

    public static string getGroupCostume8()
    {
        return PlayerPrefs.GetString("Group8Costume");
    }


    public static void setGroupCostume9(string data)
    {
        PlayerPrefs.SetString("Group9Costume", data);
    }

    public static string getGroupCostume9()
    {
        return PlayerPrefs.GetString("Group9Costume");
    }








    public static void setLevel1(string data)
    {
        // Per-level strings are stored under "Level1" to "Level30", so the key for level n is
        // "Level" + n. They share no key with the int "SetLevel" or with the "LevelNStarCound" and
        // "LevelNCoin" families.
        PlayerPrefs.SetString("Level1", data);
    }

    public static string getLevel1()
    {
        // Returns "" for any level that was never written, and callers must handle that alongside
        // the values they do store.
        return PlayerPrefs.GetString("Level1");
    }

    public static void setLevel2(string data)
    {
        PlayerPrefs.SetString("Level2", data);
    }

    public static string getLevel2()
    {
        return PlayerPrefs.GetString("Level2");
    }

    public static void setLevel3(string data)
    {
        PlayerPrefs.SetString("Level3", data);
    }

    public static string getLevel3()
    {
        return PlayerPrefs.GetString("Level3");
    }


    public static void setLevel4(string data)
    {
        PlayerPrefs.SetString("Level4", data);
    }

    public static string getLevel4()
    {
        return PlayerPrefs.GetString("Level4");
    }


    public static void setLevel5(string data)
    {
        PlayerPrefs.SetString("Level5", data);
    }

    public static string getLevel5()
    {
        return PlayerPrefs.GetString("Level5");
    }


    public static void setLevel6(string data)
    {
        PlayerPrefs.SetString("Level6", data);
    }

    public static string getLevel6()
    {
        return PlayerPrefs.GetString("Level6");
    }


    public static void setLevel7(string data)
    {
        PlayerPrefs.SetString("Level7", data);
    }

    public static string getLevel7()
    {
        return PlayerPrefs.GetString("Level7");
    }

    public static void setLevel8(string data)
    {
        PlayerPrefs.SetString("Level8", data);
    }

    public static string getLevel8()
    {
        return PlayerPrefs.GetString("Level8");
    }


    public static void setLevel9(string data)
    {
        PlayerPrefs.SetString("Level9", data);
    }

    public static string getLevel9()
    {
        return PlayerPrefs.GetString("Level9");
    }

    public static void setLevel10(string data)
    {
        PlayerPrefs.SetString("Level10", data);
    }

    public static string getLevel10()
    {
        return PlayerPrefs.GetString("Level10");
    }

    public static void setLevel11(string data)
    {
        PlayerPrefs.SetString("Level11", data);
    }

    public static string getLevel11()
    {
        return PlayerPrefs.GetString("Level11");
    }

    public static void setLevel12(string data)
    {
        PlayerPrefs.SetString("Level12", data);
    }

    public static string getLevel12()
    {
        return PlayerPrefs.GetString("Level12");
    }


    public static void setLevel13(string data)
    {
        PlayerPrefs.SetString("Level13", data);
    }

    public static string getLevel13()
    {
        return PlayerPrefs.GetString("Level13");
    }


    public static void setLevel14(string data)
    {
        PlayerPrefs.SetString("Level14", data);
    }

    public static string getLevel14()
    {
        return PlayerPrefs.GetString("Level14");
    }


    public static void setLevel15(string data)
    {
        PlayerPrefs.SetString("Level15", data);
    }

    public static string getLevel15()
    {
        return PlayerPrefs.GetString("Level15");
    }


    public static void setLevel16(string data)
    {
        PlayerPrefs.SetString("Level16", data);
    }

    public static string getLevel16()
    {
        return PlayerPrefs.GetString("Level16");
    }


    public static void setLevel17(string data)
    {
        PlayerPrefs.SetString("Level17", data);
    }

    public static string getLevel17()
    {
        return PlayerPrefs.GetString("Level17");
    }

    public static void setLevel18(string data)
    {
        PlayerPrefs.SetString("Level18", data);
    }

    public static string getLevel18()
    {
        return PlayerPrefs.GetString("Level18");
    }


    public static void setLevel19(string data)
    {
        PlayerPrefs.SetString("Level19", data);
    }

    public static string getLevel19()
    {
        return PlayerPrefs.GetString("Level19");
    }

    public static void setLevel20(string data)
    {
        PlayerPrefs.SetString("Level20", data);
    }

    public static string getLevel20()
    {
        return PlayerPrefs.GetString("Level20");
    }

    public static void setLevel21(string data)
    {
        PlayerPrefs.SetString("Level21", data);
    }

    public static string getLevel21()
    {
        return PlayerPrefs.GetString("Level21");
    }

    public static void setLevel22(string data)
    {
        PlayerPrefs.SetString("Level22", data);
    }

    public static string getLevel22()
    {
        return PlayerPrefs.GetString("Level22");
    }


    public static void setLevel23(string data)
    {
        PlayerPrefs.SetString("Level23", data);
    }

    public static string getLevel23()
    {
        return PlayerPrefs.GetString("Level23");
    }


    public static void setLevel24(string data)
    {
        PlayerPrefs.SetString("Level24", data);
    }

    public static string getLevel24()
    {
        return PlayerPrefs.GetString("Level24");
    }


    public static void setLevel25(string data)
    {
        PlayerPrefs.SetString("Level25", data);
    }

    public static string getLevel25()
    {
        return PlayerPrefs.GetString("Level25");
    }


    public static void setLevel26(string data)
    {
        PlayerPrefs.SetString("Level26", data);
    }

    public static string getLevel26()
    {
        return PlayerPrefs.GetString("Level26");
    }


    public static void setLevel27(string data)
    {
        PlayerPrefs.SetString("Level27", data);
    }

    public static string getLevel27()
    {
        return PlayerPrefs.GetString("Level27");
    }

    public static void setLevel28(string data)
    {
        PlayerPrefs.SetString("Level28", data);
    }

    public static string getLevel28()
    {
        return PlayerPrefs.GetString("Level28");
    }

    public static void setLevel29(string data)
    {
        PlayerPrefs.SetString("Level29", data);
    }

    public static string getLevel29()
    {
        return PlayerPrefs.GetString("Level29");
    }

    public static void setLevel30(string data)
    {
        PlayerPrefs.SetString("Level30", data);
    }

    public static string getLevel30()
    {
        // Level30 is the last per-level string key.
        return PlayerPrefs.GetString("Level30");
    }



    public static void setStarCound(int data)
    {
        // The key is "setStarCound", verb included, and getStarCound reads it too. No method here
        // keeps it in step with the per-level star counts, so with 3 and 2 stored for levels 1 and
        // 2 it still returns whatever was last set, not 5.
        PlayerPrefs.SetInt("setStarCound", data);
    }

    public static int getStarCound()
    {
        return PlayerPrefs.GetInt("setStarCound");
    }



    public static void setCharacterSetCound(int data)
    {
        // The key starts with a lowercase c, "characterSetCound".
        PlayerPrefs.SetInt("characterSetCound", data);
    }

    public static int getCharacterSetCound()
    {
        return PlayerPrefs.GetInt("characterSetCound");
    }



    public static void setDailyChallange(string data)
    {
        // DailyChallange is a string key separate from the int "todayChallange" and the date
        // "saveDateChallange", so each of the three must be updated on its own.
        PlayerPrefs.SetString("DailyChallange", data);
    }

    public static string getDailyChallange()
    {
        return PlayerPrefs.GetString("DailyChallange");
    }


    public static void setLeaderBoardRank(string data)
    {
        // LeaderBoardRank holds text, while LeaderBoardCound below holds an int. They are
        // different keys and different types.
        PlayerPrefs.SetString("LeaderBoardRank", data);
    }

    public static string getLeaderBoardRank()
    {
        return PlayerPrefs.GetString("LeaderBoardRank");
    }


    public static void setLeaderBoardCound(int data)
    {
        PlayerPrefs.SetInt("LeaderBoardCound", data);
    }

    public static int getLeaderBoardCound()
    {
        return PlayerPrefs.GetInt("LeaderBoardCound");
    }



    public static void setFbShareCound(int data)
    {
        // The key is "fbShareCound" with a lowercase f.
        PlayerPrefs.SetInt("fbShareCound", data);
    }

    public static int getFbShareCound()
    {
        return PlayerPrefs.GetInt("fbShareCound");
    }


    

    public static void setRateApp(string data)
    {
        // RateApp is a string flag kept apart from the int rate count stored under "ratemecnt".
        PlayerPrefs.SetString("RateApp", data);
    }

    public static string getRateApp()
    {
        return PlayerPrefs.GetString("RateApp");
    }


    public static void setInstallGame(int data)
    {
        // InstallGame is stored as an int and reads 0 when unset.
        PlayerPrefs.SetInt("InstallGame", data);
    }

    public static int getInstallGame()
    {
        return PlayerPrefs.GetInt("InstallGame");
    }



    public static void setdorbeMex(string data)
    {
        // The key is used exactly as named, "dorbeMex".
        PlayerPrefs.SetString("dorbeMex", data);
    }

    /// <summary>
    /// Returns "" until setdorbeMex has stored a value.
    /// </summary>
    public static string getdorbeMex()
    {
        return PlayerPrefs.GetString("dorbeMex");
    }


    public static void setVideoAd(int data)
    {
        // VideoAd holds an int and reads 0 before its first write.
        PlayerPrefs.SetInt("VideoAd", data);
    }

    public static int getVideoAd()
    {
        return PlayerPrefs.GetInt("VideoAd");
    }


    public static void setLikeUs(string data)
    {
        // LikeUs is a string flag, so comparisons against it are exact and case-sensitive.
        PlayerPrefs.SetString("LikeUs", data);
    }

    public static string getLikeUs()
    {
        return PlayerPrefs.GetString("LikeUs");
    }

    public static void setLevel1StarCound(int data)
    {
        // Per-level star counts use keys "Level1StarCound" to "Level30StarCound". Each reads 0
        // until set, so a level with no stored stars and a level with 0 stars look the same.
        PlayerPrefs.SetInt("Level1StarCound", data);
    }

    public static int getLevel1StarCound()
    {
        return PlayerPrefs.GetInt("Level1StarCound");
    }



    public static void setLevel2StarCound(int data)
    {
        PlayerPrefs.SetInt("Level2StarCound", data);
    }

    public static int getLevel2StarCound()
    {
        return PlayerPrefs.GetInt("Level2StarCound");
    }



    public static void setLevel3StarCound(int data)
    {
        PlayerPrefs.SetInt("Level3StarCound", data);
    }

    public static int getLevel3StarCound()
    {
        return PlayerPrefs.GetInt("Level3StarCound");
    }


    public static void setLevel4StarCound(int data)
    {
        PlayerPrefs.SetInt("Level4StarCound", data);
    }

    public static int getLevel4StarCound()
    {
        return PlayerPrefs.GetInt("Level4StarCound");
    }


    public static void setLevel5StarCound(int data)
    {
        PlayerPrefs.SetInt("Level5StarCound", data);
    }

    public static int getLevel5StarCound()
    {
        return PlayerPrefs.GetInt("Level5StarCound");
    }


    public static void setLevel6StarCound(int data)
    {
        PlayerPrefs.SetInt("Level6StarCound", data);
    }

    public static int getLevel6StarCound()
    {
        return PlayerPrefs.GetInt("Level6StarCound");
    }


    public static void setLevel7StarCound(int data)
    {
        PlayerPrefs.SetInt("Level7StarCound", data);
    }

    public static int getLevel7StarCound()
    {
        return PlayerPrefs.GetInt("Level7StarCound");
    }


    public static void setLevel8StarCound(int data)
    {
        PlayerPrefs.SetInt("Level8StarCound", data);
    }

    public static int getLevel8StarCound()
    {
        return PlayerPrefs.GetInt("Level8StarCound");
    }


    public static void setLevel9StarCound(int data)
    {
        PlayerPrefs.SetInt("Level9StarCound", data);
    }

    public static int getLevel9StarCound()
    {
        return PlayerPrefs.GetInt("Level9StarCound");
    }



    /// <summary>
    /// From level 10 on, each getter comes before its setter. The order of methods in the class has
    /// no effect on behaviour.
    /// </summary>
    public static int getLevel10StarCound()
    {
        return PlayerPrefs.GetInt("Level10StarCound");
    }

    public static void setLevel10StarCound(int data)
    {
        PlayerPrefs.SetInt("Level10StarCound", data);
    }

    public static int getLevel11StarCound()
    {
        return PlayerPrefs.GetInt("Level11StarCound");
    }

    public static void setLevel11StarCound(int data)
    {
        PlayerPrefs.SetInt("Level11StarCound", data);
    }

    public static int getLevel12StarCound()
    {
        return PlayerPrefs.GetInt("Level12StarCound");
    }

    public static void setLevel12StarCound(int data)
    {
        PlayerPrefs.SetInt("Level12StarCound", data);
    }

    public static int getLevel13StarCound()
    {
        return PlayerPrefs.GetInt("Level13StarCound");
    }

    public static void setLevel13StarCound(int data)
    {
        PlayerPrefs.SetInt("Level13StarCound", data);
    }

    public static int getLevel14StarCound()
    {
        return PlayerPrefs.GetInt("Level14StarCound");
    }

    public static void setLevel14StarCound(int data)
    {
        PlayerPrefs.SetInt("Level14StarCound", data);
    }

    public static int getLevel15StarCound()
    {
        return PlayerPrefs.GetInt("Level15StarCound");
    }

    public static void setLevel15StarCound(int data)
    {
        PlayerPrefs.SetInt("Level15StarCound", data);
    }

    public static int getLevel16StarCound()
    {
        return PlayerPrefs.GetInt("Level16StarCound");
    }

    public static void setLevel16StarCound(int data)
    {
        PlayerPrefs.SetInt("Level16StarCound", data);
    }

    public static int getLevel17StarCound()
    {
        return PlayerPrefs.GetInt("Level17StarCound");
    }

    public static void setLevel17StarCound(int data)
    {
        PlayerPrefs.SetInt("Level17StarCound", data);
    }

    public static int getLevel18StarCound()
    {
        return PlayerPrefs.GetInt("Level18StarCound");
    }

    public static void setLevel18StarCound(int data)
    {
        PlayerPrefs.SetInt("Level18StarCound", data);
    }

    public static int getLevel19StarCound()
    {
        return PlayerPrefs.GetInt("Level19StarCound");
    }

    public static void setLevel19StarCound(int data)
    {
        PlayerPrefs.SetInt("Level19StarCound", data);
    }

    public static int getLevel20StarCound()
    {
        return PlayerPrefs.GetInt("Level20StarCound");
    }

    public static void setLevel20StarCound(int data)
    {
        PlayerPrefs.SetInt("Level20StarCound", data);
    }

    public static int getLevel21StarCound()
    {
        return PlayerPrefs.GetInt("Level21StarCound");
    }

    public static void setLevel21StarCound(int data)
    {
        PlayerPrefs.SetInt("Level21StarCound", data);
    }

    public static int getLevel22StarCound()
    {
        return PlayerPrefs.GetInt("Level22StarCound");
    }

    public static void setLevel22StarCound(int data)
    {
        PlayerPrefs.SetInt("Level22StarCound", data);
    }

    public static int getLevel23StarCound()
    {
        return PlayerPrefs.GetInt("Level23StarCound");
    }

    public static void setLevel23StarCound(int data)
    {
        PlayerPrefs.SetInt("Level23StarCound", data);
    }

    public static int getLevel24StarCound()
    {
        return PlayerPrefs.GetInt("Level24StarCound");
    }

    public static void setLevel24StarCound(int data)
    {
        PlayerPrefs.SetInt("Level24StarCound", data);
    }

    public static int getLevel25StarCound()
    {
        return PlayerPrefs.GetInt("Level25StarCound");
    }

    public static void setLevel25StarCound(int data)
    {
        PlayerPrefs.SetInt("Level25StarCound", data);
    }

    public static int getLevel26StarCound()
    {
        return PlayerPrefs.GetInt("Level26StarCound");
    }

    public static void setLevel26StarCound(int data)
    {
        PlayerPrefs.SetInt("Level26StarCound", data);
    }

    public static int getLevel27StarCound()
    {
        return PlayerPrefs.GetInt("Level27StarCound");
    }

    public static void setLevel27StarCound(int data)
    {
        PlayerPrefs.SetInt("Level27StarCound", data);
    }

    public static int getLevel28StarCound()
    {
        return PlayerPrefs.GetInt("Level28StarCound");
    }

    public static void setLevel28StarCound(int data)
    {
        PlayerPrefs.SetInt("Level28StarCound", data);
    }

    public static int getLevel29StarCound()
    {
        return PlayerPrefs.GetInt("Level29StarCound");
    }

    public static void setLevel29StarCound(int data)
    {
        PlayerPrefs.SetInt("Level29StarCound", data);
    }

    public static int getLevel30StarCound()
    {
        return PlayerPrefs.GetInt("Level30StarCound");
    }

    public static void setLevel30StarCound(int data)
    {
        // Level30StarCound is the last star key.
        PlayerPrefs.SetInt("Level30StarCound", data);
    }


    public static void setVolume(float data)
    {
        // Volume is stored as a float. GetFloat returns 0.0 for an unset key, so a caller that
        // applies the stored value directly on a first run sets the volume to 0.
        PlayerPrefs.SetFloat("volume", data);
    }

    public static float getVolume()
    {
        return PlayerPrefs.GetFloat("volume");
    }


    public static void setLevel1Coin(int data)
    {
        // Per-level coin counts use keys "Level1Coin" to "Level30Coin". They are separate from
        // "TotalCoin", so updating a level's coins leaves the total as it was.
        PlayerPrefs.SetInt("Level1Coin", data);
    }
    public static int getLevel1Coin()
    {
        return PlayerPrefs.GetInt("Level1Coin");
    }



    public static void setLevel2Coin(int data)
    {
        PlayerPrefs.SetInt("Level2Coin", data);
    }

    public static int getLevel2Coin()
    {
        return PlayerPrefs.GetInt("Level2Coin");
    }



    public static void setLevel3Coin(int data)
    {
        PlayerPrefs.SetInt("Level3Coin", data);
    }

    public static int getLevel3Coin()
    {
        return PlayerPrefs.GetInt("Level3Coin");
    }


    public static void setLevel4Coin(int data)
    {
        PlayerPrefs.SetInt("Level4Coin", data);
    }

    public static int getLevel4Coin()
    {
        return PlayerPrefs.GetInt("Level4Coin");
    }


    public static void setLevel5Coin(int data)
    {
        PlayerPrefs.SetInt("Level5Coin", data);
    }

    public static int getLevel5Coin()
    {
        return PlayerPrefs.GetInt("Level5Coin");
    }


    public static void setLevel6Coin(int data)
    {
        PlayerPrefs.SetInt("Level6Coin", data);
    }

    public static int getLevel6Coin()
    {
        return PlayerPrefs.GetInt("Level6Coin");
    }


    public static void setLevel7Coin(int data)
    {
        PlayerPrefs.SetInt("Level7Coin", data);
    }

    public static int getLevel7Coin()
    {
        return PlayerPrefs.GetInt("Level7Coin");
    }


    public static void setLevel8Coin(int data)
    {
        PlayerPrefs.SetInt("Level8Coin", data);
    }

    public static int getLevel8Coin()
    {
        return PlayerPrefs.GetInt("Level8Coin");
    }


    public static void setLevel9Coin(int data)
    {
        PlayerPrefs.SetInt("Level9Coin", data);
    }

    public static int getLevel9Coin()
    {
        return PlayerPrefs.GetInt("Level9Coin");
    }


    public static void setLevel10Coin(int data)
    {
        PlayerPrefs.SetInt("Level10Coin", data);
    }

    public static int getLevel10Coin()
    {
        return PlayerPrefs.GetInt("Level10Coin");
    }

    public static void setLevel11Coin(int data)
    {
        PlayerPrefs.SetInt("Level11Coin", data);
    }

    public static int getLevel11Coin()
    {
        return PlayerPrefs.GetInt("Level11Coin");
    }

    public static void setLevel12Coin(int data)
    {
        PlayerPrefs.SetInt("Level12Coin", data);
    }


    /// <summary>
    /// Reads "Level12Coin", written by setLevel12Coin just above, and returns 0 if that setter
    /// never ran.
    /// </summary>
    public static int getLevel12Coin()
    {
        return PlayerPrefs.GetInt("Level12Coin");
    }


    public static void setLevel13Coin(int data)
    {
        PlayerPrefs.SetInt("Level13Coin", data);
    }

    public static int getLevel13Coin()
    {
        return PlayerPrefs.GetInt("Level13Coin");
    }


    public static void setLevel14Coin(int data)
    {
        PlayerPrefs.SetInt("Level14Coin", data);
    }

    public static int getLevel14Coin()
    {
        return PlayerPrefs.GetInt("Level14Coin");
    }


    public static void setLevel15Coin(int data)
    {
        PlayerPrefs.SetInt("Level15Coin", data);
    }

    public static int getLevel15Coin()
    {
        return PlayerPrefs.GetInt("Level15Coin");
    }


    public static void setLevel16Coin(int data)
    {
        PlayerPrefs.SetInt("Level16Coin", data);
    }

    public static int getLevel16Coin()
    {
        return PlayerPrefs.GetInt("Level16Coin");
    }


    public static void setLevel17Coin(int data)
    {
        PlayerPrefs.SetInt("Level17Coin", data);
    }

    public static int getLevel17Coin()
    {
        return PlayerPrefs.GetInt("Level17Coin");
    }


    public static void setLevel18Coin(int data)
    {
        PlayerPrefs.SetInt("Level18Coin", data);
    }

    public static int getLevel18Coin()
    {
        return PlayerPrefs.GetInt("Level18Coin");
    }


    public static void setLevel19Coin(int data)
    {
        PlayerPrefs.SetInt("Level19Coin", data);
    }

    public static int getLevel19Coin()
    {
        return PlayerPrefs.GetInt("Level19Coin");
    }


    public static void setLevel20Coin(int data)
    {
        PlayerPrefs.SetInt("Level20Coin", data);
    }

    public static int getLevel20Coin()
    {
        return PlayerPrefs.GetInt("Level20Coin");
    }


    public static void setLevel21Coin(int data)
    {
        PlayerPrefs.SetInt("Level21Coin", data);
    }

    public static int getLevel21Coin()
    {
        return PlayerPrefs.GetInt("Level21Coin");
    }


    public static void setLevel22Coin(int data)
    {
        PlayerPrefs.SetInt("Level22Coin", data);
    }

    public static int getLevel22Coin()
    {
        return PlayerPrefs.GetInt("Level22Coin");
    }


    public static void setLevel23Coin(int data)
    {
        PlayerPrefs.SetInt("Level23Coin", data);
    }

    public static int getLevel23Coin()
    {
        return PlayerPrefs.GetInt("Level23Coin");
    }


    public static void setLevel24Coin(int data)
    {
        PlayerPrefs.SetInt("Level24Coin", data);
    }

    public static int getLevel24Coin()
    {
        return PlayerPrefs.GetInt("Level24Coin");
    }


    public static void setLevel25Coin(int data)
    {
        PlayerPrefs.SetInt("Level25Coin", data);
    }

    public static int getLevel25Coin()
    {
        return PlayerPrefs.GetInt("Level25Coin");
    }



    public static void setLevel26Coin(int data)
    {
        PlayerPrefs.SetInt("Level26Coin", data);
    }

    public static int getLevel26Coin()
    {
        return PlayerPrefs.GetInt("Level26Coin");
    }


    public static void setLevel27Coin(int data)
    {
        PlayerPrefs.SetInt("Level27Coin", data);
    }

    public static int getLevel27Coin()
    {
        return PlayerPrefs.GetInt("Level27Coin");
    }

    public static void setLevel28Coin(int data)
    {
        PlayerPrefs.SetInt("Level28Coin", data);
    }

    public static int getLevel28Coin()
    {
        return PlayerPrefs.GetInt("Level28Coin");
    }


    public static void setLevel29Coin(int data)
    {
        PlayerPrefs.SetInt("Level29Coin", data);
    }

    public static int getLevel29Coin()
    {
        return PlayerPrefs.GetInt("Level29Coin");
    }


    public static void setLevel30Coin(int data)
    {
        // Level30Coin is the last per-level coin key.
        PlayerPrefs.SetInt("Level30Coin", data);
    }

    public static int getLevel30Coin()
    {
        return PlayerPrefs.GetInt("Level30Coin");
    }



    public static void saveUnlockLevel(string flag)
    {
        // The flag is stored as whatever text is passed, so "true" and "True" count as different
        // values in a string comparison.
        PlayerPrefs.SetString("unlockLevel",flag);
    }

    public static string getUnlockLevel()
    {
        // Returns "" until saveUnlockLevel has run.
        return PlayerPrefs.GetString("unlockLevel");
    }




    //save rate me count

    public static void saveRateMeCnt(int cnt)
    {
        // The rate-me count is an int under "ratemecnt". It reads 0 on a fresh install, so a
        // caller's first increment stores 1.
        PlayerPrefs.SetInt("ratemecnt", cnt);
    }

    public static int getRateMeCnt()
    {
        return PlayerPrefs.GetInt("ratemecnt");
    }




    public static void saveAdFree(string flag)
    {
        // The ad-free flag is stored as text exactly as passed, with the same case sensitivity as
        // the other string flags.
        PlayerPrefs.SetString("adfree", flag);
    }

    public static string getAdFree()
    {
        // Returns "" until saveAdFree runs, so a caller checking for one specific flag value finds
        // no match by default.
        return PlayerPrefs.GetString("adfree");
    }












    
}
