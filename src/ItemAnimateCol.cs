/*
 * Reacts when a collider enters this trigger: Item-tagged objects get their coin spin, their
 * animation controller started with their own collider, and moving obstacles set moving, while
 * RhinoOnly objects only start their animation.
 */
using UnityEngine;

public class ItemAnimateCol : MonoBehaviour {

   void OnTriggerEnter (Collider col) {
		if (col.tag == "Item") {
			if (col.GetComponent<Item>().itemRotate != null) {
				col.GetComponent<Item>().itemRotate.PlayCoin();
			}
			
			if (col.GetComponent<Item>().itemAnimCtrl != null) {
				// Items in any state but idle2fall or idle lose their box collider on contact; the
				// enum names are compared as text, and PlayFlyFallAnim turns the collider back on
				// later.
				if (!col.GetComponent<Item>().itemAnimCtrl.animType.ToString().Equals(AnimType1.idle2fall.ToString()) && !col.GetComponent<Item>().itemAnimCtrl.animType.ToString().Equals(AnimType1.idle.ToString())) {
					if (col.GetComponent<BoxCollider>() != null) {
						col.GetComponent<BoxCollider>().enabled = false;
					}
				}
				col.GetComponent<Item>().itemAnimCtrl.PlayAnimation(col);
			}
			
			if (col.GetComponent<Item> ().typeItem == Item.TypeItem.Moving_Obstacle) {
				col.GetComponent<Item> ().UseMovingItem ();
			}
		} else if(col.tag == "RhinoOnly") {
			if (col.GetComponent<Item>().itemAnimCtrl != null) {
				col.GetComponent<Item>().itemAnimCtrl.PlayAnimation(col);
			}
		}
   }
	
	public enum AnimType1 {
		Null,
		idle,
		walk,
		run1,
		run2,
		idle2fall,
		fly2fall,
		idle2disapear
	}
}
