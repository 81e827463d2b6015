/*
 * On square screens only, applies scale as RectTransform size and pos as anchored position.
 */
using UnityEngine;

public class header : MonoBehaviour {
	public Vector3 scale;
	public Vector3 pos;
	// Use this for initialization
	void Start () {
		if((Screen.width == Screen.height))
		{
			RectTransform rt = transform.GetComponent<RectTransform>();
			rt.sizeDelta = scale;
			rt.anchoredPosition = pos;
		}
	}
}
