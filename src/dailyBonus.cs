/*
 * Tracks a daily login streak and grants a reward per day. Start wires the Collect button, finds
 * the bonus label and screen by name, then runs callDailyBonus, which compares the saved date with
 * today, updates the stored streak and lights the markers of earlier days. CollectFunc grants the
 * reward for the current streak day, and viewbonusPoints shows a random bonus amount and hides the
 * screen after three seconds.
 */
using System;
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class dailyBonus : MonoBehaviour {

    private int difference;
    /// <summary>
    /// Streak length in days; 1 is the first day, and values above 5 select the random rewards.
    /// </summary>
    private int numberOfDaysPlayed = 1;
    /// <summary>
    /// Label values for streaks of 1 to 4 days; dataFourDaysAbove covers longer streaks, and both
    /// are indexed by getRandomNumber.
    /// </summary>
    private string[] dataForFourDays = { "+200", "+300", "+400", "+500" };
    private string[] dataFourDaysAbove = { "+750", "+1000", "+1250", "+1500" };
    private GameObject EnableBonusCoins;
    private GameObject EnableDailyBonusScreen;
    private UILabel bonusCoin;
    public Button Collect;
    public GameObject Day1;
    public GameObject Day2;
    public GameObject Day3;
    public GameObject Day4;
    public GameObject Day5;
    public GameObject PopUp;
    public Text msg;
   // Use this for initialization
   void  Start()
   {
       Collect.onClick.AddListener(() =>
       {
           CollectFunc();
       });
        // The objects are looked up by name, so both must exist in the scene or the following
        // GetComponent call fails.
        EnableBonusCoins = GameObject.Find("Bonuscoins");
        bonusCoin = EnableBonusCoins.GetComponent<UILabel>();
        EnableDailyBonusScreen = GameObject.Find("DailyBonus");
       callDailyBonus();
   }

    public void callDailyBonus()
    {
        // With no saved date, this is the first day: store now and start the streak at 1.
        if (gameDb.getCurrentDateForDailyBonus().Equals(string.Empty))
        {
            gameDb.saveCurrentDateForDailyBonus(DateTime.Now.ToBinary().ToString());
            numberOfDaysPlayed = 1;
            gameDb.saveNoDaysPlayedForDailyBonus(numberOfDaysPlayed);
        }
        else
        {
            long lastDateTime = System.Convert.ToInt64(gameDb.getCurrentDateForDailyBonus());

            // Takes midnight of the saved day, so elapsed counts from that midnight and any
            // next-day visit is at least one day.
            DateTime lastDate = DateTime.FromBinary(lastDateTime).Date;

            DateTime now = DateTime.Now;
            print("currentDate = " + now);

            TimeSpan elapsed = now.Subtract(lastDate);
            print("data = " + elapsed);

            string elapsedText = elapsed.ToString();

            // TimeSpan text has the form d.hh:mm:ss.fffffff, so a day part yields more than two
            // pieces. For a save yesterday at 18:00 and now 09:30, elapsed is 1.09:30:00 plus a
            // fraction, giving the pieces "1", "09:30:00" and the fraction, so difference is 1.
            string[] time = elapsedText.Split('.');

            numberOfDaysPlayed = gameDb.getNoDaysPlayedForDailyBonus();

            print("len = " + time.Length);

            if (time.Length > 2)
            {
                difference = int.Parse(time[0]);

                gameDb.saveCurrentDateForDailyBonus(DateTime.Now.ToBinary().ToString());

                // A gap of exactly one day extends the streak; any longer gap restarts it at 1.
                if (difference == 1)
                {
                    numberOfDaysPlayed = numberOfDaysPlayed + 1;
                }
                else if (difference > 0)
                {
                    numberOfDaysPlayed = 1;
                }
               
                gameDb.saveNoDaysPlayedForDailyBonus(numberOfDaysPlayed);
            }
            else
            {
                // Still the same calendar day: hide the bonus screen and leave the streak
                // untouched.
                EnableDailyBonusScreen.active = false;
                return;
            }
            print("numberOfDaysPlayed = " + numberOfDaysPlayed);

            print("Difference: " + difference);
        }

        // Lights the markers of the days already completed, e.g. a streak of 3 lights Day1 and
        // Day2; streaks over 5 light all five.
        if (numberOfDaysPlayed == 2)
        {

            Day1.SetActive(true);
        }
        else if (numberOfDaysPlayed == 3)
        {
            Day1.SetActive(true);

            Day2.SetActive(true);
        }
        else if (numberOfDaysPlayed == 4)
        {
            Day1.SetActive(true);

            Day2.SetActive(true);

            Day3.SetActive(true);
        }
        else if (numberOfDaysPlayed == 5)
        {
            Day1.SetActive(true);

            Day2.SetActive(true);

            Day3.SetActive(true);

            Day4.SetActive(true);
        }
        else if (numberOfDaysPlayed > 5)
        {
            Day1.SetActive(true);

            Day2.SetActive(true);

            Day3.SetActive(true);

            Day4.SetActive(true);
            Day5.SetActive(true);
        }
    }

    void CollectFunc()
    {
        // Days 1 to 5 each grant a fixed reward and light that day's marker: 300 coins, a shield,
        // 600 coins, a head start, then 10 gems.
        if (numberOfDaysPlayed == 1)
        {
            gameDb.setTotalCoin(gameDb.getTotalCoin() + 300);
            Day1.SetActive(true);
            PopUp.SetActive(true);
            msg.text = "You Got 300 Coins";
        }
        else if (numberOfDaysPlayed == 2)
        {
            gameDb.setshieldBoost(gameDb.getshieldBoost() + 1);
            Day2.SetActive(true);
            PopUp.SetActive(true);
            msg.text = "You Got a Shield";
        }
        else if (numberOfDaysPlayed == 3)
        {
            gameDb.setTotalCoin(gameDb.getTotalCoin() + 600);
            Day3.SetActive(true);
            PopUp.SetActive(true);
            msg.text = "You Got 600 Coins ";
        }
        else if (numberOfDaysPlayed == 4)
        {
            gameDb.setHeadstartBoost(gameDb.getHeadstartBoost() + 1);
            Day4.SetActive(true);
            PopUp.SetActive(true);
            msg.text = "You Got a Head Start";
        }

        else if (numberOfDaysPlayed == 5)
        {
            gameDb.setTotalGems(gameDb.getTotalGems() + 10);
            Day5.SetActive(true);
            PopUp.SetActive(true);
            msg.text = "You Got 10 Crowns";
        }

        else if (numberOfDaysPlayed > 5)
        {
            // After day 5 the reward is chosen by the random index; a value outside 0 to 3 grants
            // nothing and shows no popup.
            int bonus = getRandomNumber();

            if (bonus == 0)
            {
                gameDb.setTotalCoin(gameDb.getTotalCoin() + 1000);
                PopUp.SetActive(true);
                msg.text = "You Got 1000 Coins";
            }
            else if (bonus == 1)
            {
                gameDb.setMegaheadstartBoost(gameDb.getMegaheadstartBoost() + 1);
                PopUp.SetActive(true);
                msg.text = "You Got Mega Headstart";
            }

            else if (bonus == 2)
            {
                gameDb.setTotalGems(gameDb.getTotalGems() + 20);
                PopUp.SetActive(true);
                msg.text = "You Got 20 Crowns";
            }

            else if (bonus == 3)
            {
                gameDb.setshieldBoost(gameDb.getshieldBoost() + 1);
                PopUp.SetActive(true);
                msg.text = "You Got a Shield";
            }
        }
    }

    public void viewbonusPoints()
    {
        int bonus = getRandomNumber();
        print(bonus);
        if (numberOfDaysPlayed <= 4)
        {
            bonusCoin.enabled = true;
            // Indexes four-entry arrays, so getRandomNumber must return 0 to 3; streaks up to 4
            // use the smaller amounts.
            bonusCoin.text = dataForFourDays[bonus];
        }
        else
        {
            bonusCoin.enabled = true;
            bonusCoin.text = dataFourDaysAbove[bonus];
        }

        StartCoroutine(hideScreen());
    }

    int getRandomNumber() {
        return rndNo.instance.getRndNo(0, 4);
    }

    /// <summary>
    /// Waits three seconds of scaled time, then deactivates the whole DailyBonus screen.
    /// </summary>
    IEnumerator hideScreen() {
        print("1");
        yield return new WaitForSeconds(3f);
        EnableDailyBonusScreen.SetActive(false);
        print("2");
    }

    void Update()
    {
       
    }
   
}
