/*
 * Publishes the most recently started instance through a static field. Reset clears buildingActive
 * and detaches the object from its parent.
 */
using UnityEngine;

public class Tunnel : MonoBehaviour
{
    [HideInInspector]
    public bool buildingActive;
    [HideInInspector]
    public int buildIndex;
    public static Tunnel instance;


    private void Start()
    {
        instance = this;
    }

    public void Reset()
    {
        buildingActive = false;
        transform.parent = null;
    }
}
