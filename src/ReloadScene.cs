/*
 * Reloads the currently loaded scene, by its index, when the on-screen Reload button is pressed or
 * the R key goes down.
 */
using UnityEngine;

public class ReloadScene : MonoBehaviour {

    void OnGUI() {
        if (GUILayout.Button("Reload"))
        {
            Reload();
        }
    }

    void Update() {
        if (Input.GetKeyDown(KeyCode.R))
        {
            Reload();
        }
    }

    void Reload()
    {
        Application.LoadLevel(Application.loadedLevel);
    }
}
