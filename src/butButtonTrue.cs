using UnityEngine;

/// <summary>
/// Re-activates every listed object each frame, so anything else hiding them is undone on the next
/// frame.
/// </summary>
public class butButtonTrue : MonoBehaviour 
{
	public GameObject[]groupButton;
	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update()
	{
		for(int a=0; a<groupButton.Length;a++)
		{
			groupButton[a].active=true;
		}

	}
}
