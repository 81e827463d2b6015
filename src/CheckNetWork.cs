/*
 * Each physics step, when the device is reachable by neither carrier data nor local network, it
 * hides this object, shows the failure alert and LBControl, and hides pbar.
 */
using UnityEngine;

public class CheckNetWork : MonoBehaviour {
	public UILabel message;
	public GameObject alertBox;
	public GameObject pbar;
	public GameObject LBControl;

	void Start () {
	
	}
	
	void FixedUpdate () {
			if (Application.internetReachability != NetworkReachability.ReachableViaCarrierDataNetwork){
			if(Application.internetReachability != NetworkReachability.ReachableViaLocalAreaNetwork){
				{
				transform.gameObject.SetActive(false);	
				message.text = "NetWork Connection Failed...!";
				alertBox.active = true;
				pbar.gameObject.SetActive(false);
				LBControl.active = true;
				}
			}
		}
	}
	
}
