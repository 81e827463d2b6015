/*
 * Picks one of six loading-screen tips at random when the scene starts. Each tip sets a sprite, a
 * message on this object's own Text and a heading on a separate Text.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class LoadingTips : MonoBehaviour {
    Text msg;
    public Image img;
    public Sprite[] imgs;
    public Text txt;
    
    // Use this for initialization
    void Start ()
    {
        // msg comes from a Text on this same GameObject; without one, GetComponent gives null and
        // the first assignment below throws.
        msg = GetComponent<Text>();
        // The integer Range excludes its upper bound, so tip is 0 to 5 and exactly one branch
        // below runs, for example tip 4 shows the fruit message.
        int tip = UnityEngine.Random.Range(0, 6);
        if (tip == 0)
        {
            // Each branch uses the sprite whose index equals its tip number, so imgs needs at
            // least six entries in tip order or indexing throws.
            img.sprite = imgs[0];
            msg.text = "Gain crowns by finishing the achievement to revive ";
            txt.text = "Smash The Wooden Hurdles";
           
        }
        else if (tip == 1)
        {
            img.sprite = imgs[1];
            msg.text = "Buy power Ups to finish the Mission very fast";
            txt.text = "Smash The Animal Hurdles";
        }
        else if (tip == 2)
        {
            img.sprite = imgs[2];
            msg.text = "Gain crowns by finishing the achievement to revive ";
            txt.text = "Smash The Wooden Hurdles";
        }
        else if (tip == 3)
        {
            img.sprite = imgs[3];
            msg.text = "Complete the medals to gain more gifts";
            txt.text = "Smash The Wooden Hurdles";
        }
        else if (tip == 4)
        {
            img.sprite = imgs[4];
            msg.text = "Pick up the Fruits to unlock the Power-ups";
            txt.text = "Smash The Animal Hurdles";
        }
        else if (tip == 5)
        {
            img.sprite = imgs[5];
            msg.text = "Finish Missions to unlock new levels";
            txt.text = "Smash The Animal Hurdles";
        }
    }
    
    // Update is called once per frame
    void Update ()
    {
	    
	}
}
