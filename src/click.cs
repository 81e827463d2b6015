using UnityEngine;
using System;

  public class click : MonoBehaviour 
{
	// Use this for initialization
	void Start () 
	{
	
	}
	
	void OnClick()
	{
		// Logs the time of day on click; nothing else happens.
		print("s  "+ DateTime.Now.TimeOfDay);
		
	}
}
