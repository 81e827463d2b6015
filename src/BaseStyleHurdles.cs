using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One hurdle layout of GameStyles, kept as initHurdlesStyles gives it, in call order, for
/// GameWorld to read.
/// </summary>
public class BaseStyleHurdles
{
	/// <summary>
	/// One addChars entry: lane (GD.LEFT to GD.RIGHT), row (GD.ROW0 to GD.ROW11), the id of the
	/// piece or item, its type, and its offset and angle.
	/// </summary>
	public class Piece
	{
		public int lane, row, id, type;
		public Vector3 offset, angle;
	}

	/// <summary>
	/// The second value of setStyleName, -1 when it was not given.
	/// </summary>
	public int hurdle = -1;
	public List<Piece> chars = new List<Piece>();

	public void setStyleName(int name)
	{
	}

	public void setStyleName(int name, int hurdle)
	{
		this.hurdle = hurdle;
	}

	public void addChars(int lane, int row, int charId, int type, Vector3 offset, Vector3 angle)
	{
		chars.Add(new Piece { lane = lane, row = row, id = charId, type = type, offset = offset, angle = angle });
	}
}
