using UnityEngine;

public class switchToMain : MonoBehaviour
{
		
	// Use this for initialization
	void Start ()
	{
		
	}
		
	public void switchToMainMenu(){
		// Loads by scene name, so the scene must be named MainScreen in the build.
		Application.LoadLevel("MainScreen");
	}
	
}
