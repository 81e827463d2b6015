using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The run's hurdle world. For each hurdle point of a strip BgWorld lays, it picks a GameStyles
/// style whose type fits the point's type and puts each of the style's entries, as the
/// placeholder for its item id, at its lane and row from the point. While the tutorial is on it
/// takes TUTORIAL2 (food only) and TUTORIAL1 (walls in the middle lane) in turn.
/// </summary>
public class GameWorld : MonoBehaviour
{
	public static GameWorld instance;
	public const float RowLength = 4;
	/// <summary>
	/// The placeholder for each item id, by id; id 0 closes a style and places nothing.
	/// </summary>
	public GameObject[] items;
	GameStyles styles;
	/// <summary>
	/// The tutorial styles put so far; they take turns from the start of a run.
	/// </summary>
	public int tutorialStyles;

	void Awake()
	{
		instance = this;
		styles = GetComponent<GameStyles>();
		styles.initHurdlesStyles();
	}

	public void PutHurdles(BaseStyleBgs strip, Transform parent)
	{
		foreach (BaseStyleBgs.HurdlePoint point in strip.hurdlePoints)
		{
			int index = Choose(point.type);
			if (index < 0)
			{
				continue;
			}
			print("hurdles: style " + index);
			foreach (BaseStyleHurdles.Piece c in styles.StyleObj[index].chars)
			{
				if (c.id == 0 || c.id >= items.Length || items[c.id] == null)
				{
					continue;
				}
				// On a fork, left-branch entries go from the second point.
				Vector3 at = (c.type == GD.LT ? point.pos1 : point.pos0) + c.offset + new Vector3(c.lane - GD.MIDDLE, 0, c.row * RowLength);
				GameObject item = (GameObject)Instantiate(items[c.id], parent.position + at, Quaternion.Euler(c.angle));
				item.transform.parent = parent;
			}
		}
	}

	int Choose(int pointType)
	{
		if (pointType == GD.EMPTY)
		{
			return -1;
		}
		if (GameData.LoadTutorial().Equals("true"))
		{
			return tutorialStyles++ % 2 == 0 ? GameStyles.TUTORIAL2 : GameStyles.TUTORIAL1;
		}
		// A straight stretch, or the straight part of a turn, takes the forest-one hurdles.
		int wanted = pointType == GD.LT || pointType == GD.RT ? GD.ST : pointType;
		bool easy = gameDb.GetMode().Equals("easy");
		List<int> fit = new List<int>();
		for (int i = 0; i < styles.StyleObj.Length; i++)
		{
			bool easyStyle = i >= GameStyles.HURDLE_FOREST_EASY_1_0 && i <= GameStyles.HURDLE_FOREST_EASY_1_34;
			if (styles.StyleObj[i].chars.Count > 0 && TypeOf(i) == wanted && (wanted != GD.ST && wanted != GD.LR || easyStyle == easy))
			{
				fit.Add(i);
			}
		}
		return fit.Count == 0 ? -1 : fit[Random.Range(0, fit.Count)];
	}

	/// <summary>
	/// The point type a style fits: the one setStyleName gave it, else its group's, by the
	/// GameStyles ids.
	/// </summary>
	int TypeOf(int index)
	{
		if (styles.StyleObj[index].hurdle >= 0)
		{
			return styles.StyleObj[index].hurdle;
		}
		if (index < GameStyles.F2_ST_0 || (index >= GameStyles.HURDLE_FOREST_EASY_1_0 && index <= GameStyles.HURDLE_FOREST_EASY_1_34))
		{
			return GD.ST;
		}
		if (index <= GameStyles.F2_ST_4)
		{
			return GD.F2_ST;
		}
		if (index <= GameStyles.F2_RT_4)
		{
			return GD.F2_RT;
		}
		if (index <= GameStyles.F2_ST_LT_1)
		{
			return GD.F2_LT;
		}
		if (index == GameStyles.F2_ST_RT_0)
		{
			return GD.F2_ST_RT;
		}
		return -1;
	}

	/// <summary>
	/// Drops the world's references before the scene changes.
	/// </summary>
	public void NullObjects()
	{
		items = null;
		styles = null;
	}
}
