using UnityEngine;

public class ButtonManager : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	/// <summary>
	/// Application.Quit has no effect in the editor, so only the print shows there.
	/// </summary>
	public void ExitPressed(){
		print ("On Click");
		Application.Quit();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
