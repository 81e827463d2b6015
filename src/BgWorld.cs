using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The run's background world. Lays the background strips of BgStyles one after another along z,
/// in the order StyleIdSM12 gives them, keeps two strips' length laid ahead of the player and
/// removes the strips the player has left behind. GameWorld puts each strip's hurdles.
/// </summary>
public class BgWorld : MonoBehaviour
{
	public static BgWorld instance;
	public const float StripLength = 48;
	public GameObject player;
	/// <summary>
	/// The placeholder for each GD piece kind (GD.FLOOR to GD.FOREST1_2_JOIN), by kind.
	/// </summary>
	public GameObject[] pieces;
	/// <summary>
	/// The level being run, as the level select saved it.
	/// </summary>
	public int currlevel;
	BgStyles bgStyles;
	StyleIdSM12 styleIds;
	List<GameObject> strips = new List<GameObject>();
	int laid;

	void Awake()
	{
		instance = this;
		bgStyles = GetComponent<BgStyles>();
		styleIds = GetComponent<StyleIdSM12>();
		bgStyles.initBGStyles();
		currlevel = gameDb.getLevel();
	}

	void Update()
	{
		if (player == null)
		{
			return;
		}
		float z = player.transform.position.z;
		while (laid * StripLength < z + 2 * StripLength)
		{
			// Each call gives the next two strips, SM1 then SM2.
			int[] ids = styleIds.getSM12StyleId(currlevel);
			Lay(ids[0]);
			Lay(ids[1]);
		}
		while (strips.Count > 0 && strips[0].transform.position.z + StripLength < z - StripLength)
		{
			Destroy(strips[0]);
			strips.RemoveAt(0);
		}
	}

	void Lay(int styleId)
	{
		BaseStyleBgs style = bgStyles.BgStyleObj[styleId];
		print("strip " + laid + ": style " + styleId);
		GameObject strip = new GameObject("strip" + laid + " style" + styleId);
		strip.transform.position = new Vector3(0, 0, laid * StripLength);
		foreach (BaseStyleHurdles.Piece p in style.chars)
		{
			GameObject piece = (GameObject)Instantiate(pieces[p.id], strip.transform.position + p.offset, Quaternion.Euler(p.angle));
			piece.transform.parent = strip.transform;
		}
		GameWorld.instance.PutHurdles(style, strip.transform);
		strips.Add(strip);
		laid++;
	}

	/// <summary>
	/// Removes the laid strips, so that they are laid again from the start of the level's order.
	/// </summary>
	public void Restart()
	{
		foreach (GameObject strip in strips)
		{
			Destroy(strip);
		}
		strips.Clear();
		laid = 0;
		styleIds.StripCnt = 0;
		GameWorld.instance.tutorialStyles = 0;
	}

	/// <summary>
	/// Drops the world's strips and stops laying them before the scene changes.
	/// </summary>
	public void NullObjects()
	{
		strips.Clear();
		enabled = false;
	}
}
