using UnityEngine;

/// <summary>
/// Greys out the background, main label and button sprite at startup.
/// </summary>
public class test : MonoBehaviour
{
	public UITexture bgTexture;
	public UILabel mainLabel;
	public UISprite climButSlicedSprite;
		
	// Use this for initialization
	void Start ()
	{
		bgTexture.color = Color.grey;
		mainLabel.color = Color.grey;
		climButSlicedSprite.color = Color.grey;
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}
}
