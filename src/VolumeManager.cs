/*
 * At start, applies the saved volume to the slider, NGUI sounds and the global AudioListener.
 * OnVolumeChange applies slider moves to both and saves them.
 */
using UnityEngine;

public class VolumeManager : MonoBehaviour {

	public UISlider slide;

    void Start () 
	{		
	  slide.value = gameDb.getVolume ();
	  NGUITools.soundVolume = slide.value;
	  AudioListener.volume = slide.value;
	}
	public void OnVolumeChange()
	{
		print("slide value="+slide.value);
		NGUITools.soundVolume = slide.value;	
		AudioListener.volume = slide.value;
		gameDb.setVolume (slide.value);
	}
	
	void Update () 
	{
	}
}
