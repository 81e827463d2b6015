/*
 * On square screens, replaces this object's local scale with scale.
 */
using UnityEngine;

public class ScreenAdopt2 : MonoBehaviour
{
    public Vector3 scale;

    // Use this for initialization
    void Start()
    {
        if (Screen.width == Screen.height)
        {
            transform.localScale = scale;
        }
    }

}
