using UnityEngine;

/// <summary>
/// A row of InfiniteListPopulator's list: its Rank, UserName and Score labels. It tells the list
/// when it scrolls out of the panel's view, so the row is reused, and when it is pressed or
/// clicked.
/// </summary>
public class InfiniteItemBehavior : MonoBehaviour
{
	public int itemDataIndex;
	public int itemNumber;
	public InfiniteListPopulator listPopulator;
	public UIPanel panel;
	public UILabel Rank;
	public UILabel UserName;
	public UILabel Score;
	bool visible = true;

	/// <summary>
	/// Whether the row lies within the panel's clip region; a panel that clips nothing shows it.
	/// </summary>
	public bool verifyVisibility()
	{
		if (panel == null || panel.baseClipRegion.w <= 0)
		{
			return true;
		}
		float y = transform.position.y - panel.transform.position.y;
		return Mathf.Abs(y - panel.baseClipRegion.y) <= panel.baseClipRegion.w / 2;
	}

	void Update()
	{
		bool now = verifyVisibility();
		if (visible && !now && listPopulator != null)
		{
			StartCoroutine(listPopulator.ItemIsInvisible(itemNumber));
		}
		visible = now;
	}

	void OnPress(bool isDown)
	{
		listPopulator.itemIsPressed(itemDataIndex, isDown);
	}

	void OnClick()
	{
		listPopulator.itemClicked(itemDataIndex);
	}
}
