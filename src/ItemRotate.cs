/*
 * Plays or stops the coin spin clip on this object's Animation.
 */
using UnityEngine;

public class ItemRotate : MonoBehaviour {
	public void PlayCoin() {
		GetComponent<Animation>().Play("CoinAnimation");
	}
		
	public void Reset() {
		GetComponent<Animation>().Stop();
	}
}
