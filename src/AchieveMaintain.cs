/*
 * Polls game state every frame and unlocks achievements stored through gameDb. Each of the twenty
 * checks runs only while its stored flag is 0, and it writes 1 once its threshold is met, so an
 * achievement that has been unlocked is not checked again. Most thresholds read values for the
 * current run from GameAttribute.gameAttribute, or running totals returned by gameDb. Achievement
 * 4 instead measures how long the player stays on one stand, using the private counters that min()
 * advances.
 */
using UnityEngine;

public class AchieveMaintain : MonoBehaviour
{
		/// <summary>
		/// Stand codes compared with GameAttribute.gameAttribute.CurStand. Any other stand value
		/// skips min(), so the achievement 4 timer neither advances nor resets on that frame.
		/// </summary>
		private const int LEFTSTAND = 1;
		private const int RIGHTSTAND = 2;
		private const int MIDDLESTAND = 3;
		private float coin;
		/// <summary>
		/// Frames counted on the current stand since valIncrese last grew; it goes back to 0 after
		/// reaching 35.
		/// </summary>
		private int cound;
		/// <summary>
		/// Ticks counted on the current stand; min() sets it to 0 whenever the stand changes.
		/// </summary>
		private int valIncrese;
		/// <summary>
		/// Stand from the previous frame, which min() uses to detect a change.
		/// </summary>
		private int prevState;
		private string minString;
		private int minInt ;

	// Use this for initialization
	void Start ()
		{
		}

	// Update is called once per frame
	void Update ()
		{
				// Coins left after subtracting decCoin, clamped so the value is never below zero.
				coin = GameAttribute.gameAttribute.coin - GameAttribute.gameAttribute.decCoin;
				if (coin <= 0) {
						coin = 0;
				}
				//Achieve 1

				if (gameDb.getAcheive1 () == 0 && (int)GameAttribute.gameAttribute.distance >= 1500) {
						gameDb.setAcheive1 (1);
				} 
				//Achieve 2
				if (gameDb.getAcheive2 () == 0 && (int)GameAttribute.gameAttribute.distance >= 500 && GameAttribute.gameAttribute.coin <= 0 && GameAttribute.gameAttribute.decCoin <= 0) {
						gameDb.setAcheive2 (1);
				} 
				//Achieve 3
				if (gameDb.getAcheive3 () == 0 && gameDb.getTotalCoin () >= 1500) {
						gameDb.setAcheive3 (1);
				}
		
				//Achieve 4
		
				if (gameDb.getAcheive4 ().Equals (0)) {
			
						// minInt is read before min() runs, so the test sees the tick count from
						// the previous frame. Each tick takes 36 frames, so 150 ticks need 5400
						// frames on one stand, which is 90 seconds at 60 frames per second.
						minInt = valIncrese;
						if (GameAttribute.gameAttribute.CurStand == LEFTSTAND) {
								min ();
				
								// prevState is stored after min(), so the call to min() on the
								// next frame compares against this frame's stand.
								prevState = LEFTSTAND;
								if (minInt >= (5 * 30)) {
					
										gameDb.setAcheive4 (1);
								}
						} else if (GameAttribute.gameAttribute.CurStand == RIGHTSTAND) {
								min ();
				
								prevState = RIGHTSTAND;
								if (minInt >= (5 * 30)) {

										gameDb.setAcheive4 (1);
								}
						} else if (GameAttribute.gameAttribute.CurStand == MIDDLESTAND) {
								min ();
				
								prevState = MIDDLESTAND;
								if (minInt >= (5 * 30)) {
					
										gameDb.setAcheive4 (1);
								}
						}
				}
		//Achieve 5
		if (gameDb.getAcheive5 () == 0 && (int)GameAttribute.gameAttribute.deerDistance >= 10000) {
			gameDb.setAcheive5 (1);
		}

		//Achieve 6
		if (gameDb.getAcheive6 () == 0 && (int)GameAttribute.gameAttribute.rabbitDistance >= 20000) {
			gameDb.setAcheive6 (1);
		}
		
		//Achieve 7
		if (gameDb.getAcheive7 () == 0 && (int)GameAttribute.gameAttribute.rhinoDistance >= 15000) {
			gameDb.setAcheive7 (1);
		}
		
		//Achieve 8
		if (gameDb.getAcheive8 () == 0 && (int)GameAttribute.gameAttribute.distance >= 10000) {
			gameDb.setAcheive8(1);
		}
		
		//Achieve 9
		if (gameDb.getAcheive9 () == 0 && GameAttribute.gameAttribute.reLifeCound >= 2) {
			gameDb.setAcheive9(1);
		}
		
		//Achieve 10
		if (gameDb.getAcheive10 () == 0 && (int)GameAttribute.gameAttribute.distance >= 2500 && GameAttribute.gameAttribute.coin <= 0) {
			gameDb.setAcheive10(1);
		}
		//Achieve11
		if (gameDb.getAcheive11 () == 0 && gameDb.getTotalCoin () >= 10000) {
			gameDb.setAcheive11 (1);
		} 
		//Achieve12
		if (gameDb.getAcheive12 () == 0 && gameDb.getWoodBoxCound () >= 30) {
			gameDb.setAcheive12 (1);
		} 
		//Achieve13
		if (gameDb.getAcheive13 () == 0 && gameDb.getfireJumpCound () >= 75) {
			gameDb.setAcheive13 (1);
		} 
		//Achieve14
		if (gameDb.getAcheive14 () == 0 && gameDb.getBarriesCound () >= 100) {
			gameDb.setAcheive14 (1);
		} 
		//Achieve15
		if (gameDb.getAcheive15 () == 0 && gameDb.getGroup2() == "true") {
			gameDb.setAcheive15 (1);
		}
		//Achieve 16
		if (gameDb.getAcheive16 () == 0 && gameDb.getWolfCound () >= 50) {
			gameDb.setAcheive16 (1);
		} 
		//Achieve 17
		if (gameDb.getAcheive17 () == 0 && gameDb.getTotalBuyCoinCound () >= 1) {
			gameDb.setAcheive17 (1);
		}
		//Achieve 18
		if (gameDb.getAcheive18 () == 0 && gameDb.getFallingTreeCound () >= 50) {
			gameDb.setAcheive18 (1);
		} 
		//Achieve 19
		if (gameDb.getAcheive19 () == 0 && gameDb.getJumpFallingRockCound () >= 50) {
			gameDb.setAcheive19 (1);
		} 
		//Achieve20
		if (gameDb.getAcheive20 () == 0 && gameDb.getWoodSharpCound () >= 30) {
			gameDb.setAcheive20 (1);
		}
	}

		void min ()
		{
				// A stand change resets valIncrese but not cound, so the first tick after a change
				// can come in fewer than 36 frames.
				if (GameAttribute.gameAttribute.CurStand != prevState) {
						valIncrese = 0;

				} else if (cound >= 35) {
						cound = 0;
						valIncrese = valIncrese + 1;
			
				} else {
			
						cound = cound + 1;

				}
		}
}
