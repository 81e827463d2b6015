/*
 * Turns mouse drags into a direction and uses horizontal swipes to slide one character object onto
 * the screen at x 0 while the current one slides off. Start and reset choose the first shown
 * character from gameDb.getFinalLevel(): 21 or more shows index 2, 11 or more index 1, anything
 * lower index 0, and every other character is parked at x -100. Update classifies the mouse drag
 * into directInput, and FixedUpdate acts on it, with swipeDone allowing one change until the
 * button is released. The slide animations are run by iTween.MoveTo.
 */
using UnityEngine;

public class InputHandler : MonoBehaviour {

    public enum DirectionInput
    {
        Null,Left, Right, Up, Down
    }
    private DirectionInput directInput;

    private bool activeInput;
    private Vector2 currentPos;
    private Vector3 pos;

	private bool swipeDone;

	/// <summary>
	/// Start replaces this 9 with character.Length.
	/// </summary>
	private int totalScreen=9;
	private int currentScreen;
	/// <summary>
	/// Base index for the slide helpers, whose cc argument is added to it. For example, going from
	/// screen 1 to 2 sets this to 1, so leftIn(1) moves character[2] and rightOut(0) moves
	/// character[1].
	/// </summary>
	private int currentAnimal;
    public GameObject[] character;
	/// <summary>
	/// Height taken from character[0] in Start and reused for every placement, so all characters
	/// share one y.
	/// </summary>
	private float y;
	void Start () {
		// Reading character[0] here means the array must hold at least one object before Start
		// runs.
		y = character [0].transform.position.y;
		totalScreen = character.Length;



	

		for(int i=0;i<totalScreen;i++)
		{

			// The level is checked again for each i, but currentScreen gets the same value on
			// every pass.
			if(gameDb.getFinalLevel()>=21)
			{
				if(i==2)
				{
					character[i].transform.position=new Vector3(0,y,0);
				}
				else
				{
					character[i].transform.position=new Vector3(-100,y,0);
				}
				currentScreen=2;
			}
			else if( gameDb.getFinalLevel()>=11)
			{

				if(i==1)
				{
					character[i].transform.position=new Vector3(0,y,0);
				}
				else
				{
					character[i].transform.position=new Vector3(-100,y,0);
				}
				currentScreen=1;

			}

			else
			{
				if(i==0)
				{
					character[i].transform.position=new Vector3(0,y,0);
				}
				else
				{
					character[i].transform.position=new Vector3(-100,y,0);
				}


				currentScreen=0;
			}



		}

	}
	




    /// <summary>
    /// Repeats the placement done in Start and depends on y and totalScreen, which Start sets.
    /// currentAnimal and the input state are left unchanged.
    /// </summary>
    public void reset()
    {
        

        for (int i = 0; i < totalScreen; i++)
        {

            if (gameDb.getFinalLevel() >= 21)
            {
                if (i == 2)
                {
                    character[i].transform.position = new Vector3(0, y, 0);
                }
                else
                {
                    character[i].transform.position = new Vector3(-100, y, 0);
                }
                currentScreen = 2;
            }
            else if (gameDb.getFinalLevel() >= 11)
            {

                if (i == 1)
                {
                    character[i].transform.position = new Vector3(0, y, 0);
                }
                else
                {
                    character[i].transform.position = new Vector3(-100, y, 0);
                }
                currentScreen = 1;

            }

            else
            {
                if (i == 0)
                {
                    character[i].transform.position = new Vector3(0, y, 0);
                }
                else
                {
                    character[i].transform.position = new Vector3(-100, y, 0);
                }


                currentScreen = 0;
            }
        }

    }
	// Update is called once per frame
	void Update () {
        // GetMouseButtonDown and GetMouseButtonUp are only true for a single frame, so the mouse
        // is read here rather than in FixedUpdate.
        DirectionAngleInput();
	}


	/// <summary>
	/// The character starts at x 5 and is tweened to 0 at speed 40, so it enters from the right.
	/// </summary>
	void leftIn(int cc)
	{

		character[currentAnimal+cc].transform.position=new Vector3(5,y,0);
		iTween.MoveTo(character[currentAnimal+cc],
		              iTween.Hash("x",0,
		            "speed",40,
		            "delay",0,
		            "onupdate" , "myUpdateFunction" , //this is the function that will trigger each time iTween updates the object
		            "looptype" , iTween.LoopType.none
		            )
		              );
	}

	/// <summary>
	/// Moves the character from 0 to x 5, so it leaves toward the right.
	/// </summary>
	void leftOut(int cc)
	{
		character[currentAnimal+cc].transform.position=new Vector3(0,y,0);
		iTween.MoveTo(character[currentAnimal+cc],
		              iTween.Hash("x",5,
		            "speed",40,
		            "delay",0,
		            "onupdate" , "myUpdateFunction" , //this is the function that will trigger each time iTween updates the object
		            "looptype" , iTween.LoopType.none
		            )
		              );
	}




	/// <summary>
	/// Starts at x -5 and tweens to 0, so the character enters from the left.
	/// </summary>
	void rightIn(int cc)
	{

		character[currentAnimal+cc].transform.position=new Vector3(-5,y,0);

		iTween.MoveTo(character[currentAnimal+cc],
		              iTween.Hash("x",0,
		            "speed",40,
		            "delay",0,
		            "onupdate" , "myUpdateFunction" , //this is the function that will trigger each time iTween updates the object
		            "looptype" , iTween.LoopType.none
		            )
		              );
	}

