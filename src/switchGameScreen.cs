using UnityEngine;
using System.Collections.Generic;
using System.Collections;

public class switchGameScreen : MonoBehaviour
{
	public UIProgressBar ui;
	AsyncOperation async;
	
	// Use this for initialization
	IEnumerator Start ()
	{
		// Loads scene index 1 in the background and mirrors its progress on the bar each frame.
		async = Application.LoadLevelAsync (1);
		while (!async.isDone) {
			Debug.Log ("async.progress"+async.progress);
			ui.value = async.progress;
			yield return null;
		}
	}
	
	// Update is called once per frame
	void Update ()
	{
		// async is only set once Start runs, so this assumes Start has already run.
		Debug.Log ("async.progress"+async.progress);
	}
}
