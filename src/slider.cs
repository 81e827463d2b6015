/*
 * Lets the player swipe through a row of character objects. DirectionAngleInput, called from
 * Update, turns a mouse or touch drag of more than 20 pixels into a direction. FixedUpdate acts on
 * that direction by moving the index held in the sliderTween on the object named "SELECT". It
 * shows the new character at the origin and parks the old one at x -20. swipeDone lets one drag
 * change the screen at most once, and a button release clears it.
 */
using UnityEngine;

public class slider : MonoBehaviour {
	
	public GameObject[] character;
	
	/// <summary>
	/// Start overwrites this with the length of character, so the 9 is unused once Start has run.
	/// </summary>
	int totalScreen=9;
	sliderTween slide;
		
	DirectionInput directInput;
	public State state;
	bool activeInput;
	
	Vector2 currentPos;
	Vector3 pos;
	public enum DirectionInput
	{
		Null,
		Left,
		Right,
		Up,
		Down
	}

	public enum State
	{
		LEFT,
		RIGHT,
		none
	}

	// Use this for initialization
	void Start () {
		print("total "+character.Length);
		totalScreen=character.Length;
		
		
		slide=GameObject.Find("SELECT").GetComponent<sliderTween>();	
		
		// Only character 0 starts at the origin; every other character is parked at x -20. This
		// matches the sliderTween index if that starts at 0.
		for(int i=0;i<totalScreen;i++){
			if(i==0){
				character[i].transform.localPosition=new Vector3(0,0,0);
			}else{
				character[i].transform.localPosition=new Vector3(-20,0,0);
			}
		}
		
		gameDb.setAnimals(slide.currentScreen);
		
	}
	
	// Update is called once per frame
	void Update () {
		DirectionAngleInput ();
	}
		
	/// <summary>
	/// These index relative to slide.currentAnimal. On a left swipe from screen 2, currentScreen
	/// becomes 3 and currentAnimal 2, so leftIn(1) shows character 3 and leftOut(0) parks character
	/// 2.
	/// </summary>
	void leftIn(int cc){
			character[slide.currentAnimal+cc].transform.localPosition=new Vector3(0,0,0);
	}
	void leftOut(int cc){
			character[slide.currentAnimal+cc].transform.localPosition=new Vector3(-20,0,0);
		
	}
	void rightIn(int cc){
			character[slide.currentAnimal+cc].transform.localPosition=new Vector3(0,0,0);
	}
	void rightOut(int cc){
			character[slide.currentAnimal+cc].transform.localPosition=new Vector3(-20,0,0);
	}
	
	/// <summary>
	/// Set after the first handled Left or Right, so FixedUpdate, which may run many times while
	/// the finger is down, moves only one screen per drag.
	/// </summary>
	bool swipeDone;
	void FixedUpdate(){
		
		if(directInput==DirectionInput.Up){
			print("Up");
		}else if(directInput==DirectionInput.Down){
		print("Down");
		}else if(directInput==DirectionInput.Left){
			if(!swipeDone){
				// The bound keeps currentScreen at most totalScreen - 1. At the last screen a left
				// swipe changes nothing but still sets swipeDone.
				if(slide.currentScreen<totalScreen-1){
					slide.currentScreen++;
					slide.currentAnimal=slide.currentScreen-1;
					
					leftIn(1);
					leftOut(0);
					
				}
				swipeDone=true;
			print("rrt "+slide.currentScreen);
			}
		}else if(directInput==DirectionInput.Right){
		
			if(!swipeDone){
				if(slide.currentScreen>0){
					slide.currentScreen--;
					// Right swipe from 3: currentScreen becomes 2 and currentAnimal 3, so
					// rightIn(-1) shows character 2 and rightOut(0) parks character 3.
					slide.currentAnimal=slide.currentScreen+1;
					
					rightIn(-1);
					rightOut(0);
					
				}
				swipeDone=true;
				print("lft "+slide.currentScreen);
			}
		}
		
		// Runs every physics step, whether or not a swipe happened, so gameDb always holds the
		// current screen index.
		gameDb.setAnimals(slide.currentScreen);
	}
	
	void DirectionAngleInput(){
		// The press position is the reference for the whole drag. activeInput is cleared as soon
		// as a direction is chosen, so later movement in the same drag cannot change it.
		if (Input.GetMouseButtonDown (0)) {
			currentPos=Input.mousePosition;
			activeInput=true;
		}
		if (Input.GetMouseButton (0)&& activeInput) {
			float angle=CalculateAngle.GetAngle(currentPos,Input.mousePosition);
			// The horizontal tests come first, so a drag moving more than 20 pixels on both axes
			// is classified by the x branch. The y branches only handle drags within 20 pixels
			// horizontally.
			if(Input.mousePosition.x-currentPos.x >20){
				if (angle < 45&& angle > -45) {
					directInput = DirectionInput.Right;
					activeInput=false;
				}else if (angle >= 45) {
					directInput = DirectionInput.Up;
					activeInput=false;
				} else if (angle <= -45) {
					directInput = DirectionInput.Down;
					activeInput=false;
				}
			}else if(Input.mousePosition.x-currentPos.x <-20){
				if (angle < 45&& angle > -45) {
					directInput = DirectionInput.Left;
					activeInput=false;
				}else if (angle >= 45) {
					directInput = DirectionInput.Down;
					activeInput=false;
				} else if (angle <= -45) {
					directInput = DirectionInput.Up;
					activeInput=false;
				}
			}else if(Input.mousePosition.y-currentPos.y >20){
				if(Input.mousePosition.x-currentPos.x >0){
					if(angle> 45&& angle <=90 ){
						directInput = DirectionInput.Up;
						activeInput=false;
					}else if(angle<=45&& angle >=-45){
						directInput = DirectionInput.Right;
						activeInput=false;
					}
				}else if(Input.mousePosition.x-currentPos.x <0){
					if((angle< -45)&& angle >=-89 ){
						directInput = DirectionInput.Up;
						activeInput=false;
					}else if(angle>=-45){
						directInput = DirectionInput.Left;
						activeInput=false;
					}
			}
		}else if(Input.mousePosition.y-currentPos.y <-20){
			if(Input.mousePosition.x-currentPos.x >0){
				if(angle> -89 && angle <-45 ){
						directInput = DirectionInput.Down;
						activeInput=false;
					}else if(angle >=-45){
						directInput = DirectionInput.Right;
						activeInput=false;
					}
			}else if(Input.mousePosition.x-currentPos.x <0){
					if(angle> 45 && angle <89 ){
						directInput = DirectionInput.Down;
						activeInput=false;
					}else if(angle <=45){
						directInput = DirectionInput.Left;
						activeInput=false;
					}
			}
		}
		
		
		}
		// Release clears the direction and swipeDone, arming the next drag.
		if (Input.GetMouseButtonUp (0)) {
			directInput = DirectionInput.Null;
			activeInput=false;
			
			swipeDone=false;
			print("swipeDone "+slide.currentScreen);
		}
		
	}
}
