/*
 * Holds the integer style IDs for hurdle layouts as named constants, grouped into forest 1 (0 to
 * 34), forest 2 (35 to 54 and 66 to 71), tutorial (72, 73), extra hurdle sets (74, 75) and an easy
 * forest 1 set (80 to 114), plus 164 for the empty hurdle. The IDs do not form one dense run: 55
 * to 65 and 76 to 79 are skipped, and 164 sits well past the others. The class also keeps
 * per-instance state: a style counter, two vectors and an array of style objects.
 */
using UnityEngine;

public partial class GameStyles : MonoBehaviour
{
	/// <summary>
	/// Forest 1 IDs equal their suffix, so HURDLE_FOREST1_n is n; for example, HURDLE_FOREST1_17 is
	/// 17.
	/// </summary>
	public const int HURDLE_FOREST1_0 = 0;
	public const int HURDLE_FOREST1_1 = 1;
	public const int HURDLE_FOREST1_2 = 2;
	public const int HURDLE_FOREST1_3 = 3;
	public const int HURDLE_FOREST1_4 = 4;


	public const int HURDLE_FOREST1_5 = 5;
	public const int HURDLE_FOREST1_6 = 6;
	public const int HURDLE_FOREST1_7 = 7;
	public const int HURDLE_FOREST1_8 = 8;
	public const int HURDLE_FOREST1_9 = 9;

	public const int HURDLE_FOREST1_10 = 10;
	public const int HURDLE_FOREST1_11 = 11;
	public const int HURDLE_FOREST1_12 = 12;
	public const int HURDLE_FOREST1_13 = 13;
	public const int HURDLE_FOREST1_14 = 14;

	public const int HURDLE_FOREST1_15 = 15;
	public const int HURDLE_FOREST1_16 = 16;
	public const int HURDLE_FOREST1_17 = 17;
	public const int HURDLE_FOREST1_18 = 18;
	public const int HURDLE_FOREST1_19 = 19;
	
	public const int HURDLE_FOREST1_20 = 20;
	public const int HURDLE_FOREST1_21 = 21;
	public const int HURDLE_FOREST1_22 = 22;
	public const int HURDLE_FOREST1_23 = 23;
	public const int HURDLE_FOREST1_24 = 24;

	public const int HURDLE_FOREST1_25 = 25;
	public const int HURDLE_FOREST1_26 = 26;
	public const int HURDLE_FOREST1_27 = 27;
	public const int HURDLE_FOREST1_28 = 28;
	public const int HURDLE_FOREST1_29 = 29;

	public const int HURDLE_FOREST1_30 = 30;
	public const int HURDLE_FOREST1_31 = 31;
	public const int HURDLE_FOREST1_32 = 32;
	public const int HURDLE_FOREST1_33 = 33;
	public const int HURDLE_FOREST1_34 = 34;

	//**** p8 --forest2---** //	HURDLE_FOREST2_TYPE_104,  F2_ST_(single trees)
	public const int F2_ST_0 = 35;
	public const int F2_ST_1 = 36;
	public const int F2_ST_2 = 37;
	public const int F2_ST_3 = 38;
	public const int F2_ST_4 = 39;


	//**** p9*** //HURDLE_FOREST2_TYPE_140
	public const int F2_RT_0 = 40;
	public const int F2_RT_1 = 41;
	public const int F2_RT_2 = 42;
	public const int F2_RT_3 = 43;
	public const int F2_RT_4 = 44;

	//**** p10 *//HURDLE_FOREST2_TYPE_155 - HURDLE_FOREST2_TYPE_225
	public const int F2_ST_LT_0 = 45;// frest 2 single trees -- left side
	public const int F2_ST_LT_1 = 46;// frest 2 single trees -- left side

	public const int F2_ST_RT_0 = 47;// frest 2 single trees -- right side

	public const int F2_LR_0 = 48;//forest 2 left right trees

	/// <summary>
	/// The F2_LR_ suffixes are not in value order: F2_LR_2 to F2_LR_4 are 50 to 52, while F2_LR_1,
	/// below, is 54.
	/// </summary>
	public const int F2_LR_2 = 50;
	public const int F2_LR_3 = 51;
	public const int F2_LR_4 = 52;

	public const int F2_LR_S_0 = 53;//forest 2 left right single tree
	/// <summary>
	/// F2_LR_1 comes after F2_LR_S_0 (53), so it holds the highest value in this block.
	/// </summary>
	public const int F2_LR_1 = 54;


