/*
 * Controls the lock overlay of one level button on the level map, with its state value choosing
 * the level. On start it creates a hidden explosion at its own position, and it hides the lock at
 * once when stored progress already passes that level. Each frame it watches the collider tag that
 * leveltransLateLogic records on the RABBIT object. When the tag names the next level while stored
 * progress still equals this level, it raises the stored final level by one, hides the lock and
 * shows the explosion. Progress therefore unlocks one level at a time, in order.
 */
using UnityEngine;

public class lockManager : MonoBehaviour
{
    /// <summary>
    /// Looked up by name in Start, which throws if the scene has no object called RABBIT.
    /// </summary>
    private leveltransLateLogic levels;
    /// <summary>
    /// LEVELn is the lock between level n and level n+1; DEFAULT is a button whose lock is always
    /// hidden.
    /// </summary>
    public enum State
    {
        LEVEL1, LEVEL2, LEVEL3, LEVEL4, LEVEL5, LEVEL6
            , LEVEL7, LEVEL8, LEVEL9, DEFAULT
    }
    public GameObject buttons;
    public GameObject lockButtons;
    public GameObject explosion;
    /// <summary>
    /// Has nine slots, but each instance fills only the slot for its own state, so index n-1
    /// belongs to LEVELn.
    /// </summary>
    private GameObject[] dupExpls;
    private Vector3 currentPos;
    public State state;

    private void Start()
    {
        levels = GameObject.Find("RABBIT").GetComponent<leveltransLateLogic>();
        if (dupExpls == null)
        {
            dupExpls = new GameObject[9];
        }
        // DEFAULT hides the lock at once and creates no explosion, so Update has nothing to do for
        // it.
        if (state == State.DEFAULT)
        {
            lockButtons.active = false;
        }
        else if (state == State.LEVEL1)
        {
            // The explosion is created hidden so it can be switched on at the moment of unlocking;
            // it is created even when the level is already open.
            dupExpls[0] = Instantiate(explosion, this.transform.position, Quaternion.identity) as GameObject;
            dupExpls[0].active = false;
            // Stored progress beyond this level means the next level was unlocked earlier. For
            // example, LEVEL1 with a stored final level of 2 hides its lock immediately.
            if (gameDb.getFinalLevel() >= 2)
            {

                lockButtons.active = false;
            }
        }
        else if (state == State.LEVEL2)
        {
            dupExpls[1] = Instantiate(explosion, this.transform.position, Quaternion.identity) as GameObject;
            dupExpls[1].active = false;
            if (gameDb.getFinalLevel() >= 3)
            {
                lockButtons.active = false;
            }
        }
        else if (state == State.LEVEL3)
        {
            dupExpls[2] = Instantiate(explosion, this.transform.position, Quaternion.identity) as GameObject;
            dupExpls[2].active = false;
            if (gameDb.getFinalLevel() >= 4)
            {

                lockButtons.active = false;
            }
        }
        else if (state == State.LEVEL4)
        {
            dupExpls[3] = Instantiate(explosion, this.transform.position, Quaternion.identity) as GameObject;
            dupExpls[3].active = false;
            if (gameDb.getFinalLevel() >= 5)
            {
                lockButtons.active = false;
            }
        }
        else if (state == State.LEVEL5)
        {
            dupExpls[4] = Instantiate(explosion, this.transform.position, Quaternion.identity) as GameObject;
            dupExpls[4].active = false;
            if (gameDb.getFinalLevel() >= 6)
            {
                lockButtons.active = false;
            }
        }
        else if (state == State.LEVEL6)
        {
            dupExpls[5] = Instantiate(explosion, this.transform.position, Quaternion.identity) as GameObject;
            dupExpls[5].active = false;
            if (gameDb.getFinalLevel() >= 7)
            {
                lockButtons.active = false;
            }
        }
        else if (state == State.LEVEL7)
        {
            dupExpls[6] = Instantiate(explosion, this.transform.position, Quaternion.identity) as GameObject;
            dupExpls[6].active = false;
            if (gameDb.getFinalLevel() >= 8)
            {
                lockButtons.active = false;
            }
        }
        else if (state == State.LEVEL8)
        {
            dupExpls[7] = Instantiate(explosion, this.transform.position, Quaternion.identity) as GameObject;
            dupExpls[7].active = false;
            if (gameDb.getFinalLevel() >= 9)
            {
                lockButtons.active = false;
            }
        }
        else if (state == State.LEVEL9)
        {
            dupExpls[8] = Instantiate(explosion, this.transform.position, Quaternion.identity) as GameObject;
            dupExpls[8].active = false;
            if (gameDb.getFinalLevel() >= 10)
            {
                lockButtons.active = false;
            }
        }
    }
    private void Update()
    {
        // Each branch runs only while stored progress equals its own level. Once it raises the
        // final level, the condition is false on the next frame, so the unlock happens once.
        // Trace: state LEVEL3, final level 3 and collider tag level4 give final level 4, hide the
        // lock and show dupExpls[2]; the following frame skips the branch.
        if (state == State.LEVEL1 && gameDb.getFinalLevel() == 1)
        {

            // The tag compare is exact and case-sensitive. Any other tag leaves everything
            // unchanged until the matching tag is recorded.
            if (levels.currentCollide == "level2")
            {
                gameDb.setFinalLevel(2);
                lockButtons.active = false;
                dupExpls[0].active = true;
            }
        }
        else if (state == State.LEVEL2 && gameDb.getFinalLevel() == 2)
        {

            if (levels.currentCollide == "level3")
            {
                gameDb.setFinalLevel(3);
                lockButtons.active = false;
                dupExpls[1].active = true;
            }
        }

        else if (state == State.LEVEL3 && gameDb.getFinalLevel() == 3)
        {
            if (levels.currentCollide == "level4")
            {
                gameDb.setFinalLevel(4);
                lockButtons.active = false;
                dupExpls[2].active = true;
            }
        }
        else if (state == State.LEVEL4 && gameDb.getFinalLevel() == 4)
        {
            if (levels.currentCollide == "level5")
            {
                gameDb.setFinalLevel(5);
                lockButtons.active = false;
                dupExpls[3].active = true;
            }
        }

        else if (state == State.LEVEL5 && gameDb.getFinalLevel() == 5)
        {
            if (levels.currentCollide == "level6")
            {
                gameDb.setFinalLevel(6);
                lockButtons.active = false;
                dupExpls[4].active = true;
            }
        }

        else if (state == State.LEVEL6 && gameDb.getFinalLevel() == 6)
        {
            if (levels.currentCollide == "level7")
            {
                gameDb.setFinalLevel(7);
                lockButtons.active = false;
                dupExpls[5].active = true;
            }
        }

        else if (state == State.LEVEL7 && gameDb.getFinalLevel() == 7)
        {
            if (levels.currentCollide == "level8")
            {
                gameDb.setFinalLevel(8);
                lockButtons.active = false;
                dupExpls[6].active = true;
            }
        }
        else if (state == State.LEVEL8 && gameDb.getFinalLevel() == 8)
        {
            if (levels.currentCollide == "level9")
            {
                gameDb.setFinalLevel(9);
                lockButtons.active = false;
                dupExpls[7].active = true;
            }
        }

        else if (state == State.LEVEL9 && gameDb.getFinalLevel() == 9)
        {
            if (levels.currentCollide == "level10")
            {
                gameDb.setFinalLevel(10);
                lockButtons.active = false;
                dupExpls[8].active = true;
            }
        }
    }
}
