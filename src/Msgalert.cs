/*
 * Spawns one of five praise prefabs, chosen at random, at the fixed world point (0,4,0). This
 * happens when this object enters a trigger tagged MsgAlert past level three.
 */
using System;
using UnityEngine;

public class Msgalert : MonoBehaviour {
	public GameObject Good_Job;
	public GameObject Wow;
	public GameObject Nice;
	public GameObject Super;
	public GameObject Great_escape;
	int randno;
	// Use this for initialization
	void Start () {
	
	}

	void OnTriggerEnter(Collider col )
	{
		// The level test is strict: currlevel 4 and above shows a message, and levels up to 3
		// never do.
		if(col.tag == "MsgAlert" && BgWorld.instance.currlevel>3)
		{
			// The integer Range excludes 5, so randno is 0 to 4, which gives one value per prefab
			// in the branches below.
			randno=UnityEngine.Random.Range(0,5);
			if(randno==0)
			{
				UnityEngine.Object.Instantiate(Good_Job, new Vector3(0,4, 0), Quaternion.identity);
			}
		
			else if(randno==1)
			{
				UnityEngine.Object.Instantiate(Wow, new Vector3(0,4, 0), Quaternion.identity);
			}
			else if(randno==2)
			{
				UnityEngine.Object.Instantiate(Nice, new Vector3(0,4, 0), Quaternion.identity);
			}
			else if(randno==3)
			{
				UnityEngine.Object.Instantiate(Super, new Vector3(0,4, 0), Quaternion.identity);
			}
			else if(randno==4)
			{
				UnityEngine.Object.Instantiate(Great_escape, new Vector3(0,4, 0), Quaternion.identity);
			}
		}
	}

	// Update is called once per frame
	void Update () {
	
	}
}
