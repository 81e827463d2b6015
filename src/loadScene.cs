using UnityEngine;
using UnityEngine.UI;
public class loadScene : MonoBehaviour {
    public Button BoostNext;
	// Use this for initialization
	void Start () {
        BoostNext.onClick.AddListener(() => {

            BoostNextFunc();
        });
    }
    /// <summary>
    /// Replaces the current scene with "loading", which must be listed in build settings.
    /// </summary>
    void BoostNextFunc() {
        Application.LoadLevel("loading");
    }
	// Update is called once per frame
	void Update () {
	
	}
}
