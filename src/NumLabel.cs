/*
 * Draws an integer as a row of digit textures with the immediate-mode GUI, sized from screen
 * percentages. Other code sets value and switches drawing with Activate and DeActivate.
 */
using System.Collections.Generic;
using UnityEngine;

public class NumLabel : MonoBehaviour {
	public List<Texture> frames = new List<Texture> ();
	public int value;
	
	public float X;
	public float Y;
	public float W;
	public float H;
	
	public bool ignoreH;
	public bool ignoreW;
	
	private Rect pos;
	private int curFrame;
	private int frmCnt;
	private Rect lp;
	private string str;
	private float sw, sh;
	private bool active;

	void Start(){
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
			GUI.depth = -8;
			// Each decimal digit indexes frames, so the list must hold the textures for 0 through
			// 9 in that order. For example, 305 draws frames[3], frames[0] and frames[5] at x,
			// x+width and x+2·width.
			str = value.ToString ();
			lp = pos;
			int num = 0;
			for (int i = 0; i < str.Length; i++) {
				num = int.Parse(str[i].ToString());
				GUI.DrawTexture (lp, frames [num]);
				// Every digit gets the same width, laid left to right from pos.x.
				lp.x = lp.x + lp.width;
			}
		}
	}
}
