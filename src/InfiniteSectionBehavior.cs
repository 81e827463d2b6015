using UnityEngine;

/// <summary>
/// A section title row of InfiniteListPopulator's list.
/// </summary>
public class InfiniteSectionBehavior : MonoBehaviour
{
	public int itemDataIndex;
	public UILabel label1;

	/// <summary>
	/// Section rows count as visible.
	/// </summary>
	public bool verifyVisibility()
	{
		return true;
	}
}
