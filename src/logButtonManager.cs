/*
 * Shows Buttons[0] when no nickname is saved and Buttons[1] otherwise, hiding the other one.
 */
using UnityEngine;

public class logButtonManager : MonoBehaviour
{
    public GameObject[] Buttons;
    bool loginLB;

    private void Start()
    {
        // PlayerPrefs returns an empty string for a missing key, so a first run takes this branch.
        if (PlayerPrefs.GetString("SaveNickName") == string.Empty)
        {
             Buttons[0].active = true;
             Buttons[1].active = false;
            
        }
        else
        {
            Buttons[0].active = false;
            Buttons[1].active = true;

        }

    }

    private void Update()
    {

    }
}
