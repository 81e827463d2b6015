/*
 * Drives the look of one medal tile, with state choosing the medal, and hands out each medal's
 * reward once. Every frame it reads that medal's stored value. A value of 0 leaves the tile grey
 * and 1 or more tints it yellow; exactly 1 is first moved to 2, and then the reward is added to
 * the stored totals. Because 2 is saved before the next frame, a medal that medalMaintain sets to
 * 1 pays only once, and only while a tile for that medal is in the scene and updating. Medals 13
 * and 14 only change colour.
 */
using UnityEngine;

public class medalManager : MonoBehaviour
{
    /// <summary>
    /// Each value maps to the stored medal of the same number; medalMaintain neither sets nor
    /// defaults medal 14.
    /// </summary>
    public enum State 
    { 
        MEDAL1, MEDAL2, MEDAL3, MEDAL4, MEDAL5, MEDAL6
            , MEDAL7, MEDAL8, MEDAL9
            , MEDAL10, MEDAL11, MEDAL12, MEDAL13, MEDAL14
    }
    public State state;
    public UITexture bgTexture;
    public UILabel mainLabel;
    /// <summary>
    /// Grey fill for tiles whose medal is not yet earned, assigned in Start.
    /// </summary>
    Color color;


    private void Start()
    {
        color = Color.grey;
    }

