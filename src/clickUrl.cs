using UnityEngine;

public class clickUrl : MonoBehaviour 
{
	public string url;

	// Use this for initialization
	void Start () 
	{
	
	}
	
	void OnClick()
	{
		// Opens whatever address is set in the inspector.
		Application.OpenURL(url);
	}
}
