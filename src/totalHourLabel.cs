/*
 * Adds a stored session time, kept as start hour, minute and second strings, into a stored running
 * total once at start. It shows the sum as HH:MM:SS on the attached UILabel, writes the normalized
 * total back, and zeroes the session parts.
 */
using UnityEngine;
using System;

public class totalHourLabel : MonoBehaviour {
	private int difference;
	private TimeSpan startTime;
	private TimeSpan totalTime;
	private TimeSpan endTime;
	private UILabel lbl;
	
	static bool first = false;
	// Use this for initialization
	void Start () 
	{	lbl = GetComponent<UILabel>();
		
		timeManager();
	}
	
	void timeManager(){
		// All three totals empty means nothing has been stored yet, so everything starts at zero.
		if(gameDb.getTotalHour().Equals(string.Empty) && gameDb.getTotalSec().Equals(string.Empty) && gameDb.getTotalMin().Equals(string.Empty)){
			gameDb.setTotalHour("0");
			gameDb.setTotalMin("0");
			gameDb.setTotalSec("0");
			gameDb.setStartHour("0");
			gameDb.setStartMin("0");
			gameDb.setStartSec("0");
			lbl.text = "00:00:00";
		}
		else{
			// int.Parse throws if a stored part is not a whole number.
			int sec = int.Parse(gameDb.getStartSec());
			int min = int.Parse(gameDb.getStartMin());
			int hour =  int.Parse(gameDb.getStartHour());
			TimeSpan seconds = TimeSpan.FromSeconds(sec);
			TimeSpan minutes = TimeSpan.FromMinutes(min);
			TimeSpan hours = TimeSpan.FromHours(hour);
			
			sec = int.Parse(gameDb.getTotalSec());
			min = int.Parse(gameDb.getTotalMin());
			hour =  int.Parse(gameDb.getTotalHour());
			TimeSpan seconds1 = TimeSpan.FromSeconds(sec);
			TimeSpan minutes1 = TimeSpan.FromMinutes(min);
			TimeSpan hours1 = TimeSpan.FromHours(hour);
			
			TimeSpan sub = seconds1.Add(seconds);
			TimeSpan min1 = minutes1.Add(minutes);
			TimeSpan hour1 = hours1.Add(hours);
			
			// Example: total 1:50:40 plus session 0:20:30 gives 70 s, 70 min and 1 h, which
			// TimeSpan carries to 2:11:10, shown as "02:11:10".
			TimeSpan totalTime = min1.Add(sub);
			TimeSpan total = hour1.Add(totalTime);
			// TotalHours is not capped at 24, so 30 hours shows as "30".
			lbl.text = String.Format ("{0:D2}:{1:D2}:{2:D2}", (int)total.TotalHours, total.Minutes, total.Seconds);
			gameDb.setTotalSec(string.Empty+total.Seconds);
			gameDb.setTotalMin(string.Empty+ total.Minutes);
			gameDb.setTotalHour(string.Empty+ (int)total.TotalHours);
			// Zeroing the session parts stops the next start from adding them again.
			gameDb.setStartHour("0");
			gameDb.setStartMin("0");
			gameDb.setStartSec("0");
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
