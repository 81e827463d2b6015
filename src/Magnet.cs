/*
 * Sends any rabbit, deer or rhino food it touches to the controller's coin handler.
 */
using UnityEngine;

public class Magnet : MonoBehaviour
{
    void OnTriggerEnter(Collider col)
    {
        if(col.tag == "RabbitFood" || col.tag == "DeerFood" || col.tag == "RhinoFood") { 
            Controller.instace.HitCoin(col.transform);
        }
    }
}