	//***p11 ** //HURDLE_FOREST2_TYPE_217 -HURDLE_FOREST2_TYPE_223
	public const int LTRTHDL = 66;		//PREFAB_LEFT_RIGHT_TREE_HORD
	public const int LTRTHDL1 = 67;		//PREFAB_LRT1_HDL
	public const int LTRTHDL2 = 68;		//PREFAB_LRT2_HDL
	public const int LTRTHDL3 = 69;		//PREFAB_LRT3_HDL
	public const int LTRTHDL4 = 70;		//PREFAB_LRT4_HDL
	public const int LTRTHDL5 = 71;		//PREFAB_LRT5_HDL



	public const int TUTORIAL1 = 72;
	public const int TUTORIAL2 = 73;
	/// <summary>
	/// At 164, EMPTYHDL is larger than every other ID here, so a check for the top of the style
	/// range will not include it.
	/// </summary>
	public const int EMPTYHDL = 164;

	public const int LTRTHDL1_1 = 74;
	public const int LTRTHDL1_2 = 75;

	/// <summary>
	/// Easy IDs copy forest 1's suffixes shifted by 80, so HURDLE_FOREST_EASY_1_n is 80 + n; for
	/// example, _12 is 92.
	/// </summary>
	public const int HURDLE_FOREST_EASY_1_0 = 80;
	public const int HURDLE_FOREST_EASY_1_1 = 81;
	public const int HURDLE_FOREST_EASY_1_2 = 82;
	public const int HURDLE_FOREST_EASY_1_3 = 83;
	public const int HURDLE_FOREST_EASY_1_4 = 84;


	public const int HURDLE_FOREST_EASY_1_5 = 85;
	public const int HURDLE_FOREST_EASY_1_6 = 86;
	public const int HURDLE_FOREST_EASY_1_7 = 87;
	public const int HURDLE_FOREST_EASY_1_8 = 88;
	public const int HURDLE_FOREST_EASY_1_9 = 89;

	public const int HURDLE_FOREST_EASY_1_10 = 90;
	public const int HURDLE_FOREST_EASY_1_11 = 91;
	public const int HURDLE_FOREST_EASY_1_12 = 92;
	public const int HURDLE_FOREST_EASY_1_13 = 93;
	public const int HURDLE_FOREST_EASY_1_14 = 94;

	public const int HURDLE_FOREST_EASY_1_15 = 95;
	public const int HURDLE_FOREST_EASY_1_16 = 96;
	public const int HURDLE_FOREST_EASY_1_17 = 97;
	public const int HURDLE_FOREST_EASY_1_18 = 98;
	public const int HURDLE_FOREST_EASY_1_19 = 99;
	
	public const int HURDLE_FOREST_EASY_1_20 = 100;
	public const int HURDLE_FOREST_EASY_1_21 = 101;
	public const int HURDLE_FOREST_EASY_1_22 = 102;
	public const int HURDLE_FOREST_EASY_1_23 = 103;
	public const int HURDLE_FOREST_EASY_1_24 = 104;

	public const int HURDLE_FOREST_EASY_1_25 = 105;
	public const int HURDLE_FOREST_EASY_1_26 = 106;
	public const int HURDLE_FOREST_EASY_1_27 = 107;
	public const int HURDLE_FOREST_EASY_1_28 = 108;
	public const int HURDLE_FOREST_EASY_1_29 = 109;

	public const int HURDLE_FOREST_EASY_1_30 = 110;
	public const int HURDLE_FOREST_EASY_1_31 = 111;
	public const int HURDLE_FOREST_EASY_1_32 = 112;
	public const int HURDLE_FOREST_EASY_1_33 = 113;
	public const int HURDLE_FOREST_EASY_1_34 = 114;

	/// <summary>
	/// Starts at zero; being private, Unity does not serialize it, so every instance starts from
	/// this value.
	/// </summary>
	private int TotalnoOfStyles = 0;

	/// <summary>
	/// Private and unserialized, so off and ang both start as Vector3.zero.
	/// </summary>
	private Vector3 off;
	private Vector3 ang;

	/// <summary>
	/// Public, so it can be set from the Inspector or by other scripts; it stays null until
	/// something assigns it.
	/// </summary>
	public BaseStyleHurdles[] StyleObj;


}
