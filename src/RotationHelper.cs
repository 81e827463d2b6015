using UnityEngine;

public class RotationHelper : MonoBehaviour {

	public float multiplier = 1.0f; //how fast to run the animation, times 10, so a value of 1 will rotate 10 degrees every 1second.

	/// <summary>
	/// Scaling by deltaTime keeps speed frame-rate independent; multiplier 2 gives 20 degrees per
	/// second.
	/// </summary>
	void Update(){
        //Rotate our object at 10 degrees per second times the multiplier
		transform.Rotate(Vector3.right * (multiplier * 10.0f) * Time.deltaTime);
	}
}
