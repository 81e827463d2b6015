using UnityEngine;
using UnityEngine.UI;
public class updateCurrentCoin : MonoBehaviour {

	Text text;
	// Use this for initialization
	void Start () 
	{
		text = gameObject.GetComponent<Text>();
	}
	
	// Update is called once per frame
	void Update () 
	{
		// Refreshes every frame so coin changes made elsewhere show at once.
		text.text = string.Empty + gameDb.getTotalCoin();
	}
}
