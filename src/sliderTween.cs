using UnityEngine;

/// <summary>
/// Holds the selection indexes that slider changes; it has no behaviour of its own.
/// </summary>
public class sliderTween : MonoBehaviour {

	
	[HideInInspector]public int currentScreen;
	[HideInInspector]public int currentAnimal;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
		
	}
	
}
