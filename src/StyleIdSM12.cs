/*
 * Hands out a pair of style ids, SM1 and SM2, for successive strips by walking StripCnt through a
 * fixed table. When GameData reports the tutorial as "true", both ids are 0. Otherwise count 0
 * draws rno, count 1 picks by rno and keeps it as prevrno, and counts 2 to 7 pick by prevrno.
 * Count 7 restarts the cycle and saves the tutorial flag as "false".
 */
using UnityEngine;

public class StyleIdSM12 : MonoBehaviour
{

	int currSM1styleId;
	int currSM2styleId;
	/// <summary>
	/// Makes only the first rno of 1 give SM1 id 25; later ones give 8.
	/// </summary>
	bool firstTime = true;
	bool contPlaying;
	int levelEnd;
	/// <summary>
	/// Advanced once per getSM12StyleId call, and selects which branch runs.
	/// </summary>
	public int StripCnt;
	/// <summary>
	/// The same array is returned by every call, so a result a caller keeps changes on the next
	/// call.
	/// </summary>
	int[] ret = new int[3];
	int rno;
	int prevrno;
	// Use this for initialization
	void Start ()
	{
		firstTime = true;
	}

	public int RndNo (int Start, int End)
	{
		return 0;
	}
	//SM1, SM2
	public int[] getSM12StyleId (int level)
	{

		if (GameData.LoadTutorial ().Equals ("true")) {
			// Counts 0 and 1 both give zero ids. At 1 the count is zeroed before the shared
			// increment, so it stays at 1. A count of 2 or more matches neither case and returns
			// the previous ids.
			if (StripCnt == 0) {
				currSM1styleId = 0;
				currSM2styleId = 0;
			} else if (StripCnt == 1) {
				currSM1styleId = 0;
				currSM2styleId = 0;
				StripCnt = 0;
			}
		}

		else {
			if (StripCnt == 0) {
				// rno selects one of three columns of the table; any value other than 0 or 1 takes
				// the last column.
				rno = RndNo (0, 2);
				print ("rno==" + rno);
				if (rno == 0) {
					currSM1styleId = 0;
					currSM2styleId = 0;
				} else if (rno == 1) {
					if (firstTime) {
						firstTime = false;
						currSM1styleId = 25;
					} else {
						currSM1styleId = 8;
					}
					currSM2styleId = 8;
				} else {
					currSM1styleId = 0;
					currSM2styleId = 0;
				}
			}
			/******************************************************************************************/
			else if (StripCnt == 1) {

				if (rno == 0) {
					currSM1styleId = 7;
					currSM2styleId = 0;
					print ("print--1");
				} else if (rno == 1) {
					currSM1styleId = 22;
					currSM2styleId = 8;
					print ("print--2");
				} else {
					currSM1styleId = 26;
					currSM2styleId = 5;
					print ("print--3");
				}
				// Counts 2 to 7 read prevrno, so they stay on the column chosen here.
				prevrno = rno;

			}
			/******************************************************************************************/
			else if (StripCnt == 2) {
				if (prevrno == 0) {
					currSM1styleId = 1;
					currSM2styleId = 2;
					print ("print--4");
				} else if (prevrno == 1) {
					currSM1styleId = 8;
					currSM2styleId = 22;
					print ("print12--6");
				} else {
					currSM1styleId = 6;
					currSM2styleId = 0;
					print ("print--6");
				}
			}
			/******************************************************************************************/
			else if (StripCnt == 3) {
				if (prevrno == 0) {					
					currSM1styleId = 3;
					currSM2styleId = 0;
				} else if (prevrno == 1) {					
					currSM1styleId = 8;
					currSM2styleId = 0;
					print ("print1sdsd2--6");
				} else {					
					currSM1styleId = 7;
					currSM2styleId = 0;
				}
			}
			/******************************************************************************************/
			else if (StripCnt == 4) {

				if (prevrno == 0) {
					currSM1styleId = 25;
					currSM2styleId = 8;
				} else if (prevrno == 1) {
					currSM1styleId = 0;
					currSM2styleId = 0;
				} else {
					currSM1styleId = 25;
					currSM2styleId = 8;
				}
			}
			/******************************************************************************************/
			else if (StripCnt == 5) {
				if (prevrno == 0) {
					currSM1styleId = 22;
					currSM2styleId = 8;
				} else if (prevrno == 1) {
					currSM1styleId = 7;
					currSM2styleId = 0;
				} else {
					currSM1styleId = 9;
					currSM2styleId = 15;
				}
			}
			/******************************************************************************************/
			else if (StripCnt == 6) {
				if (prevrno == 0) {
					currSM1styleId = 22;
					currSM2styleId = 8;
				} else if (prevrno == 1) {
					currSM1styleId = 1;
					currSM2styleId = 2;
				} else {
					currSM1styleId = 20;
					currSM2styleId = 8;
				}
			}
			/****************************************************************************/
			else if (StripCnt == 7) {
				if (prevrno == 0) {					
					currSM1styleId = 0;
					currSM2styleId = 7;
				} else if (prevrno == 1) {					
					currSM1styleId = 19;
					currSM2styleId = 8;
				} else {					
					currSM1styleId = 22;
					currSM2styleId = 8;
				}

				// Zeroed here and raised to 1 below, so the next call runs the count 1 branch with
				// the rno already stored.
				StripCnt = 0;
				GameData.SaveTutorial ("false");
			}


		}
		// Runs on every path. Outside tutorial mode a count above 7 matches no branch, so the
		// previous ids are returned and the count keeps growing.
		StripCnt++;
		ret [0] = currSM1styleId;
		ret [1] = currSM2styleId;
		ret [2] = levelEnd;
		return ret;
	}
}
