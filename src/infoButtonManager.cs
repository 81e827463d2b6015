using UnityEngine;

public class infoButtonManager : MonoBehaviour 
{
	public int STATE;
	// Use this for initialization
	void Start () 
	{
	
	}
	
	void OnClick()
	{
	}
}
