/*
 * Keeps the sound setting as the string "true" or "false" through GameData. Start saves "true"
 * when nothing is stored and sets the toggle to match. sounds flips the saved value and, on the
 * game screen, also pushes it to Controller and SoundManager.
 */
using UnityEngine;

public class soundScript : MonoBehaviour {
	public bool GameScreen;
	public UIToggle sound;
	string soundEnable="true";
	// Use this for initialization
	void Start () {
	
	// An empty saved value counts as a first run and defaults sound to on.
	if(GameData.LoadSound()==string.Empty){
			GameData.SaveSound("true");
		}
		print("GameData.LoadSound ()  = "+GameData.LoadSound());
		sound.value=false;
		if(GameData.LoadSound()=="true"){	
			sound.value=true;
		}
		
	}
		
	public void sounds () {
		soundEnable=GameData.LoadSound();
		print("soundEnable = "+soundEnable);
		if(soundEnable=="true"){
			GameData.SaveSound("false");
			if(GameScreen){
				Controller.instace.soundEnable="false";
				SoundManager.instance.soundEnable="false";
			}
			print("sound2 " + GameData.LoadSound());
		}else{
			GameData.SaveSound("true");
			if(GameScreen){
				Controller.instace.soundEnable="true";
				SoundManager.instance.soundEnable="true";
			}
			print("sound3 " + GameData.LoadSound());
		}
	}
}
