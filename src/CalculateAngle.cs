using UnityEngine;

/// <summary>
/// Swipe helper for InputHandler, slider and infoManager: the angle, in degrees from -90 to 90, of
/// the line from where the press began to the pointer. Its sign follows the slope, so a drag down
/// and to the left reads as a positive angle, as the callers expect.
/// </summary>
public class CalculateAngle
{
	public static float GetAngle(Vector3 from, Vector3 to)
	{
		return Mathf.Atan((to.y - from.y) / (to.x - from.x)) * Mathf.Rad2Deg;
	}
}
