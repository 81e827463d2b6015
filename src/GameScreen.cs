/*
 * On start, records this as the current screen; in play mode only, it stores the static instance,
 * marks loading complete at 100 percent and sets loadingDelay after 0.2 seconds.
 */
using System.Collections;
using UnityEngine;

[ExecuteInEditMode]
public class GameScreen : MonoBehaviour
{
	public static GameScreen instance;
	public bool loadingComplete;
	public float loadingPercent;
	Label loadingBGImage;
	bool loadingDelay;

	private void Start()
	{
		currScreenId.Screen = currScreenId.GameScreen;
		loadingComplete = false;
		loadingPercent = 30f;
		// ExecuteInEditMode makes Start run in the editor too, so the instance and coroutines are
		// limited to play mode.
		if (Application.isPlaying)
		{
			instance = this;
			StartCoroutine(checkLoading());
		}
	}

	IEnumerator checkLoading()
	{
		loadingComplete = true;
		loadingPercent = 100f;
		StartCoroutine(WaitForLogo());
		yield return 0;
	}

	public IEnumerator WaitForLogo()
	{
		yield return new WaitForSeconds(0.2f);
		loadingDelay = true;
	}

	private void Update()
	{

	}
}
