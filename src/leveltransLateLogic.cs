/*
 * Sets up first-run level progress in the gameDb store, loads the saved star count of each
 * unlocked level into a ten-slot cache, and repaints ten star labels from that cache every frame.
 * It also records the tag of the last trigger collider entered in currentCollide. lockManager
 * reads that field through the object named RABBIT to decide when to unlock the next level. Star
 * counts are read only in Start, so stars written to storage later appear only after the object
 * starts again.
 */
using UnityEngine;

// level Logic for RABBIT 
public class leveltransLateLogic : MonoBehaviour
{
    /// <summary>
    /// Needs at least ten labels; label i shows the star count of level i+1, and a shorter array
    /// throws in starLabelPaint.
    /// </summary>
    public UILabel[] starLabel;
    [HideInInspector]
    public string currentCollide = string.Empty;
    private int finalLevel;
    private int curLevel;
    private int[] levelstar = new int[10];

    private void Start()
    {
       
        // An empty level-2 flag marks a first run: level 1 is marked open and levels 2 to 10
        // closed.
        if (gameDb.getLevel2().Equals(string.Empty))
        {
            gameDb.setLevel2("false");
            gameDb.setLevel1("true");
            gameDb.setLevel3("false");
            gameDb.setLevel4("false");
            gameDb.setLevel5("false");
            gameDb.setLevel6("false");
            gameDb.setLevel7("false");
            gameDb.setLevel8("false");
            gameDb.setLevel9("false");
            gameDb.setLevel10("false");
        }
        // A stored final level of 0 means no progress exists yet, so progress starts at level 1
        // with zero stars on all ten levels.
        if (gameDb.getFinalLevel() == 0)
        {
            gameDb.setFinalLevel(1);
            gameDb.setLevel(1);
            gameDb.setLevel1StarCound(0);
            gameDb.setLevel2StarCound(0);
            gameDb.setLevel3StarCound(0);
            gameDb.setLevel4StarCound(0);
            gameDb.setLevel5StarCound(0);
            gameDb.setLevel6StarCound(0);
            gameDb.setLevel7StarCound(0);
            gameDb.setLevel8StarCound(0);
            gameDb.setLevel9StarCound(0);
            gameDb.setLevel10StarCound(0);
        }
        finalLevel = gameDb.getFinalLevel();
        curLevel = gameDb.getLevel();

        // Only levels up to finalLevel are read. With finalLevel 3, slots 0 to 2 are filled and
        // slots 3 to 9 keep their default 0.
        if (finalLevel >= 1)
        {
            levelstar[0] = gameDb.getLevel1StarCound();
        }
        if (finalLevel >= 2)
        {
            levelstar[1] = gameDb.getLevel2StarCound();
        }
        if (finalLevel >= 3)
        {
            levelstar[2] = gameDb.getLevel3StarCound();
        }
        if (finalLevel >= 4)
        {
            levelstar[3] = gameDb.getLevel4StarCound();
        }
        if (finalLevel >= 5)
        {
            levelstar[4] = gameDb.getLevel5StarCound();
        }
        if (finalLevel >= 6)
        {
            levelstar[5] = gameDb.getLevel6StarCound();
        }
        if (finalLevel >= 7)
        {
            levelstar[6] = gameDb.getLevel7StarCound();
        }
        if (finalLevel >= 8)
        {
            levelstar[7] = gameDb.getLevel8StarCound();
        }
        if (finalLevel >= 9)
        {
            levelstar[8] = gameDb.getLevel9StarCound();
        }
        if (finalLevel >= 10)
        {
            levelstar[9] = gameDb.getLevel10StarCound();
        }
    }

    private void Update()
    {
        starLabelPaint();
    }

    private void OnTriggerEnter(Collider col)
    {
        currentCollide = col.tag;
    }

    /// <summary>
    /// Converts each cached int to text by concatenating it with an empty string.
    /// </summary>
    private void starLabelPaint()
    {
        starLabel[0].text = string.Empty + levelstar[0];
        starLabel[1].text = string.Empty + levelstar[1];
        starLabel[2].text = string.Empty + levelstar[2];
        starLabel[3].text = string.Empty + levelstar[3];
        starLabel[4].text = string.Empty + levelstar[4];
        starLabel[5].text = string.Empty + levelstar[5];
        starLabel[6].text = string.Empty + levelstar[6];
        starLabel[7].text = string.Empty + levelstar[7];
        starLabel[8].text = string.Empty + levelstar[8];
        starLabel[9].text = string.Empty + levelstar[9];
    }
}
