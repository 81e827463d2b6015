/*
 * Sets the application's target frame rate to fpsTarget once, when the object starts.
 */
using UnityEngine;

public class SetFPS : MonoBehaviour
{

	public int fpsTarget;

	void Start ()
	{
		Application.targetFrameRate = fpsTarget;
	}
}
