/*
 * Draws one texture label with Unity's immediate-mode GUI. It sizes and places the label as
 * percentages of the screen. The label slides in from an edge on start or on Activate, and slides
 * back out on DeActivate. Two coroutines move the shared pos rect, and the labelEnabled flag
 * decides whether OnGUI draws anything.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Label : MonoBehaviour {
	public Texture frame;
	public float X;
	public float Y;
	public float W;
	public float H;
	public int depth;
	public bool ignoreH;
	public bool ignoreW;
	public float shortTransitTime = 0.75f;
	public float initialDelay;

	public enum movFrom {Left, Right, Up, Down, None};
	public enum startOpt {onStart, onActivate};

	public movFrom moveFrom;
	public startOpt startOption;

	private Rect pos;
	private float sw, sh;
	private Vector3 orig;
	private Rect origPos;
	private Vector2 startPos;
	private Vector2 endPos;
	private bool labelEnabled;

	void Start(){
		sw = Screen.width;
		sh = Screen.height;
		// The inspector values are percentages of the screen. For example, with a 1280-pixel-wide
		// screen and X of 25, pos.x is 320.
		pos.x = sw*X/100;
		pos.y = sh*Y/100;

		pos.width = sw*W/100;
		pos.height = sh*H/100;

		if (ignoreH) {
			pos.height = pos.width;
		}
		
		if (ignoreW) {
			pos.width = pos.height;
		}
		origPos = pos;

		if (moveFrom == movFrom.Left) {
			startPos.x = -100;
			startPos.y = pos.y;
		} else if (moveFrom == movFrom.Right) {
			startPos.x = Screen.width + 100;
			startPos.y = pos.y;
		}else if (moveFrom == movFrom.Up) {
						startPos.x = pos.x;
						startPos.y = -100;
				} else if (moveFrom == movFrom.Down) {
						startPos.x = pos.x;
						startPos.y = Screen.height + 100;
				}else if (moveFrom == movFrom.None) {
						startPos.x = pos.x; 
						startPos.y = pos.y;
				}
		
		endPos.x = pos.x;
		endPos.y = pos.y;

		labelEnabled = false;

		if (startOption == startOpt.onStart) {
						pos.x = startPos.x;
						pos.y = startPos.y;
						labelEnabled = true;
						StartCoroutine (MoveLabelBy(startPos, endPos, shortTransitTime));
				}
	}

	public void Activate(){
		if (!labelEnabled) {
						pos.x = startPos.x;
						pos.y = startPos.y;
						labelEnabled = true;
						StartCoroutine (MoveLabelBy (startPos, endPos, shortTransitTime));
				}
	}

	public void DeActivate(){
		if (labelEnabled) {
						pos.x = endPos.x;
						pos.y = endPos.y;
						StartCoroutine (Hide (shortTransitTime));
				}
	}

	void OnGUI(){
		// GUI.depth sets the draw order against other OnGUI scripts; a lower value is drawn on
		// top.
		GUI.depth = depth;
		if (labelEnabled) {
						GUI.DrawTexture (pos, frame);
				}
	}

	IEnumerator MoveLabelBy(Vector3 startPos, Vector2 endPos, float time) {
		float i = 0f;
		float rate = 1.0f/time;

		yield return new WaitForSeconds (initialDelay);

		// Progress is framerate independent. With the default 0.75 seconds, i reaches 1 after 0.75
		// seconds of deltaTime, whatever the frame count.
		while (i < 1) {
			i += Time.deltaTime * rate;
			var tmpPos = Vector3.Lerp(startPos, endPos, i);
			pos.x = tmpPos.x;
			pos.y = tmpPos.y;
			yield return 0;
		}
		pos = origPos;
	}

	IEnumerator Hide(float time) {
		float i = 0f;
		float rate = 1.0f/time;

		while (i < 1) {
			i += Time.deltaTime * rate;
			var tmpPos = Vector3.Lerp(endPos, startPos, i);
			pos.x = tmpPos.x;
			pos.y = tmpPos.y;
			yield return 0;
		}
		// The label is parked back at its resting spot but left hidden, so a later Activate can
		// move it to startPos and slide it in again.
		pos.x = endPos.x;
		pos.y = endPos.y;
		labelEnabled = false;
	}
}
