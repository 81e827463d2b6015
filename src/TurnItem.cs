/*
 * TurnItem tags an object with a TurnType set in the inspector. Composition turns layout values
 * into pixels. With type "PER" a value is a percentage of the screen size captured at
 * construction. With "ABS" it is used as given, and both results are truncated toward zero.
 */
using UnityEngine;

public class TurnItem : MonoBehaviour {
	//left or right
	public TurnType turnTypeItem;
}

public class Composition
{

    int x;
    int y;
    int w;
    int h;
    int screenW;
    int screenH;

    public Composition()
    {
        // Screen size is read only here, so an instance made before a resolution change keeps the
        // old size.
        screenW = Screen.width;
        screenH = Screen.height;
    }

    public int calcX(float xPer, string type)
    {
        // For example, with screenW 800, calcX(25, "PER") gives 800 * 25 / 100 = 200, and
        // calcX(12.7, "ABS") gives 12. Any other type string returns the last x, which starts at
        // 0.
        if (type.Equals("PER"))
        {
            float tx = (screenW * xPer) / 100f;
            x = (int)(tx);
        }
        else if (type.Equals("ABS"))
        {
            x = (int)(xPer);
        }

        return x;
    }

    public int calcY(float yPer, string type)
    {
        // Same rules as calcX, measured against screenH.
        if (type.Equals("PER"))
        {
            float ty = (screenH * yPer) / 100f;
            y = (int)(ty);
        }
        else if (type.Equals("ABS"))
        {
            y = (int)(yPer);
        }

        return y;
    }

    public int calcW(float wPer, string type)
    {
        if (type.Equals("PER"))
        {
            float tw = (screenW * wPer) / 100f;
            w = (int)(tw);
        }
        else if (type.Equals("ABS"))
        {
            w = (int)(wPer);
        }
        return w;
    }

    public int calcH(float hPer, string type)
    {
        if (type.Equals("PER"))
        {
            float th = (screenH * hPer) / 100f;
            h = (int)(th);
        }
        else if (type.Equals("ABS"))
        {
            h = (int)(hPer);
        }
        return h;
    }


    void Update()
    {

    }


    void OnGUI()
    {

    }
}
