/*
 * On start, sends Explode to every script on this object and its children, then destroys the
 * parent object.
 */
using UnityEngine;

public class ClickOrTapToExplode_Tree : MonoBehaviour
{
    void Start()
    {
        StartExplosion();
    }

    public void StartExplosion()
    {
        if (gameObject != null)
        {
            BroadcastMessage("Explode");
             Destroy(transform.parent.gameObject);
        }
    }

}
