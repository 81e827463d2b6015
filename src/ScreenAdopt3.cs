/*
 * On square screens, moves this object to the world position pos.
 */
using UnityEngine;

public class ScreenAdopt3 : MonoBehaviour
{

    public Vector3 pos;
    // Use this for initialization
    void Start()
    {
        if (Screen.width == Screen.height)
        {
            transform.position = pos;
        }

    }

}
