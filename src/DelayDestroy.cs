/*
 * Destroys its game object two seconds after it starts, through a coroutine started by name.
 */
using UnityEngine;
using System.Collections;

public class DelayDestroy: MonoBehaviour {
    void Start()
    {
        StartCoroutine("nullObjs");  
    }
    IEnumerator nullObjs()
    {
        yield return new WaitForSeconds(2);
        Destroy(gameObject);
    }
}
