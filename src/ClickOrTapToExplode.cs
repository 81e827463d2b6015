/*
 * Explodes this object's mesh as soon as it starts, asks its MeshExploder to null its references,
 * then destroys the object.
 */
using UnityEngine;

public class ClickOrTapToExplode : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
		StartExplosion();
	}
	
	public void StartExplosion(){     
		if(gameObject != null){
			gameObject.GetComponent<MeshExploder>().Explode();
            gameObject.GetComponent<MeshExploder>().nullObjs();
            Destroy(gameObject);
		}
	}
}
