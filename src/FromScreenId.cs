/*
 * Shared static integer ids for screens numbered 1 to 7, plus two assignable static slots for the
 * current screens.
 */
using UnityEngine;

public class FromScreenId : MonoBehaviour
{
	public static int GameScreen = 1;
	public static int AboutScreen = 2;
	public static int HelpScreen = 3;
	public static int InAppScreen = 4;
	public static int ShopScreen = 5;
	public static int SelectScreen = 6;
	public static int SyrivelLogoScreen = 7;

	/// <summary>
	/// Both slots start at 0, which matches none of the ids above.
	/// </summary>
	public static int MenuScreen;
	public static int Screen;

}
