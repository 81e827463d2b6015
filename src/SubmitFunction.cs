using UnityEngine;

public class SubmitFunction : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}

	public void MySubmitFunction ()
	{
		// UIInput.current is set by NGUI only while it invokes an input callback, so this must be
		// called from one.
		Debug.Log ("I typed: " + UIInput.current.value);
		print ("I typed: " + UIInput.current.value);
	}
	// Update is called once per frame
	void Update () {
	
	}
}
