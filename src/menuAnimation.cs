/*
 * Walks a menu character back and forth along the x axis between -1.2 and 1.0, idling at each end
 * before turning around. Only one of left or right is true at a time. The character moves along
 * its own forward axis, so a yaw of 90 or -90 degrees decides whether x grows or shrinks.
 */
using UnityEngine;

public class menuAnimation : MonoBehaviour
{
    /// <summary>
    /// Needs three clip names: index 0 is crossfaded when the character sets off, 1 while it waits
    /// at the right end, and 2 while it waits at the left end.
    /// </summary>
    public string[] anim;
    bool left;
    bool right = true;
    bool forward;
    bool backward;
    int waitCount;

    private void Start()
    {
        this.transform.eulerAngles = new Vector3(0, 90, 0);
    }

    private void Update()
    {
        if (left)
        {
            if (this.transform.position.x <= -1.2f)
            {
                // The wait counts frames, not seconds. waitCount climbs from 0 to 401 over 401
                // idle frames, and the next frame turns the character and resets the count, so the
                // pause lasts longer at lower frame rates.
                if (waitCount > 400)
                {
                    left = false;
                    right = true;
                    this.transform.eulerAngles = new Vector3(0, 90, 0);
                    waitCount = 0;
                    this.GetComponent<Animation>().CrossFade(anim[0]);
                }
                else
                {
                    waitCount++;
                    this.GetComponent<Animation>().CrossFade(anim[2]);
                }
            }
            else
            {
                // Moves 0.9 units per second along local forward, which points toward negative x
                // after the turn to -90.
                this.transform.Translate(Vector3.forward * Time.deltaTime * 0.9f);
            }
        }
        else
            if (right)
            {
                if (this.transform.position.x >= 1.0f)
                {
                    if (waitCount > 400)
                    {
                        left = true;
                        right = false;
                        this.transform.eulerAngles = new Vector3(0, -90, 0);
                        this.GetComponent<Animation>().CrossFade(anim[0]);
                        waitCount = 0;
                    }
                    else
                    {
                        waitCount++;
                        this.GetComponent<Animation>().CrossFade(anim[1]);
                    }
                }
                else
                {
                    this.transform.Translate(Vector3.forward * Time.deltaTime * 0.9f);
                }
            }
    }
}
