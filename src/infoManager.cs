/*
 * Swipe carousel for a row of character objects. Update turns mouse drags into a direction, and
 * FixedUpdate acts on that direction by stepping currentScreen and moving two characters.
 * swipeDone allows only one step per press, and releasing the button clears the direction and
 * swipeDone. Start needs at least one character, because it reads the y position of character[0].
 */
using UnityEngine;

public class infoManager : MonoBehaviour 
{
	public enum DirectionInput
	{
		Null,Left,Right,Up,Down
	}
	 DirectionInput directInput;
	bool activeInput;
	Vector2 currentPos;
	int totalScreen=9;
	int currentScreen;
	int currentAnimal;
	float y=-1f;
	 Vector3 pos;
	bool swipeDone;
	public	GameObject[]character;
	 
	// Use this for initialization
	void Start ()
	{
		print ("total " + character.Length);
		// The character count replaces the default of 9.
		totalScreen = character.Length;
		y=character[0].transform.position.y;
		for(int a=0;a<totalScreen;a++)
		{
			if(a==0)
			{
				character [a].transform.position=new Vector3 (0,y,0);
			}
			else
			{
				// Every character except the first starts at x = -100, with all of them sharing
				// the first character's y.
				character [a].transform.position=new Vector3 (-100,y,0);
			}
		}
	}
	// Update is called once per frame
	void Update ()
	{
		DirectionAngleInput();
	}
	
	void leftIn(int cc)
	{
		character [currentAnimal+cc].transform.position = new Vector3 (5,y,0);
	}
	void leftOut(int cc)
	{
		character [currentAnimal+cc].transform.position = new Vector3 (0,y,0);
	}
	void rightIn(int cc)
	{
		character [currentAnimal+cc].transform.position =new Vector3 (-5,y,0);
	}
	void rightOut(int cc)
	{
		character [currentAnimal+cc].transform.position =new Vector3 (0,y,0);
	}
	void FixedUpdate()
	{
		if(directInput==DirectionInput.Up)
		{
			print("Up");
		}
		else if(directInput==DirectionInput.Down)
		{
			print("Down");
		}
		else if(directInput==DirectionInput.Left&& swipeDone==false)
		{
			// A left swipe steps forward and stops at the last index. For example, from screen 0
			// it goes to screen 1 with currentAnimal 0: character[1] moves to x = 5 and
			// character[0] to x = 0.
			if(currentScreen<totalScreen-1)
			{
				currentScreen++;
				// currentAnimal holds the previous screen, so the offsets 1 and 0 passed below
				// point at the new and the old character.
				currentAnimal=currentScreen-1;
				leftIn(1);
				rightOut(0);
			}
			swipeDone=true;
			print("rrt "+ currentScreen);
		}
		else if(directInput==DirectionInput.Right&& swipeDone==false)
		{
			// A right swipe steps back and stops at 0. For example, from screen 2 it goes to
			// screen 1 with currentAnimal 2: character[1] moves to x = -5 and character[2] to x =
			// 0.
			if(currentScreen>0)
			{
				currentScreen--;
				currentAnimal=currentScreen+1;
				rightIn(-1);
				leftOut(0);
			}
			swipeDone=true;
			print("lft "+ currentScreen);
		}
	}
	void DirectionAngleInput()
	{
		// The press position is the reference point for the whole drag, and activeInput allows
		// only one direction to be chosen per press.
		if (Input.GetMouseButtonDown (0)) 
		{
			currentPos = Input.mousePosition;
				activeInput = true;
		}
		if (Input.GetMouseButton (0)) 
		{
			if (activeInput) 
			{
				float Angle = CalculateAngle.GetAngle (currentPos, Input.mousePosition);
				// Horizontal movement over 20 pixels is checked before vertical movement. A
				// vertical direction is chosen only when horizontal movement is within 20 pixels
				// and vertical movement exceeds 20. Dragging right with a shallow angle gives
				// Right, which FixedUpdate treats as stepping back.
				if (Input.mousePosition.x - currentPos.x > 20)
				{
					if (Angle < 45 && Angle > -45)
					{
						directInput = DirectionInput.Right;
						activeInput = false;
					} 
					else if (Angle >= 45) 
					{
						directInput = DirectionInput.Up; 
						activeInput = false;
					} 
					else if (Angle <= -45)
					{
						directInput = DirectionInput.Down;
						activeInput = false;
					}
				}
				else if (Input.mousePosition.x - currentPos.x < -20)
				{
					if (Angle < 45 && Angle > -45) 
					{
						directInput = DirectionInput.Left;
						activeInput = false;
					} 
					else if (Angle >= 45) 
					{
						directInput = DirectionInput.Down;
						activeInput = false;
					} 
					else if (Angle <= -45)
					{
						directInput = DirectionInput.Up;
						activeInput = false;
					}
				} 
				else if (Input.mousePosition.y - currentPos.y > 20) 
				{
					if (Input.mousePosition.x - currentPos.x > 0)
					{
						if (Angle > 45 && Angle <= 90) 
						{
							directInput = DirectionInput.Up; 
							activeInput = false; 
						} 
						else if (Angle <= 45 && Angle >= -45)
						{
							directInput = DirectionInput.Right; 
							activeInput = false;
						} 
					}
					else if (Input.mousePosition.x - currentPos.x < 0) 
					{
						if (Angle < -45 && Angle >= -89)
						{
							directInput = DirectionInput.Up;
							activeInput = false;
						} 
						else if (Angle >= -45)
						{
							directInput = DirectionInput.Left;
							activeInput = false;
						}
					}
				}
				else if (Input.mousePosition.y - currentPos.y < -20)
				{
					if (Input.mousePosition.x - currentPos.x > 0)
					{
						if (Angle > -89 && Angle < -45) 
						{
							directInput = DirectionInput.Down;
							activeInput = false;
						} 
						else if (Angle >= -45)
						{
							directInput = DirectionInput.Right; 
							activeInput = false;
						}
					} 
					else if (Input.mousePosition.x - currentPos.x < 0) 
					{
						if (Angle > 45 && Angle < 89)
						{
							directInput = DirectionInput.Down; 
							activeInput = false;
						} 
						else if (Angle <= 45) 
						{
							directInput = DirectionInput.Left;
							activeInput = false;
						}
					}
				}
			}
		}
		// On release, all swipe state resets, so the next press can trigger another step.
		if (Input.GetMouseButtonUp (0)) 
		{
			directInput = DirectionInput.Null;
			activeInput = false;
			swipeDone=false;
			print("swipeDone " + currentScreen);
		}
	}
}
