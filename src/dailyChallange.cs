/*
 * Picks and shows one daily challenge in a UILabel, persisting through gameDb the last play date,
 * a consecutive-day count, the challenge value, its kind (distance or coin) and a completion flag.
 * Start finds the label and calls callDailyChallange, which saves a new challenge on first run
 * and, on a later calendar day, updates the day count and picks a new one. The pick indexes
 * challangeVal with a number the getRandomNumber coroutine obtains from rndNo.
 */
using UnityEngine;
using System.Collections;
using System;

public class dailyChallange : MonoBehaviour {

	private int difference; 
	private	 GameObject challangeObj;
	private	 UILabel challangeLabel;
	private bool rnoInstanceCreated;
	private int rno;
	/// <summary>
	/// Indices 0 to 24 are read as metre distances and 25 to 49 as coin counts, per the split in
	/// viewTodaysChallange.
	/// </summary>
	private int[] challangeVal = {1500,1750,2000,2250,2500,2750,3000,3250,3500,3750,4000,4250,4500,4750,5000,5250,5500,6000,4250,4500,4750,5000,5250,5500,6000,150,250,300,350,400,450,500,520,530,410,420,320,180,120,100,260,330,111,222,333,260,330,111,222,333};
	int numberOfDaysPlayed = 1;
	
	void Start () {
		challangeObj = GameObject.Find ("Challange");
		challangeLabel = challangeObj.GetComponent<UILabel>();
		callDailyChallange ();
		
		
		
		
	}
	
	
	public void callDailyChallange(){
		// An empty stored date marks the first run.
		if (gameDb.getCurrentDateForDailyChalange ().Equals (string.Empty)){
			print("XXX");
			gameDb.saveCurrentDateForDailyChallange(DateTime.Now.ToBinary().ToString());
			gameDb.saveNoDaysPlayedForDailyChallange(1);
			viewTodaysChallange();
			gameDb.saveChallangeCompleteValue("false");

			
		}else{
			
			long data_converted = Convert.ToInt64 (gameDb.getCurrentDateForDailyChalange ());
			// Both dates are cut to midnight, so the span is a whole number of days.
			DateTime oldDate = DateTime.FromBinary (data_converted).Date;
			DateTime currentDate = DateTime.Now.Date;
			print("currentDate = " + currentDate);
			TimeSpan timeDifference = currentDate.Subtract(oldDate);
			print("data = " + timeDifference);
			string diff = timeDifference.ToString ();
			// TimeSpan prints days as a "d." prefix only when nonzero, so a same-day span such as
			// "00:00:00" gives one part and is skipped.
			string [] temp = diff.Split ('.');
			numberOfDaysPlayed = gameDb.getNoDaysPlayedForDailyChallange ();
			if (temp.Length > 1) {
				difference = int.Parse (temp [0]);
				gameDb.saveCurrentDateForDailyChallange(DateTime.Now.ToBinary().ToString());
				// For example, a gap of 1 day adds one to the count, 3 days resets it to 1, and 7
				// days sets it to 5.
				if(difference == 1){
					numberOfDaysPlayed = numberOfDaysPlayed + 1;
				}else if(difference >= 5){
					numberOfDaysPlayed = 5;
				}else if(difference > 0){
					numberOfDaysPlayed = 1;
				}
				gameDb.saveNoDaysPlayedForDailyChallange(numberOfDaysPlayed);
				// A new day's challenge starts out not complete.
				gameDb.saveChallangeCompleteValue("false");
				if(!checkChallengeComplete()){
					viewTodaysChallange();
				}
			}
			
			
		
			
			print ("Today Challange" + gameDb.getTodayChallenge());
			print ("numberOfDaysPlayed = " + numberOfDaysPlayed);
			print ("Difference: " + difference);
		}
	}
	 public bool checkChallengeComplete(){
		bool result = false;
		string flag = gameDb.getChallangeCompleteValue();
		// Only "true", after trimming, counts as complete.
		if(flag.Trim().Equals("true")){
			result = true;		
		}
		return result;
	}

	public void  viewTodaysChallange(){
		// The coroutine runs synchronously up to its first yield, so rno holds a new draw here
		// only if rndNo.instance already exists; otherwise the previous rno is used.
		StartCoroutine(getRandomNumber());
		int ran = rno;
		print (ran);
		if(ran <= 24){
			challangeLabel.text = "Run " + challangeVal[ran] + "M Distance";
			gameDb.saveDistanceorCoin("distance");
		} else {
			challangeLabel.text = "Collect " + challangeVal[ran] + " Coins";
			gameDb.saveDistanceorCoin("coin");
		}
		gameDb.saveTodayChallenge (challangeVal[ran]);

	}


	IEnumerator getRandomNumber (){
		print ("Haii0");
		while(rndNo.instance == null){
			yield return 0;
		}
		
			rno = rndNo.instance.getRndNo(0,50);
			rnoInstanceCreated = true;
	}
	void Update () {
	
	}
}
