/*
 * Each frame it applies textures to characters by the getAnimals value, with character[i] always
 * getting texture[i]. It then turns the upgrade-screen flag from "false" to "true".
 */
using UnityEngine;

public class CostumeManager : MonoBehaviour {


	public Texture[] texture;
	public GameObject[] character;
	void Start () {
	
		
	}

	void Update () {
	
		// Selection 0 writes to sharedMaterial, so every renderer sharing those materials changes
		// too. The other selections write to material, which gives each renderer its own copy.
		if(gameDb.getAnimals()==0){
				character[0].GetComponent<Renderer>().sharedMaterial.mainTexture = texture[0];
				character[1].GetComponent<Renderer>().sharedMaterial.mainTexture = texture[1];
				character[2].GetComponent<Renderer>().sharedMaterial.mainTexture = texture[2];
			}
			else if(gameDb.getAnimals()==1){
				character[3].GetComponent<Renderer>().material.mainTexture = texture[3];
				character[4].GetComponent<Renderer>().material.mainTexture = texture[4];
				character[5].GetComponent<Renderer>().material.mainTexture = texture[5];
			}
			else if(gameDb.getAnimals()==2){
				character[6].GetComponent<Renderer>().material.mainTexture = texture[6];
				character[7].GetComponent<Renderer>().material.mainTexture = texture[7];
				character[8].GetComponent<Renderer>().material.mainTexture = texture[8];
			}
			
			else if(gameDb.getAnimals()==3){
				// Selections 3 to 8 each set one character, index 9 up to 14, so both arrays need
				// fifteen entries; any other value sets nothing.
				character[9].GetComponent<Renderer>().material.mainTexture = texture[9];
			}
			else if(gameDb.getAnimals()==4){
				character[10].GetComponent<Renderer>().material.mainTexture = texture[10];
			}
	
			else if(gameDb.getAnimals()==5){
				character[11].GetComponent<Renderer>().material.mainTexture = texture[11];
			}
			else if(gameDb.getAnimals()==6){
				character[12].GetComponent<Renderer>().material.mainTexture = texture[12];
			}	
			else if(gameDb.getAnimals()==7){
				character[13].GetComponent<Renderer>().material.mainTexture = texture[13];
			}
			else if(gameDb.getAnimals()==8){
				character[14].GetComponent<Renderer>().material.mainTexture = texture[14];
			}

		
	
		// Only a value of exactly "false" is changed; any other stored value is left alone.
		if(gameDb.getUpgradeScreen()=="false"){
			gameDb.setUpgradeScreen("true");		
		}			
	}
}
