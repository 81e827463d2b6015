/*
 * On square screens, applies a set scale and sets the NGUI panel's clip height to panelH, keeping
 * its centre and width.
 */
using UnityEngine;

public class ScreenAdopt : MonoBehaviour
{

    public Vector3 scale;
    public Transform panel;
    public float panelH;

    // Use this for initialization
    void Start()
    {
        if (Screen.width == Screen.height)
        {
            transform.localScale = scale;
            Vector4 v = panel.GetComponent<UIPanel>().finalClipRegion;
            v.w = panelH;
            panel.GetComponent<UIPanel>().SetRect(v.x, v.y, v.z, v.w);
        }
    }
}
