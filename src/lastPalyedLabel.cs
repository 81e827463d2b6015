/*
 * Shows the stored last-played date in the attached label. On first run, when nothing is stored,
 * it saves the current time and shows "0/0/0".
 */
using UnityEngine;
using System;

public class lastPalyedLabel : MonoBehaviour {
	int difference;
	DateTime date;
	UILabel lbl;
	// Use this for initialization
	void Start () 
	{
        lbl = GetComponent<UILabel>();
        timeManager();

	}
	void timeManager()
	{
           if (gameDb.getLastDate().Equals(string.Empty))
           {
               // The current time is stored as the string form of DateTime.ToBinary, which the
               // else branch turns back into a date.
               gameDb.setLastDate(DateTime.Now.ToBinary().ToString());
               lbl.text = "0/0/0";
           }
           else
           {
               Int64 dateBinary = System.Convert.ToInt64(gameDb.getLastDate());
               date = DateTime.FromBinary(dateBinary);
               string dateText = date.ToString();
               // The text before the first space is the date part of the culture-formatted
               // timestamp, with the time dropped.
               string[] dateParts = dateText.Split(' ');
               lbl.text = dateParts[0];
           }
	}
	// Update is called once per frame
	void Update ()
	{
		
	}
}
