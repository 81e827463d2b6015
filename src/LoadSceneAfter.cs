/*
 * Shows a loading tip and then loads a stored scene after a delay. Start runs as a coroutine: it
 * reads a tip index and the target scene name from gameDb, writes the matching tip into the UI
 * text, waits waitTime seconds, then loads that scene.
 */
using System.Collections;
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;

public class LoadSceneAfter : MonoBehaviour
{
    public float waitTime;
    public Text msg;

    string scene;
	int rno ;

    IEnumerator Start()
    {
        rno = gameDb.GetTipVal();

        scene = gameDb.GetLoadScene();
        // Indexes 0 to 7 each have a tip, and several share the same text; any other value leaves
        // msg showing its existing text.
        if (rno == 0)
        {
            msg.text = ("Buy power Ups to finish the Mission very fast");
        }
        else if (rno == 1)
        {
            msg.text = ("Buy power Ups to finish the Mission very fast");
        }
        else if (rno == 2)
        {
            msg.text = ("Gain crowns by finishing the achievement to revive ");
        }
        else if (rno == 3)
        {
            msg.text = ("Complete the medals to gain more gifts");
        }
        else if (rno == 4)
        {
            msg.text = ("Buy power Ups to finish the Mission very fast");
        }
        else if (rno == 5)
        {
            msg.text = ("Tap the you button in main screen to Claim rewards for your achievement");
        }
        else if (rno == 6)
        {
            msg.text = ("Gain crowns by finishing the achievement to revive ");
        }
        else if (rno == 7)
        {
            msg.text = ("Gain crowns by finishing the achievement to revive ....");
        }

        // Real-time delay in seconds; with 0 the scene load still waits for the coroutine to
        // resume a frame later.
        yield return new WaitForSeconds(waitTime);
        Application.LoadLevel(scene);

    }
}