    /// <summary>
    /// Called from Update every frame. One if-else chain picks the branch for state, and each
    /// branch repeats the same check with its own medal number and reward.
    /// </summary>
    private void medals()
    {
        // Medal 1 is earned in medalMaintain once total hours reach one or more.
        if (state == State.MEDAL1)
        {
            if (gameDb.getMedal1() >= 1)
            {
                bgTexture.color = Color.yellow;
                // Moving the value to 2 before adding the reward stops later frames from paying
                // again. For example, 2 head start boosts become 4 once, and the next frame sees 2
                // and only tints the tile.
                if (gameDb.getMedal1() == 1)
                {
                    gameDb.setMedal1(2);
                    gameDb.setHeadstartBoost(gameDb.getHeadstartBoost() + 2);
                }
            }
            else
            {
                // Values below 1, including the unearned 0, use the grey kept in color.
                bgTexture.color = color;
            }
        }
        else
            if (state == State.MEDAL2)
            {
                if (gameDb.getMedal2() >= 1)
                {
                    bgTexture.color = Color.yellow;
                    // Medal 2 adds 1000 coins: a total of 300 becomes 1300 in this frame, and from
                    // then on the value 2 skips this block.
                    if (gameDb.getMedal2() == 1)
                    {
                        gameDb.setMedal2(2);
                        gameDb.setTotalCoin(gameDb.getTotalCoin() + 1000);
                    }
                }
                else
                {
                    bgTexture.color = color;
                }
            }
            else
                if (state == State.MEDAL3)
                {
                    if (gameDb.getMedal3() >= 1)
                    {
                        bgTexture.color = Color.yellow;
                        // Medal 3 becomes reachable once medalClicks sets the like flag; its
                        // reward is two more shield boosts.
                        if (gameDb.getMedal3() == 1)
                        {
                            gameDb.setMedal3(2);
                            gameDb.setshieldBoost(gameDb.getshieldBoost() + 2);

                        }
                    }
                    else
                    {
                        bgTexture.color = color;
                    }
                }
                else
                    if (state == State.MEDAL4)
                    {
                        if (gameDb.getMedal4() >= 1)
                        {
                            bgTexture.color = Color.yellow;
                            // Medal 4 needs a top-three rank and seven bonus days in
                            // medalMaintain, and it pays two nutropower boosts.
                            if (gameDb.getMedal4() == 1)
                            {
                                gameDb.setMedal4(2);
                                gameDb.setNutropowerBoost(gameDb.getNutropowerBoost() + 2);
                            }
                        }
                        else
                        {
                            bgTexture.color = color;
                        }
                    }
                    else
                        if (state == State.MEDAL5)
                        {
                            if (gameDb.getMedal5() >= 1)
                            {
                                bgTexture.color = Color.yellow;
                                // Medal 5 is earned after ten share clicks and pays two mega head
                                // start boosts.
                                if (gameDb.getMedal5() == 1)
                                {
                                    gameDb.setMedal5(2);
                                    gameDb.setMegaheadstartBoost(gameDb.getMegaheadstartBoost() + 2);
                                }
                            }
                            else
                            {
                                bgTexture.color = color;
                            }
                        }
                        else
                            if (state == State.MEDAL6)
                            {
                                if (gameDb.getMedal6() >= 1)
                                {
                                    bgTexture.color = Color.yellow;
                                    // Medal 6 is earned after five clicks on the other-game button
                                    // and adds 50 gems.
                                    if (gameDb.getMedal6() == 1)
                                    {
                                        gameDb.setMedal6(2);
                                        gameDb.setTotalGems(gameDb.getTotalGems() + 50);
                                    }
                                }
                                else
                                {
                                    bgTexture.color = color;
                                }
                            }
                            else
                                if (state == State.MEDAL7)
                                {
                                    if (gameDb.getMedal7() >= 1)
                                    {
                                        bgTexture.color = Color.yellow;
                                        // Medal 7 is for leaderboard rank 1 and adds the same 1000
                                        // coins as medal 2.
                                        if (gameDb.getMedal7() == 1)
                                        {
                                            gameDb.setMedal7(2);
                                            gameDb.setTotalCoin(gameDb.getTotalCoin() + 1000);
                                        }
                                    }
                                    else
                                    {
                                        bgTexture.color = color;
                                    }
                                }
                                else
                                    if (state == State.MEDAL8)
                                    {
                                        if (gameDb.getMedal8() >= 1)
                                        {
                                            bgTexture.color = Color.yellow;
                                            // Medal 8, for 50 or more stars, moves to 2 without
                                            // adding anything to the stored totals.
                                            if (gameDb.getMedal8() == 1)
                                            {
                                                gameDb.setMedal8(2);
                                            }
                                        }
                                        else
                                        {
                                            bgTexture.color = color;
                                        }

                                    }
                                    else
                                        if (state == State.MEDAL9)
                                        {
                                            if (gameDb.getMedal9() >= 1)
                                            {
                                                bgTexture.color = Color.yellow;
                                                // Medal 9 is set once the rate link has been opened
                                                // and adds 500 coins.
                                                if (gameDb.getMedal9() == 1)
                                                {
                                                    gameDb.setMedal9(2);
                                                    gameDb.setTotalCoin(gameDb.getTotalCoin() + 500);
                                                   
                                                }
                                            }
                                            else
                                            {
                                                bgTexture.color = color;
                                            }
                                        }
                                        else
                                            if (state == State.MEDAL10)
                                            {
                                                if (gameDb.getMedal10() >= 1)
                                                {
                                                    bgTexture.color = Color.yellow;
                                                    // Medal 10, for reaching final level 30, is also
                                                    // moved to 2 without a reward.
                                                    if (gameDb.getMedal10() == 1)
                                                    {
                                                        gameDb.setMedal10(2);
                                                    }
                                                }
                                                else
                                                {
                                                    bgTexture.color = color;
                                                }
                                            }
                                            else
                                                if (state == State.MEDAL11)
                                                {
                                                    if (gameDb.getMedal11() >= 1)
                                                    {
                                                        bgTexture.color = Color.yellow;
                                                        // Medal 11 needs twelve achievements in
                                                        // medalMaintain and is moved to 2 with no reward.
                                                        if (gameDb.getMedal11() == 1)
                                                        {
                                                            gameDb.setMedal11(2);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        bgTexture.color = color;
                                                    }
                                                }
                                                else
                                                    if (state == State.MEDAL12)
                                                    {
                                                        if (gameDb.getMedal12() >= 1)
                                                        {
                                                            bgTexture.color = Color.yellow;
                                                            // Medal 12 follows the daily challenge flag and is
                                                            // likewise moved to 2 without a reward.
                                                            if (gameDb.getMedal12() == 1)
                                                            {
                                                                gameDb.setMedal12(2);
                                                            }
                                                        }
                                                        else
                                                        {
                                                            bgTexture.color = color;
                                                        }
                                                    }
                                                    else
                                                        if (state == State.MEDAL13)
                                                        {
                                                            // Only the exact value 1 lights this tile, so a
                                                            // value of 2 or more shows grey, and this branch
                                                            // never changes the stored value.
                                                            if (gameDb.getMedal13() == 1)
                                                            {
                                                                bgTexture.color = Color.yellow;
                                                            }
                                                            else
                                                            {
                                                                bgTexture.color = color;
                                                            }
                                                        }
                                                        else
                                                            if (state == State.MEDAL14)
                                                            {
                                                                // Same rule as medal 13: exactly 1 is yellow and any
                                                                // other value is grey.
                                                                if (gameDb.getMedal14() == 1)
                                                                {
                                                                    bgTexture.color = Color.yellow;
                                                                }
                                                                else
                                                                {
                                                                    bgTexture.color = color;
                                                                }
                                                            }
 
    }


    /// <summary>
    /// Checks every frame, so the tile colour follows stored changes made elsewhere while the tile
    /// is shown.
    /// </summary>
    private void Update()
    {
        medals();
    }
}
