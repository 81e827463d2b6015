using UnityEngine;
using UnityEngine.UI;
public class updateCurrentLevel : MonoBehaviour {

	Text text;
	// Use this for initialization
	void Start () 
	{
		text = gameObject.GetComponent<Text>();
		// A stored level of 0 is treated as unset and raised to 1, so the label never reads Level
		// 0.
		if(gameDb.getFinalLevel() == 0){
		gameDb.setFinalLevel(1);
		}
	}
	
	// Update is called once per frame
	void Update () 
	{
		// Rewritten every frame to follow level changes made elsewhere.
		text.text = "Level "+gameDb.getFinalLevel();
	}
}
