/*
 * Routes each trigger hit on the rhino to one controller handler picked by the other collider's
 * tag, then reports that collider to the achievement and mission counters.
 */
using UnityEngine;

public class RhinoCollision : MonoBehaviour
{
	
	void Start ()
	{
		
	}

	void OnTriggerEnter (Collider col)
	{
		if (col.tag == "Herofall") {
			Controller.instace.HitObstacle ();
		} else if (col.tag == "RhinoOnly") {			
			Controller.instace.RhinoOnly (col);
		} else if (col.tag == "Item") {
			col.GetComponent<Item> ().ItemGet (col);
		} else if (col.tag == "RhinoFood") {
			Controller.instace.HitCoin (col.transform);
		}else if(col.tag == "Rhino"){
			Controller.instace.Rhino(col);
		}else if(col.tag == "deerRhinoRabitFallBGE"){
			Controller.instace.bridgeFallingBloodAnim = true;
			Controller.instace.HitObstacle();
		}else if(col.tag == "wallcolliderMiddle"){
			Controller.instace.HitObstacle();
		}
		
		// These two calls run for every tag, matched by a branch above or not.
		Controller.instace.AcheivementCount(col);
		Controller.instace.missionCount(col);
	}

	void Update ()
	{
		
	}
}
