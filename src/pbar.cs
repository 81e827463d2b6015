using UnityEngine;

/// <summary>
/// Moves two sliders together by 0.03 per frame and restarts them once the second reaches 1.
/// </summary>
public class pbar : MonoBehaviour {
	public UISlider pbar1,pbar2;
	// Use this for initialization
	void Start () {
		pbar2.value=0.1f;
	}
	
	// Update is called once per frame
	void Update () {
		// Both sliders stop moving if pbar2 ever drops below 0.1.
		if(pbar2.value >=0.1){
			pbar1.value+=0.03f;
			pbar2.value+=0.03f;
		}
		// From 0.1, pbar2 passes 1 after 30 frames, then pbar1 resets to 0 and pbar2 to 0.1.
		if(pbar2.value>=1){
			pbar2.value=0.1f;
			pbar1.value=0f;
		}
	}
}
