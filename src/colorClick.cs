/*
 * Applies textures to character materials. On click it uses the selected animal from gameDb to
 * choose which characters get which texture. When defaultColor is set, Update resets the first
 * three characters to textures 0–2 while the stored upgrade-screen flag is "true", then clears the
 * flag. Because sharedMaterial is changed, every renderer sharing that material changes too.
 */
using UnityEngine;

public class colorClick : MonoBehaviour 
{
	public Texture[] texture;
	public GameObject[] character;
	public bool defaultColor;
	int totalCoin;
	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
		if(defaultColor)
		{
			// The reset happens only while the flag reads "true". The flag is set to "false" right
			// after, every frame, so the reset runs at most once per time the flag is set.
			if(gameDb.getUpgradeScreen()=="true")
			{
				character [0].GetComponent<Renderer> ().sharedMaterial.mainTexture = texture [0];
				character [1].GetComponent<Renderer> ().sharedMaterial.mainTexture = texture [1];
				character [2].GetComponent<Renderer> ().sharedMaterial.mainTexture = texture [2];
				print("default ");
			}
			gameDb.setUpgradeScreen("false");
		}
	}
	void OnClick()
	{
		Debug.Log(" gameDb.getAnimals ()   "+gameDb.getUpgradeScreen ());
		// Texture and character indices match. Animal 0 sets character 0, animal 1 sets 3–5,
		// animal 2 sets 6–8, and animals 3 to 8 each set one character from 9 to 14. Any other
		// value changes nothing.
		if(gameDb.getAnimals ()==0)
		{
			character [0].GetComponent<Renderer> ().sharedMaterial.mainTexture = texture [0];
		}
		else if(gameDb.getAnimals ()==1)
		{
			character [3].GetComponent<Renderer>().sharedMaterial.mainTexture=texture[3];
			character [4].GetComponent<Renderer>().sharedMaterial.mainTexture=texture[4];
			character [5].GetComponent<Renderer>().sharedMaterial.mainTexture=texture[5];
		}
		else if(gameDb.getAnimals ()==2)
		{
			character[6].GetComponent<Renderer>().sharedMaterial.mainTexture=texture[6];
			character [7].GetComponent<Renderer>().sharedMaterial.mainTexture=texture[7];
			character [8].GetComponent<Renderer>().sharedMaterial.mainTexture=texture[8];
		}
		else if(gameDb.getAnimals ()==3)
		{
			character [9].GetComponent<Renderer>().sharedMaterial.mainTexture=texture[9];
		}
		else if(gameDb.getAnimals ()==4)
		{
			character [10].GetComponent<Renderer>().sharedMaterial.mainTexture=texture[10];
		}
		else if(gameDb.getAnimals ()==5)
		{
			character [11].GetComponent<Renderer>().sharedMaterial.mainTexture=texture[11];
		}
		else if(gameDb.getAnimals ()==6)
		{
			character [12].GetComponent<Renderer>().sharedMaterial.mainTexture=texture[12];
		}
		else if(gameDb.getAnimals ()==7)
		{
			character [13].GetComponent<Renderer>().sharedMaterial.mainTexture=texture[13];
		}
		else if(gameDb.getAnimals ()==8)
		{
			character [14].GetComponent<Renderer>().sharedMaterial.mainTexture=texture[14];
		}

	}
}
