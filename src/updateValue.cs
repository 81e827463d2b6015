/*
 * Sets up the daily challenge display. At start it picks a random entry from each challenge table,
 * stepping to the next entry when the pick equals the value saved for the previous day. It then
 * fills the coin and distance labels. The distance label text depends on whether today's challenge
 * is distance or coin, and the setters save the previous-day values that a later Start compares
 * against.
 */
using UnityEngine;

public class updateValue : MonoBehaviour {

	GameObject coinObj;
	GameObject distanceObj;
	UILabel coinVal;
	UILabel distanceValue;
	private int[] distArrayVal={1500,1750,2000,2250,2500,2750,3000,3250,3500,3750,4000,4250,4500,4750,5000,5250,5500,6000};
	private int[] coinArrayVal={150,250,300,350,400,450,500,520,530,410,420,320,180,120,100,260,330,111,222,333};       
	private int prevDayCoinVal,prevDayDistVal;     



	// Use this for initialization
	void Start () 
	{
		//distance part
		int arrayLen = distArrayVal.Length;
		int index = Random.Range(0,arrayLen);
		// GetInt gives 0 for a missing key, and no table entry is 0, so a first run never steps.
		int getDistValueOfPrevDay = PlayerPrefs.GetInt("prevdaydistancevalue");

		int temp = (int)distArrayVal.GetValue(index);
		if(getDistValueOfPrevDay == temp)
		{
			index = index+1;
		}
		print("nazarooty");

		//coin part
		int arrayLen2 = coinArrayVal.Length;
		int index2 = Random.Range(0,arrayLen2);
		prevDayCoinVal = PlayerPrefs.GetInt("prevdaycoinvalue");

		int temp2 = (int)coinArrayVal.GetValue(index2);
		if(prevDayCoinVal == temp2)
		{
			// The modulo wraps the step, so index 19 of 20 becomes 0 instead of passing the end.
			index2 = (index2 + 1) % arrayLen2;
		}
		print(coinArrayVal.GetValue(index2));


		coinObj = GameObject.Find("coinValue");
		coinVal = coinObj.GetComponent<UILabel>();
		coinVal.text = "1001";



		distanceObj = GameObject.Find("distanceValue");
		distanceValue = distanceObj.GetComponent<UILabel>();
		// If the stored type is neither string, the label keeps its existing text.
		if((gameDb.getDistanceorCoin()).Equals("distance"))
		{
			distanceValue.text = gameDb.getTodayChallenge()+"M completed";

		}
		else if((gameDb.getDistanceorCoin()).Equals("coin"))
		{
			distanceValue.text = gameDb.getTodayChallenge()+" Coins Collected";

		}

	
	}


	public void setCoinChallengeValueOnPrevDay(int val)
	{
		PlayerPrefs.SetInt("prevdaycoinvalue",val);
	}
	public void setDistanceChallengeValueOnPrevDay(int val)
	{
		PlayerPrefs.SetInt("prevdaydistancevalue",val);
	}







	
	// Update is called once per frame
	void Update () {
	
	}
}
