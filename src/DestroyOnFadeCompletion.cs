/*
 * Destroys its game object when it receives a FadeCompleted message.
 */
using UnityEngine;

public class DestroyOnFadeCompletion : MonoBehaviour
{
    void FadeCompleted()
    {
        Destroy(gameObject);
    }
}
