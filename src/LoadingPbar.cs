/*
 * Shows a looping frame animation, such as a loading spinner, sized as percentages of the screen.
 * Other code reaches it through the static instance and switches it with Activate and DeActivate.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class LoadingPbar : MonoBehaviour {
	public static LoadingPbar instance;
	public int X;
	public int Y;
	public int W;
	public int H;
	
	public bool ignoreH;
	public bool ignoreW;
	
	public List<Texture> frames = new List<Texture> ();
	private int modCnt = 4;
	
	private Rect pos;
	private int curFrame;
	private int frmCnt;
	private float sw, sh;
	private bool active;

	void Start(){
		// The static reference points to whichever LoadingPbar ran Start last.
		instance = this;
		sw = Screen.width;
		sh = Screen.height;
		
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
	}
	
	public void Activate(){
		if (!active) {
			curFrame = 0;
			active = true;
		}
	}

	public void DeActivate(){
		if (active) {
			active = false;
		}
	}

	void OnGUI(){
				if (active) {
						GUI.depth = 1;
						GUI.DrawTexture (pos, frames [curFrame]);
						// The frame advances per OnGUI call, not per rendered frame. Unity can
						// call OnGUI several times a frame, so with modCnt 4 each texture lasts
						// four calls. The index then wraps to 0 after the last texture.
						frmCnt++;
						if (frmCnt >= modCnt) {
								frmCnt = 0;
								curFrame++;
								if (curFrame >= frames.Count) {
										curFrame = 0;
								}
						}
				}
	}
}
