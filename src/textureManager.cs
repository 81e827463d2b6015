/*
 * Seeds the costume and upgrade-screen flags with "false" on first run. Then, each frame while the
 * upgrade flag is not "false", it retextures three characters when getAnimals() is 0 and costume
 * group 1 is "false".
 */
using UnityEngine;

public class textureManager : MonoBehaviour
{
	public Texture[] texture;
	
	public GameObject [] character;
	
	// Use this for initialization
	void Start ()
	{
		// An empty first costume flag marks a first run; all ten flags are written together.
		if(gameDb.getGroupCostume1() == string.Empty){
			gameDb.setGroupCostume1("false");
			gameDb.setGroupCostume2("false");
			gameDb.setGroupCostume3("false");
			gameDb.setGroupCostume4("false");
			gameDb.setGroupCostume5("false");
			gameDb.setGroupCostume6("false");
			gameDb.setGroupCostume7("false");
			gameDb.setGroupCostume8("false");
			gameDb.setGroupCostume9("false");
			gameDb.setUpgradeScreen("false");
		}
	}
	
	// Update is called once per frame
	void Update ()
	{
		if(gameDb.getUpgradeScreen() == "false"){
			return;
		}
		if(gameDb.getAnimals() == 0 && gameDb.getGroupCostume1() == "false")
		{
			// sharedMaterial edits the material asset itself, so every renderer sharing it changes
			// too.
			character[0].GetComponent<Renderer>().sharedMaterial.mainTexture = texture[0];
			character[1].GetComponent<Renderer>().sharedMaterial.mainTexture = texture[1];
			character[2].GetComponent<Renderer>().sharedMaterial.mainTexture = texture[2];
		}
	}
}
