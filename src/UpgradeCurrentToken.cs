/*
 * Each frame writes the stored gem total, as text, into the Text component on this object.
 */
using UnityEngine;
using UnityEngine.UI;

public class UpgradeCurrentToken : MonoBehaviour {

	private Text text;


	void Start () {
		text=gameObject.GetComponent<Text>();
	}
	
	void Update () {
		text.text =string.Empty + gameDb.getTotalGems();
	}
}
