using UnityEngine;

/// <summary>
/// A section title row of InfiniteListPopulator's list.
/// </summary>
public class InfiniteSectionBehavior : MonoBehaviour
{
	public int itemDataIndex;
	public UILabel label1;
	public UIPanel panel;

	public bool verifyVisibility()
	{
		return InfiniteItemBehavior.InView(panel, transform);
	}
}
