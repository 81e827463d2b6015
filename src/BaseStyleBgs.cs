using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One background strip of BgStyles: its pieces as BaseStyleHurdles keeps them, and the points
/// where GameWorld puts the strip's hurdles, in call order.
/// </summary>
public class BaseStyleBgs : BaseStyleHurdles
{
	/// <summary>
	/// A hurdle point: a GD type code and its position; a fork gives a second position (pos1)
	/// for its other branch.
	/// </summary>
	public class HurdlePoint
	{
		public Vector3 pos0, pos1;
		public int type;
	}

	public List<HurdlePoint> hurdlePoints = new List<HurdlePoint>();

	public void setHurdleParam(Vector3 pos, int hurdle)
	{
		setHurdleParam(pos, pos, hurdle);
	}

	public void setHurdleParam(Vector3 pos0, Vector3 pos1, int hurdle)
	{
		hurdlePoints.Add(new HurdlePoint { pos0 = pos0, pos1 = pos1, type = hurdle });
	}
}
