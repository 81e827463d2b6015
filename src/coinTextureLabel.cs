using UnityEngine;

public class coinTextureLabel : MonoBehaviour 
{
	UILabel lbl;
	// Use this for initialization
	void Start () 
	{
		lbl = GetComponent<UILabel> ();
	}
	
	// Update is called once per frame
	void Update ()
	{
		// Shows the gem total, despite the class name, and refreshes it every frame.
		lbl.text = ""+gameDb.getTotalGems();
	}
}
