using UnityEngine;
using System.Collections;

public class pgbarRoatate : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        
        // Starts a new coroutine every frame; each rotates by 5 degrees once and ends after one
        // frame.
        StartCoroutine(pg());
	}
    IEnumerator pg(){
        // The step is fixed per frame, so the spin speed follows the frame rate.
        transform.Rotate(0f,0f,-5f);
        print("pbar ");
        yield return null;
    }
}
