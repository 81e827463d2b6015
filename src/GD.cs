/*
 * Holds the game's shared integer codes and numbers as compile-time constants, with no state or
 * behaviour of its own. Groups of codes reuse the same small integers: DOWN, LEFT, ROW0, FLOOR and
 * TH_FOREST are all 0. A value from one group therefore passes where another group is expected
 * without any compiler error.
 */
using UnityEngine;

public static class GD {

	/// <summary>
	/// For each level, the values rise from SIMPLE through EASY and MEDIUM to HARD. Level 1 has no
	/// HARD constant, so code that builds these names per level must treat level 1 separately.
	/// </summary>
	public const int LEVEL1SIMPLE = 50;
	public const int LEVEL1EASY = 700;
	public const int LEVEL1MEDIUM = 1500;

	public const int LEVEL2SIMPLE = 100;
	public const int LEVEL2EASY = 600;
	public const int LEVEL2MEDIUM = 1300;
	public const int LEVEL2HARD = 2100;

	public const int LEVEL3SIMPLE = 100;
	public const int LEVEL3EASY = 800;
	public const int LEVEL3MEDIUM = 1700;
	public const int LEVEL3HARD = 2500;

	public const int LEVEL4SIMPLE = 400;
	public const int LEVEL4EASY = 900;
	public const int LEVEL4MEDIUM = 1800;
	public const int LEVEL4HARD = 2600;

	public const int LEVEL5SIMPLE = 500;
	public const int LEVEL5EASY = 1000;
	public const int LEVEL5MEDIUM = 1900;
	public const int LEVEL5HARD = 2700;

	/// <summary>
	/// Level 6 repeats level 5's MEDIUM and HARD values (1900 and 2700); only SIMPLE and EASY
	/// differ between them.
	/// </summary>
	public const int LEVEL6SIMPLE = 600;
	public const int LEVEL6EASY = 1100;
	public const int LEVEL6MEDIUM = 1900;
	public const int LEVEL6HARD = 2700;



	/// <summary>
	/// Consecutive codes from 0 to 26 with no gaps or repeats. An array indexed by these codes
	/// needs 27 entries.
	/// </summary>
	public const int DOWN = 0;
	public const int LT = 1;
	public const int RT = 2;
	public const int LR = 3;
	public const int ST = 4;
	public const int LR_S = 5;
	public const int BRIDGE = 6;
	public const int FULLRT = 7;
	public const int LTRTDIG = 8;
	public const int STTUNNEL = 9;
	public const int ZIGZAGDIG = 10;
	public const int TUTORIAL = 11;
	public const int SLOPE = 12;
	public const int FULLLT = 13;
	public const int BRIDGESTARTST = 14;
	public const int BRIDGEENDRT = 15;
	public const int BRIDGEENDST = 16;
	public const int SML_SML789 = 17;
	public const int MED_MED789 = 18;
	public const int BIG_BIG789 = 19;
	public const int SML_MED789 = 20;
	public const int MED_SML789 = 21;
	public const int SML_SIGL_START = 22;
	public const int SIGL_SML_START = 23;
	public const int SIGL_SIGL_LT = 24;
	public const int SIGL_SIGL_RT = 25;
	public const int RTS = 26;

	/// <summary>
	/// Five positions from 0 to 4, so MIDDLE is the centre index of a five-wide range.
	/// </summary>
	public const int LEFT = 0;
	public const int SUBL = 1;
	public const int MIDDLE = 2;
	public const int SUBR = 3;
	public const int RIGHT = 4;

	/// <summary>
	/// Twelve row indices, 0 to 11, each equal to its own number.
	/// </summary>
	public const int ROW0 = 0;
	public const int ROW1 = 1;
	public const int ROW2 = 2;
	public const int ROW3 = 3;
	public const int ROW4 = 4;
	public const int ROW5 = 5;
	public const int ROW6 = 6;
	public const int ROW7 = 7;
	public const int ROW8 = 8;
	public const int ROW9 = 9;
	public const int ROW10 = 10;
	public const int ROW11 = 11;

	/// <summary>
	/// Codes 0 to 22. The F2_ codes below continue at 23, so the two groups never collide.
	/// </summary>
	public const int FLOOR = 0;
	public const int COIN = 1;
	public const int EP = 2;
	public const int FOREST1_0SML = 3;
	public const int FOREST1_1SML = 4;
	public const int FOREST1_2SML = 5;
	public const int FOREST1_3SML = 6;
	public const int FOREST1_BOTH = 7;
	public const int FOREST1_LEFT = 8;
	public const int FOREST1_RIGHT = 9;
	public const int FOREST1_Y_TURN = 10;
	public const int FOREST2_0SML = 11;
	public const int FOREST2_1SML = 12;
	public const int FOREST2_2SML = 13;
	public const int FOREST2_3SML = 14;
	public const int FOREST2_BOTH = 15;
	public const int FOREST2_LEFT = 16;
	public const int FOREST2_RIGHT = 17;
	public const int FOREST2_ZIG_ZAG = 18;
	public const int FOREST2_S_TURN = 19;
	public const int FOREST2_TUNNEL_BRIDGE = 20;
	public const int FOREST2_BROKEN_BRIDGE = 21;
	public const int FOREST1_2_JOIN = 22;

	public const int TH_FOREST = 0;
	public const int TH_CITY = 1;
	public const int TH_URBANCITY = 2;
	public const int TH_SEA = 3;
	public const int TH_SNOW = 4;

	/// <summary>
	/// These start right after FOREST1_2_JOIN (22) and run to 32.
	/// </summary>
	public const int F2_LT = 23;
	public const int F2_RT = 24;
	public const int F2_LR = 25;
	public const int F2_ST = 26;
	public const int F2_LR_S = 27;
	public const int F2_TUN_BGE = 28;
	public const int F2_BRO_BGE = 29;
	public const int F2_ZIGZAG = 30;
	public const int F2_ST_RT = 31;
	public const int F2_ST_LT = 32;

	/// <summary>
	/// A static field rather than a const, because C# cannot declare a Vector3 as const.
	/// </summary>
	public static Vector3 ZERO = new Vector3 (0,0,0);

	public const int EMPTY = 330;

}
