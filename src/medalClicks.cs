/*
 * Handles a click on one medal-related button, with state choosing the action, and updates the
 * counters and flags in gameDb that medalMaintain later turns into medals.
 */
using UnityEngine;

public class medalClicks : MonoBehaviour
{
    public enum State { FBSHARE, RATEME, OURGAME,FBLIKE }
    public State state;
    public string Url;
    int LBCound;
    int ourGameCound;
       int fbShareCound;

    private void Start()
    {

    }

    /// <summary>
    /// FBSHARE only counts the click, while RATEME, OURGAME and FBLIKE open Url. The rate and like
    /// flags become true as soon as the link opens; nothing confirms the action outside the game.
    /// </summary>
    private void OnClick()
    {
        if (state == State.FBSHARE)
        {

            fbShareCound = gameDb.getFbShareCound();
            fbShareCound++;
            gameDb.setFbShareCound(fbShareCound);
            print("LBCound " + gameDb.getLeaderBoardCound());
        }
        else
            if (state == State.RATEME)
            {
                Application.OpenURL(Url);
                gameDb.setRateApp("true");
            }
            else
                if (state == State.OURGAME)
                {
                    ourGameCound = gameDb.getInstallGame();
                    print("ourGameCound1 " + gameDb.getInstallGame() + "sa  sss" + ourGameCound);
                    // For example, a stored count of 4 becomes 5 here, which is the threshold
                    // medalMaintain uses for medal 6.
                    ourGameCound = ourGameCound + 1;
                    gameDb.setInstallGame(ourGameCound);
                    print("ourGameCound " + gameDb.getInstallGame() + "sa  sss" + ourGameCound);
                    Application.OpenURL(Url);

                }
                else
                    if (state == State.FBLIKE)
                    {
                        Application.OpenURL(Url);
                        gameDb.setLikeUs("true");
                    }

    }
}
