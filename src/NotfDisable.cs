using UnityEngine;

public class NotfDisable : MonoBehaviour {
	/// <summary>
	/// Hash of the full path of the Hide state on the base layer, computed once for all instances.
	/// </summary>
	static int HideState = Animator.StringToHash("Base Layer.Hide");
	AnimatorStateInfo currentBaseState;
	Animator anim;
	// Use this for initialization
	void Start () {
		// Takes the first Animator found on this object or its children.
		anim = transform.GetComponentInChildren<Animator>();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
