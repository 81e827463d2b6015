using UnityEngine;

public class nickName : MonoBehaviour {

	// Use this for initialization
	void Start () {
		UILabel label=gameObject.GetComponent<UILabel>();
			// "false" is the fallback for a missing key, so a nickname that is literally "false"
			// also shows the placeholder.
			string str=PlayerPrefs.GetString("SaveNickName","false");
		if(str=="false"){
			label.text="You[nickname]";
		}else{
			label.text="You["+str+"]";
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
