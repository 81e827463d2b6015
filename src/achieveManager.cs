/*
 * Sets up one achievement tile once, when it starts. state picks which stored achievement value to
 * read through gameDb, and that value decides whether the claim button shows and whether the
 * background is greyed. The branches differ only in which getAcheive/setAcheive pair they call, so
 * any change to the display rule must be repeated in each. Update is empty, so a status that
 * changes while the tile is active shows only after Start runs again.
 */
using UnityEngine;

public class achieveManager : MonoBehaviour {

	/// <summary>
	/// Shown only when the stored status is neither 0 nor 2, e.g. 1; otherwise Start turns it off.
	/// </summary>
	public GameObject claimBut;
	/// <summary>
	/// Tinted with color only at status 0; at any other status it keeps whatever color it already
	/// had.
	/// </summary>
	public UITexture bgTexture;
	/// <summary>
	/// Set to Color.grey at the top of Start and reused by every branch for the status-0 tint.
	/// </summary>
	Color color;


	/// <summary>
	/// Twenty-six values, one per stored achievement; the value names which getAcheive/setAcheive
	/// pair Start uses.
	/// </summary>
	public enum State{

		ACHIEVE1,
		ACHIEVE2,
		ACHIEVE3,
		ACHIEVE4,
		ACHIEVE5,
		ACHIEVE6,
		ACHIEVE7,
		ACHIEVE8,
		ACHIEVE9,
		ACHIEVE10,
		ACHIEVE11,
		ACHIEVE12,
		ACHIEVE13,
		ACHIEVE14,
		ACHIEVE15,
		ACHIEVE16,
		ACHIEVE17,
		ACHIEVE18,
		ACHIEVE19,
		ACHIEVE20,
		ACHIEVE21,
		ACHIEVE22,
		ACHIEVE23,
		ACHIEVE24,
		ACHIEVE25,
		ACHIEVE26
	}
	/// <summary>
	/// Public, so it is set per tile in the inspector; it is read only in Start.
	/// </summary>
	public State state;

		
		/// <summary>
		/// A single if/else-if chain on state, so one branch at most runs, and each calls its
		/// getter up to three times.
		/// </summary>
		void Start () {
	color = Color.grey;
	if(state== State.ACHIEVE1)
		{
			// Seeding comes before the status test, so a value never written is stored as 0 and
			// the tile then shows as locked.
			if(gameDb.getAcheive1().Equals(string.Empty))
			{
				gameDb.setAcheive1(0);
			}
			// Three outcomes by status: 0 greys the background and hides the button, 2 hides only
			// the button, and any other value shows it.
			if(gameDb.getAcheive1()== 0)
		{
				bgTexture.color = color;
				claimBut.active = false;
			}
			else if(gameDb.getAcheive1() == 2) 
			{
				
					// At status 2 the background is not touched, so it keeps its normal color
					// rather than grey.
					claimBut.active = false;
			}
			else
			{
					// Reached for every status other than 0 and 2, including values above 2.
					claimBut.active = true;
			}
		}
		
		else if(state== State.ACHIEVE2)
		{
			// This branch reads and seeds only the ACHIEVE2 entry; no branch touches another
			// achievement's stored value.
			if(gameDb.getAcheive2().Equals(string.Empty))
			{
				gameDb.setAcheive2(0);
			}
			// Same rule as ACHIEVE1; here the button is hidden before the tint, and the two steps
			// do not depend on each other.
			if(gameDb.getAcheive2()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive2() == 2) 
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}
		
		else if(state== State.ACHIEVE3)
		{
			if(gameDb.getAcheive3().Equals(string.Empty))
			{
				gameDb.setAcheive3(0);
			}
			if(gameDb.getAcheive3()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive3() == 2) 
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}
		
		else if(state== State.ACHIEVE4)
		{
			if(gameDb.getAcheive4().Equals(string.Empty))
			{
				gameDb.setAcheive4(0);
			}
			if(gameDb.getAcheive4()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive4() == 2) 
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE5)
		{
			if(gameDb.getAcheive5().Equals(string.Empty))
			{
				gameDb.setAcheive5(0);
			}
			if(gameDb.getAcheive5()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive5() == 2) 

			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE6)
		{
			if(gameDb.getAcheive6().Equals(string.Empty))
			{
				gameDb.setAcheive6(0);
			}
			if(gameDb.getAcheive6()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive6() == 2) 

			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE7)
		{
			if(gameDb.getAcheive7().Equals(string.Empty))
			{
				gameDb.setAcheive7(0);
			}
			if(gameDb.getAcheive7()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive7() == 2) 

			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE8)
		{
			if(gameDb.getAcheive8().Equals(string.Empty))
			{
				gameDb.setAcheive8(0);
			}
			if(gameDb.getAcheive8()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive8() == 2)
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE9)
		{
			if(gameDb.getAcheive9().Equals(string.Empty))
			{
				gameDb.setAcheive9(0);
			}
			if(gameDb.getAcheive9()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive9() == 2)
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE10)
		{
			if(gameDb.getAcheive10().Equals(string.Empty))
				{
					gameDb.setAcheive10(0);
				}
			if(gameDb.getAcheive10()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive10() == 2) 
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE11)
		{
			if(gameDb.getAcheive11().Equals(string.Empty))
				{
					gameDb.setAcheive11(0);
				}
			if(gameDb.getAcheive11()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive11() == 2)
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE12)
		{
			if(gameDb.getAcheive12().Equals(string.Empty))
			{
				gameDb.setAcheive12(0);
			}
			if(gameDb.getAcheive12()== 0)
		{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive12() == 2)
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE13)
		{
			if(gameDb.getAcheive13().Equals(string.Empty))
			{
				gameDb.setAcheive13(0);
			}
			if(gameDb.getAcheive13()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive13() == 2)
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE14)
		{
			if(gameDb.getAcheive14().Equals(""))
			{
				gameDb.setAcheive14(0);
			}
			if(gameDb.getAcheive14()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive14() == 2)
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE15)
		{
			if(gameDb.getAcheive15().Equals(string.Empty))
			{
				gameDb.setAcheive15(0);
			}
			if(gameDb.getAcheive15()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive15() == 2)
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE16)
		{
			if(gameDb.getAcheive16().Equals(string.Empty))
			{
				gameDb.setAcheive16(0);
			}
			if(gameDb.getAcheive16()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive16() == 2)
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE17)
		{
			if(gameDb.getAcheive17().Equals(string.Empty))
			{
				gameDb.setAcheive17(0);
			}
			if(gameDb.getAcheive17()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive17() == 2) 
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE18)
		{
			if(gameDb.getAcheive18().Equals(string.Empty))
			{
				gameDb.setAcheive18(0);
			}
			if(gameDb.getAcheive18()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive18() == 2) 

			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE19)
		{
			if(gameDb.getAcheive19().Equals(string.Empty))
			{
				gameDb.setAcheive19(0);
			}
			if(gameDb.getAcheive19()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive19() == 2)
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE20)
		{
			if(gameDb.getAcheive20().Equals(string.Empty))
			{
				gameDb.setAcheive20(0);
			}
			if(gameDb.getAcheive20()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive20() == 2)
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE21)
		{
			// From ACHIEVE21 on there is no seeding step: the stored value goes straight to the
			// status test.
			if(gameDb.getAcheive21()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive21() == 2)
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE22)
		
		{
			// Like ACHIEVE21, this reads the ACHIEVE22 value with no seeding before the test.
			if(gameDb.getAcheive22()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive22() == 2) 
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE23)
		
		{
			if(gameDb.getAcheive23()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive23() == 2) 
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}

		else if(state== State.ACHIEVE24)
		
		{
			// ACHIEVE24 is the last state with a branch; ACHIEVE25 and ACHIEVE26 match none, so
			// their tiles keep the button and background as they were.
			if(gameDb.getAcheive24()== 0)
			{
				claimBut.active = false;
				bgTexture.color = color;
			}
			else if(gameDb.getAcheive24() == 2) 
			{

					claimBut.active = false;
			}
			else
			{

					claimBut.active = true;
			}
		}
	}

		void Update () {
	
	}
}