	/// <summary>
	/// Moves the character from 0 to x -5, so it leaves toward the left.
	/// </summary>
	void rightOut(int cc)
	{
		character[currentAnimal+cc].transform.position=new Vector3(0,y,0);
		iTween.MoveTo(character[currentAnimal+cc],
		              iTween.Hash("x",-5,
		            "speed",40,
		            "delay",0,
		            "onupdate" , "myUpdateFunction" , //this is the function that will trigger each time iTween updates the object
		            "looptype" , iTween.LoopType.none
		            )
		              );
	}












	void FixedUpdate()
	{

		   // Up and Down only print a message and do not change the screen.
		   if(directInput==DirectionInput.Up)
		   {
			print("Up");
		   }
		   else if(directInput==DirectionInput.Down)
		   {
			print("Down");
		   }
		   else if(directInput==DirectionInput.Left&&!swipeDone)
		   {  
				// swipeDone allows one screen change per press; only a release clears it.
				if(currentScreen<totalScreen-1)
				{	
					// Moves one screen forward, stopping at the last one. With 3 characters on
					// screen 1, currentScreen becomes 2, currentAnimal becomes 1, character[2]
					// slides in from the right and character[1] slides out to the left.
					currentScreen++;
					currentAnimal=currentScreen-1;
					leftIn(1);
					rightOut(0);
			}
			// Set even when the edge check fails, so holding a swipe at the last screen does not
			// repeat the attempt.
			swipeDone=true;
			print("rrt "+currentScreen);
		   }
		   else if(directInput==DirectionInput.Right&& !swipeDone)
		   {

				if(currentScreen>0)
				{
					// Moves one screen back, stopping at 0. Going from 2 to 1 sets currentAnimal
					// to 2, so rightIn(-1) moves character[1] in from the left and leftOut(0)
					// moves character[2] out to the right.
					currentScreen--;
					currentAnimal=currentScreen+1;
					rightIn(-1);
					leftOut(0);
				}
			swipeDone=true;
			print("lft "+currentScreen);
		   }


	}

    void DirectionAngleInput()
    {

        // The press point stays fixed as the origin for the whole drag.
        if (Input.GetMouseButtonDown(0))
        {
            currentPos = Input.mousePosition;
            activeInput = true;

        }

        if (Input.GetMouseButton(0) && activeInput == true)
        {

            // As soon as a direction is chosen, activeInput is cleared, which locks that direction
            // until release.
            float angle = CalculateAngle.GetAngle(currentPos, Input.mousePosition);

				// The x offset is tested before the y offset, so any drag of more than 20 pixels
				// sideways is classified by angle alone. A drag within 20 pixels on both axes sets
				// nothing.
				if (Input.mousePosition.x - currentPos.x > 20.0f)
				{

					if ( angle < 45f && angle > -45f)
					{
						
										directInput = DirectionInput.Right;
										activeInput = false;
					}
					else if (angle >= 45f)
					{
						
										directInput = DirectionInput.Up;
										activeInput = false;
					}
					else if (angle <= -45f)
					{
						
										directInput = DirectionInput.Down;
										activeInput = false;
					}
				}
				else if (Input.mousePosition.x - currentPos.x < -20.0f)
				{

					// Same 45-degree limits as the rightward branch, but with Up and Down swapped.
					if (angle < 45f && angle > -45)
					{
						
										directInput = DirectionInput.Left;
										activeInput = false;
					}
					else if (angle >= 45f)
					{
						
										directInput = DirectionInput.Down;
										activeInput = false;
					}
					else if (angle <= -45f)
					{
						
										directInput = DirectionInput.Up;
										activeInput = false;
					}
				}	
				else if (Input.mousePosition.y - currentPos.y > 20.0f)
				{

            // A drag with an x offset of exactly 0 matches neither branch here. In that case
            // activeInput stays true, and the drag is checked again on the next frame.
            if (Input.mousePosition.x - currentPos.x > 0f)
					{
						if((angle >45f&&angle<=90f))
						{
							
										directInput = DirectionInput.Up;
										activeInput = false;
						}
						else if(angle <= 45f && angle >=-45f )
						{
							
										directInput = DirectionInput.Right;
										activeInput = false;
						}
                }
            else if (Input.mousePosition.x - currentPos.x < 0f)
					{
						// Angles outside the ranges tested here set no direction, so the drag
						// keeps being checked.
						if(angle < -45f&& angle>=-89)
						{	
									directInput = DirectionInput.Up;
									activeInput = false;
						}
						else if(angle >=-45)
						{
							directInput = DirectionInput.Left;
							activeInput = false;
						}
                }
				} 


				else if (Input.mousePosition.y - currentPos.y < -20.0f)
				{
					
            if (Input.mousePosition.x - currentPos.x > 0f)
					{
						if(angle> -89f && angle < -45f)
						{
								
								directInput = DirectionInput.Down;
								activeInput = false;
						}
						else if(angle >=-45f)
						{
							
								directInput = DirectionInput.Right;
								activeInput = false;
						}
                }
            else if (Input.mousePosition.x - currentPos.x < 0f)
					{
						if(angle > 45 && angle < 89)
						{
							
								directInput = DirectionInput.Down;
								activeInput = false;
						}
						else if(angle <= 45)
						{
							
								directInput = DirectionInput.Left;
								activeInput = false;
						}
                }	
 
				}
        }

        if (Input.GetMouseButtonUp(0))
        {
            // Releasing the button clears the direction and swipeDone, which allows the next
            // swipe.
            directInput = DirectionInput.Null;
            activeInput = false;
			swipeDone=false;
        }


    }
}
