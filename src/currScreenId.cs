/*
 * Shared static integer ids for screens numbered 1 to 8, with MenuScreen and Screen as assignable
 * slots that start at 0.
 */
using UnityEngine;

public class currScreenId : MonoBehaviour
{
    public static int GameScreen = 1;
    public static int AboutScreen = 2;
    public static int HelpScreen = 3;
    public static int InAppScreen = 4;
    public static int ShopScreen = 5;
    public static int SelectScreen = 6;
    public static int SyrivelLogoScreen = 7;
    public static int LoadingPBarScreen = 8;

    public static int MenuScreen;
    public static int Screen;
}
