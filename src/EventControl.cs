/*
 * Runs a screen with Back and Next buttons and a tutorial toggle, storing the toggle through
 * GameData as "true" or "false". Start wires the buttons and restores the toggle, then Update
 * writes the toggle back each frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class EventControl : MonoBehaviour {

	public Button Back;
	public Button Next;
	public Toggle TutorialBut;

	// Use this for initialization
	void Start () {
		Back.onClick.AddListener(() => {BackFunc();});
		Next.onClick.AddListener(() => {NextFunc();});
		if(GameData.LoadTutorial().Equals("false")){
			TutorialBut.isOn = false;
		}
		// An empty saved value means nothing is stored yet, so it defaults to "true" while the
		// toggle keeps its scene setting.
		if(GameData.LoadTutorial().Equals("")){
			GameData.SaveTutorial("true");
			print("flag="+TutorialBut.isOn);
		}
	}

	public void Tutorial(){
		GameData.SaveTutorial(TutorialBut.isOn.ToString().ToLower());
	}

	void BackFunc()
	{
		Application.LoadLevel("LevelScene");
	}

	void NextFunc()
	{
		gameDb.SetLoadScene("MyGamePlay");
		Application.LoadLevel("LoadScene");
	}
	// Update is called once per frame
	void Update () {
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			Application.LoadLevel("LevelScene");
		}


		Tutorial ();
	}
}
