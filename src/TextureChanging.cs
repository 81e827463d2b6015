using UnityEngine;

/// <summary>
/// Sets the shared ground texture once, from the level number stored in gameDb.
/// </summary>
public class TextureChanging : MonoBehaviour {
    public Texture[] texture;
	// Use this for initialization
	void Start () {
	    
            
            if(gameDb.getLevel()==1||gameDb.getLevel()==2||gameDb.getLevel()==3)
            {
                // Levels 1 to 3 use texture[0] and every other level uses texture[1], so the array
                // needs at least two entries.
                GetComponent<Renderer>().sharedMaterial.mainTexture = texture[0];
            }
            else
            {
                GetComponent<Renderer>().sharedMaterial.mainTexture = texture[1];
            }
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
