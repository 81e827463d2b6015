using UnityEngine;

public class rotation : MonoBehaviour {
	GameObject go;

	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Scaled by deltaTime, so the spin is 15 degrees per second whatever the frame rate.
		transform.Rotate (0,-Time.deltaTime*15,0);
	}
}
