/*
 * On click, activates every object in openGameObject and then deactivates every object in
 * invisiblegameObject, so an object listed in both ends up inactive.
 */
using UnityEngine;

public class clickGameObjects : MonoBehaviour 
{
	public GameObject[] openGameObject;
	public GameObject[] invisiblegameObject;
	// Use this for initialization
	void Start () 
	{
	
	}
	
	void OnClick ()
	{
			for(int a=0; a<openGameObject.Length;a++)
		 	{
					openGameObject[a].active=true;
			}
			for(int b=0; b<invisiblegameObject.Length;b++)
			{
					invisiblegameObject[b].active=false;
			}
	}
}
