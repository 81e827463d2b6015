/*
 * Awards medals by checking stored gameDb values and marking each earned medal with 1. Start
 * computes a star total across thirty levels, writes defaults for several stored flags and texts,
 * and caches the leaderboard rank and total hours. Update then tests each medal still at 0 against
 * its condition, every frame. A medal value of 0 means not earned and 1 means earned; medalManager
 * turns 1 into 2 when it grants the reward, so this class never changes a medal twice. Medal 13
 * gets a default here, but no condition sets it.
 */
using UnityEngine;

public class medalMaintain : MonoBehaviour
{

    /// <summary>
    /// Read once in Start, so hours gained later do not award medal 1 until the object starts
    /// again.
    /// </summary>
    int TotalHour;
    int lbRank;
    /// <summary>
    /// Sum of stars over levels 1 to 30. It is set only in Start and only while medal 8 is
    /// unearned; otherwise it stays 0.
    /// </summary>
    int starCound;

    private void Start()
    {
        // Runs before any defaults below are written, so it sees whatever the star keys hold at
        // that moment.
        starCounds();
        //------------------star save------------------
        if (gameDb.getLevel1StarCound().Equals(string.Empty))
        {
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
        // The rate flag is kept as the text true or false, and medalClicks sets it to true.
        if (gameDb.getRateApp() == string.Empty)
        {
            gameDb.setRateApp("false");
        }
        //medal
        if (gameDb.getMedal1().Equals(string.Empty))
        {
            gameDb.setMedal1(0);
        }
        if (gameDb.getMedal2().Equals(string.Empty))
        {
            gameDb.setMedal2(0);
        }
        if (gameDb.getMedal3().Equals(string.Empty))
        {
            gameDb.setMedal3(0);
        }
        if (gameDb.getMedal4().Equals(string.Empty))
        {
            gameDb.setMedal4(0);
        }
        if (gameDb.getMedal5().Equals(string.Empty))
        {
            gameDb.setMedal5(0);
        }
        if (gameDb.getMedal6().Equals(string.Empty))
        {
            gameDb.setMedal6(0);
        }
        if (gameDb.getMedal7().Equals(string.Empty))
        {
            gameDb.setMedal7(0);
        }
        if (gameDb.getMedal8().Equals(string.Empty))
        {
            gameDb.setMedal8(0);
        }

        if (gameDb.getMedal9().Equals(string.Empty))
        {
            gameDb.setMedal9(0);
        }
        if (gameDb.getMedal10().Equals(string.Empty))
        {
            gameDb.setMedal10(0);
        }
        if (gameDb.getMedal11().Equals(string.Empty))
        {
            gameDb.setMedal11(0);
        }
        if (gameDb.getMedal12().Equals(string.Empty))
        {
            gameDb.setMedal12(0);
        }
        if (gameDb.getMedal13().Equals(string.Empty))
        {
            gameDb.setMedal13(0);
        }
        
        if (gameDb.getFbShareCound().Equals(string.Empty))
        {
            gameDb.setFbShareCound(0);
        }
        if (gameDb.getInstallGame().Equals(string.Empty))
        {
            gameDb.setInstallGame(0);
        }
        if (gameDb.getLikeUs().Equals(string.Empty))
        {
            gameDb.setLikeUs("false");
        }
        //standart Info
        if (gameDb.getLeaderBoardCound().Equals(string.Empty))
        {
            gameDb.setLeaderBoardCound(0);
        }
        // The rank is stored as text. A default of 0 lets the parse below succeed, while int.Parse
        // throws on text that is not a whole number.
        if (gameDb.getLeaderBoardRank().Equals(string.Empty))
        {
            gameDb.setLeaderBoardRank("0");
        }
        lbRank = int.Parse(gameDb.getLeaderBoardRank());
        if (gameDb.getTotalHour().Equals(string.Empty))
        {
            TotalHour = 0;
        }
        else
        {
            TotalHour = int.Parse(gameDb.getTotalHour());
        }
    }
    private void Update()
    {
        if (gameDb.getMedal1() == 0)
        {
            if (TotalHour >= 1)
            {
                gameDb.setMedal1(1);
            }
        }
        if (gameDb.getMedal2() == 0)
        {
            if (gameDb.getLeaderBoardCound() >= 15)
            {
                gameDb.setMedal2(1);
            }
        }
        if (gameDb.getMedal3() == 0)
        {
            if (gameDb.getLikeUs() == "true")
            {
                gameDb.setMedal3(1);
            }
        }
        if (gameDb.getMedal4() == 0)
        {
            // The rank is re-read only here, so medal 7 below uses the value from Start or from
            // the last frame in which medal 4 was still unearned.
            lbRank = int.Parse(gameDb.getLeaderBoardRank());
            // Medal 4 needs a rank from 1 to 3 plus at least 7 days counted for the daily bonus.
            // The default rank 0 fails this test.
            if (lbRank <= 3 && lbRank >= 1)
            {
                if (gameDb.getNoDaysPlayedForDailyBonus() >= 7)
                {
                    gameDb.setMedal4(1);
                }
            }
        }
        if (gameDb.getMedal5() == 0)
        {
            if (gameDb.getFbShareCound() >= 10)
            {
                gameDb.setMedal5(1);
            }
        }
        if (gameDb.getMedal6() == 0)
        {
            if (gameDb.getInstallGame() >= 5)
            {
                gameDb.setMedal6(1);
            }
        }
        if (gameDb.getMedal7() == 0)
        {
            // Rank 1 also fits medal 4's rank range, so both medals can be earned in the same
            // frame when the day count is 7 or more.
            if (lbRank == 1)
            {
                gameDb.setMedal7(1);
            }
        }
        if (gameDb.getMedal8() == 0)
        {
            // For example, 30 levels with 2 stars each give 60, which earns medal 8; a total of 49
            // does not.
            if (starCound >= 50)
            {
                gameDb.setMedal8(1);
            }
        }
        if (gameDb.getMedal9() == 0)
        {
            if (gameDb.getRateApp() == "true")
            {
                gameDb.setMedal9(1);
            }
        }
        if (gameDb.getMedal10() == 0)
        {
            // Compares against the same stored final level that lockManager raises one step per
            // unlock.
            if (gameDb.getFinalLevel() >= 30)
            {
                gameDb.setMedal10(1);
            }
        }
        if (gameDb.getMedal11() == 0)
        {
            // All twelve listed achievements must each be at least 1; achievements 5 to 7, 12, 13
            // and 15 are not checked.
            if (gameDb.getAcheive1() >= 1 && gameDb.getAcheive2() >= 1 &&
                gameDb.getAcheive3() >= 1 && gameDb.getAcheive4() >= 1 &&
                gameDb.getAcheive8() >= 1 && gameDb.getAcheive9() >= 1 &&
                gameDb.getAcheive10() >= 1 && gameDb.getAcheive11() >= 1 &&
                gameDb.getAcheive14() >= 1 && gameDb.getAcheive16() >= 1 &&
                gameDb.getAcheive17() >= 1 && gameDb.getAcheive18() >= 1)
            {
                gameDb.setMedal11(1);

            }
        }

        if (gameDb.getMedal12() == 0)
        {
            // The daily challenge flag must be exactly the text true.
            if (gameDb.getDailyChallange() == "true")
            {
                gameDb.setMedal12(1);
            }
        }
    }
    private void starCounds()
    {
        if (gameDb.getMedal8() == 0)
        {
            starCound = gameDb.getLevel1StarCound() + gameDb.getLevel2StarCound() + gameDb.getLevel3StarCound() + gameDb.getLevel4StarCound() + gameDb.getLevel5StarCound()
                + gameDb.getLevel6StarCound() + gameDb.getLevel7StarCound() + gameDb.getLevel8StarCound() + gameDb.getLevel9StarCound() + gameDb.getLevel10StarCound()
                + gameDb.getLevel11StarCound() + gameDb.getLevel12StarCound() + gameDb.getLevel13StarCound() + gameDb.getLevel14StarCound() + gameDb.getLevel15StarCound()
                + gameDb.getLevel16StarCound() + gameDb.getLevel17StarCound() + gameDb.getLevel18StarCound() + gameDb.getLevel19StarCound() + gameDb.getLevel20StarCound()
                + gameDb.getLevel21StarCound() + gameDb.getLevel22StarCound() + gameDb.getLevel23StarCound() + gameDb.getLevel24StarCound() + gameDb.getLevel25StarCound()
                + gameDb.getLevel26StarCound() + gameDb.getLevel27StarCound() + gameDb.getLevel28StarCound() + gameDb.getLevel29StarCound() + gameDb.getLevel30StarCound();

            print("starCound " + starCound);
        }
    }

}
