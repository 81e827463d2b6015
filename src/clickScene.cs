/*
 * On click, shows the progress bar and loads the scene at build index sceneInbulidPos
 * asynchronously, copying the load progress into the bar each frame.
 */
using UnityEngine;
using System.Collections;

public class clickScene : MonoBehaviour 
{
	public GameObject pgBar;
	public UIProgressBar ui;


	AsyncOperation async;
	public int sceneInbulidPos;
	 IEnumerator OnClick () 
	{
		pgBar.active=true;
		async = Application.LoadLevelAsync(sceneInbulidPos);
		while (!async.isDone) 
		{
			Debug.Log ("async.progress" + async.progress);
			ui.value=async.progress;
			yield return null;
		}
	}
}
