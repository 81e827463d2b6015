/*
 * Draws a texture button with Unity's immediate-mode GUI. The button slides in from a chosen
 * screen edge when it is activated and slides back out when it is deactivated. While active,
 * Update polls mouse or touch input. A press inside the rect shows frame 1 and nudges the button
 * down by effOff. A release latches hitReleased, which isHitReleased hands out once. Every motion,
 * from the slide coroutines and the press effect, writes to the one shared pos rect, and OnGUI
 * draws whatever pos holds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Button1 : MonoBehaviour {
	public int X;
	public int Y;
	public int W;
	public int H;

	public bool ignoreH;
	public bool ignoreW;

	public List<Texture> frames = new List<Texture> ();
	public float shortTransitTime = 0.75f;
	private float longTransitTime = 0.45f;
	public float initialDelay;

	public enum movFrom {Left, Right, Up, Down};
	public enum startOpt {onStart, onActivate};

	public movFrom moveFrom;
	public startOpt startOption;

	private Rect pos;
	private int curFrame;
	private bool hit;
	private bool hitReleased;
	private float sw, sh;
	private float effOff;
	private Rect origPos;
	private Vector2 startPos;
	private Vector2 endPos;
	private bool active;

	private bool useTouch = false;
	private Composition cp = null;

	void Start(){
		sw = Screen.width;
		sh = Screen.height;
		cp = new Composition ();

		pos.x = cp.calcX (X, "PER");
		pos.y = cp.calcY (Y, "PER");
		pos.width = cp.calcW (W, "PER");
		pos.height = cp.calcH (H, "PER");

		effOff = 2.0f;

		// If both flags are set, height first takes the width, then width takes that same value,
		// so both sides end up equal to the width.
		if (ignoreH) {
			pos.height = pos.width;
		}

		if (ignoreW) {
			pos.width = pos.height;
		}

		// origPos is captured after squaring and before pos is moved to startPos, so it is the
		// resting rect that the slide-in and resetEffect restore.
		origPos = pos;
		hit = false;
		hitReleased = false;

		if (moveFrom == movFrom.Left) {
			// The start point is 150 pixels left of the origin, or 100 pixels beyond the right or
			// bottom edge, with the other axis kept at the resting value.
			startPos.x = -150;
			startPos.y = pos.y;
		} else if (moveFrom == movFrom.Right) {
			startPos.x = Screen.width + 100;
			startPos.y = pos.y;
		}else if (moveFrom == movFrom.Up) {
						startPos.x = pos.x;
						startPos.y = -150;
				} else if (moveFrom == movFrom.Down) {
						startPos.x = pos.x;
						startPos.y = Screen.height + 100;
				}
		
		
		endPos.x = pos.x;
		endPos.y = pos.y;

		active = false;

		if (startOption == startOpt.onStart) {
			pos.x = startPos.x;
			pos.y = startPos.y;
			active = true;
			// Only the onStart option shows the button right away; with onActivate it stays hidden
			// until Activate is called.
			StartCoroutine (MoveButtonBy(startPos, endPos, shortTransitTime));
		}
	}

	public void Activate(){
		if (!active) {
						pos.x = startPos.x;
						pos.y = startPos.y;
						active = true;
						StartCoroutine (MoveButtonBy (startPos, endPos, shortTransitTime));
				}
	}

	/// <summary>
	/// The button first snaps to its resting spot so that Hide slides from there; active stays true
	/// until Hide finishes, so it is still drawn while leaving.
	/// </summary>
	public void DeActivate(){
		if (active) {
						pos.x = endPos.x;
						pos.y = endPos.y;
						StartCoroutine (Hide (shortTransitTime));
				}
	}

	public bool isActivate(){
		return active;
	}

	public bool isHit(){
		return hit;
	}

	/// <summary>
	/// This is a read-once latch: each true is reported a single time and then cleared, so a caller
	/// polling every frame sees one event per release.
	/// </summary>
	public bool isHitReleased(){
		bool temp = hitReleased;
		hitReleased = false;
		return temp;
	}
	
	bool hitTest(Vector3 pt){
		bool ret = false;
		// Input positions count y from the bottom-left, while GUI rects count from the top-left.
		// For example, with sh 800, a mouse y of 100 becomes 700 before the Contains test.
		pt.y = (sh - pt.y);
		if (pos.Contains (pt)) {
			ret = true;
		}
		return ret;
	}

	void Update () {
		if (active) {
			if (useTouch) {
				GetTouches();
			} else {
				GetClicks();
			}
		}
		
		// hit mirrors curFrame, which is 1 only between a press inside the rect and the next
		// release.
		if (curFrame == 1) {
			hit =  true;
		} else {
			hit = false;
		}
	}

	private void GetClicks() {
		if (Input.GetMouseButtonDown(0)) {
			ButtonPressed(Input.mousePosition);
		} else if (Input.GetMouseButton(0)) {
		} else if (Input.GetMouseButtonUp(0)) {
			ButtonReleased(Input.mousePosition);
		}
	}

	private void GetTouches() {
		foreach (Touch touch in Input.touches) {
			if (touch.phase == TouchPhase.Began && touch.phase != TouchPhase.Canceled) {
				ButtonPressed(Input.touches[0].position);
			} else if (touch.phase == TouchPhase.Stationary) {
			} else if (touch.phase == TouchPhase.Ended || 
								 touch.phase == TouchPhase.Canceled) {
				ButtonReleased(Input.touches[0].position);
			}
		}
	}

	private void ButtonPressed(Vector3 mp) {
		if (hitTest(mp)) {
			curFrame = 1;
			setEffect();
		}
		hitReleased = false;
	}

	private void ButtonReleased(Vector3 mp) {
		if (hitTest (Input.mousePosition)) {
			hitReleased = true;
		}
		// The effect reset and the switch back to frame 0 run on every release, even outside the
		// rect, so a drag off the button never leaves it stuck down.
		resetEffect ();
		curFrame = 0;
	}

	void OnGUI(){
		GUI.depth = 0;
		if (active) {
			GUI.DrawTexture (pos, frames[curFrame]);
		}
	}

	public void setEffect(){
		pos.y += effOff;
	}

	public void resetEffect(){
		pos = origPos;
	}

	IEnumerator MoveButtonBy(Vector3 startPos, Vector2 endPos, float time) {
		float i = 0f;
		// rate turns the duration into progress per second. With time 0.75, rate is about 1.33,
		// and at 60 fps i grows by about 0.022 each frame, so the slide takes roughly 34 frames.
		// Vector3.Lerp clamps i above 1, so the last step lands exactly on endPos.
		float rate = 1.0f/time;

		yield return new WaitForSeconds (initialDelay);

		while (i < 1) {
			i += Time.deltaTime * rate;
			var tmpPos = Vector3.Lerp(startPos, endPos, i);
			pos.x = tmpPos.x;
			pos.y = tmpPos.y;
			yield return 0;
		}
		// Snapping to origPos also undoes any press offset that setEffect added during the slide.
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
		pos.x = endPos.x;
		pos.y = endPos.y;

		// Clearing active hides the button and stops input polling; the next Activate starts again
		// from startPos.
		active = false;
	}

}
