/*
 * Moves two background strips along z at three units per second and recycles each one that passes
 * z = 0 to 49 units past the other.
 */
using UnityEngine;

public class stripMovement : MonoBehaviour
{
	private int State;
	
	public GameObject[] bg;
	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{	
		if(bg[0].transform.position.z <= 0){
			bg[0].transform.Translate (new Vector3 (0, 0, 1) * Time.deltaTime * 3);
		}else{
			// bg[1] has not moved yet this frame, so bg[1] at z = -20 puts bg[0] at z = 29.
			bg[0].transform.position = new Vector3(0, -1, bg[1].transform.position.z +49);
		}
		
		if(bg[1].transform.position.z <= 0){
			bg[1].transform.Translate (new Vector3 (0, 0, 1) * Time.deltaTime * 3);
		}
		else{
			bg[1].transform.position = new Vector3(0, -1, bg[0].transform.position.z +49);
		}
	}
}
