using UnityEngine;

/// <summary>
/// On a collectible or obstacle tagged "Item": a coin is taken when the player meets it, an
/// obstacle stops the player (Controller.HitObstacle). ItemAnimateCtrl starts its movement:
/// forward toward the player, slowly or at medium speed, or from side to side across the lanes.
/// </summary>
public class Item : MonoBehaviour
{
	public enum TypeItem
	{
		Coin, Obstacle, Moving_Obstacle
	}

	public TypeItem typeItem;
	public ItemRotate itemRotate;
	public ItemAnimateCtrl itemAnimCtrl;
	public float slowSpeed = 2, medSpeed = 5, sideSpeed = 3;
	float forward, side;

	public void ItemGet(Collider col)
	{
		if (typeItem == TypeItem.Coin)
		{
			Controller.instace.HitCoin(transform);
		}
		else
		{
			Controller.instace.HitObstacle();
		}
	}

	/// <summary>
	/// A moving obstacle the player has come near starts moving, slowly unless told otherwise.
	/// </summary>
	public void UseMovingItem()
	{
		if (forward == 0 && side == 0)
		{
			forward = slowSpeed;
		}
	}

	public void MovItemSlow()
	{
		forward = slowSpeed;
	}

	public void MovItemMed()
	{
		forward = medSpeed;
	}

	public void MovItemLeftRight()
	{
		side = sideSpeed;
	}

	void Update()
	{
		transform.position = transform.position + new Vector3(side, 0, -forward) * Time.deltaTime;
		// Turns back at the outer lanes.
		if (Mathf.Abs(transform.position.x) >= GD.RIGHT - GD.MIDDLE && transform.position.x * side > 0)
		{
			side = -side;
		}
	}
}
