using System.Collections;
using UnityEngine;

/// <summary>
/// Runs the player: moves it along the track at the run's speed, adding to the distances, and
/// changes lane on a left or right swipe, from GD.LEFT to GD.RIGHT. RhinoCollision and Magnet
/// report what the player meets: food is taken and counted; an obstacle ends the run through
/// GameControl, unless a shield or Nutro is up, when it is smashed instead. The speed grows from
/// the starter speed to twice it over 3000 meters. A run that starts holding a head start runs
/// its first stretch as under Nutro.
/// </summary>
public class Controller : MonoBehaviour
{
	public static Controller instace;
	public float shieldTime = 10, nutroTime = 5, headStartTime = 5, megaHeadStartTime = 10;
	/// <summary>
	/// The effects left where an obstacle is smashed: a wall's, and a falling tree's.
	/// </summary>
	public GameObject explosion, treeExplosion;
	public string soundEnable;
	public bool bridgeFallingBloodAnim;
	float shield, nutro, slow;
	bool smashed, died, pressing;
	Vector3 pressAt, start;

	void Awake()
	{
		instace = this;
		soundEnable = GameData.LoadSound();
		start = transform.position;
	}

	IEnumerator Start()
	{
		// GameControl counts the boosts held in its own Start.
		yield return null;
		HeadStart();
	}

	/// <summary>
	/// Back at the start of the track, in the middle lane, with no power-up running but a head
	/// start held.
	/// </summary>
	public void Restart()
	{
		transform.position = start;
		shield = nutro = slow = 0;
		smashed = died = pressing = false;
		HeadStart();
	}

	/// <summary>
	/// Spends each head start the run holds, as NutroPower spends a Nutro, for a first stretch
	/// as under Nutro; the mega head start's is the longer.
	/// </summary>
	void HeadStart()
	{
		GameControl gc = GameControl.gc;
		if (gc.headstartCount > 0)
		{
			gc.headstartCount--;
			gameDb.setHeadstartBoost(gc.headstartCount);
			gameDb.setHeadstartBoostLocal(gameDb.getHeadstartBoostLocal() + 1);
			nutro = headStartTime;
		}
		if (gc.megaheadstartCount > 0)
		{
			gc.megaheadstartCount--;
			gameDb.setMegaheadstartBoost(gc.megaheadstartCount);
			gameDb.setMegaheadstartBoostLocal(gameDb.getMegaheadstartBoostLocal() + 1);
			nutro = megaHeadStartTime;
		}
	}

	int Lane()
	{
		int stand = GameAttribute.gameAttribute.CurStand;
		return stand == 1 ? GD.LEFT : stand == 2 ? GD.RIGHT : GD.MIDDLE;
	}

	void Update()
	{
		GameAttribute run = GameAttribute.gameAttribute;
		bool playing = run.isPlaying && !run.paused;
		if (playing)
		{
			Swipe(run);
		}
		Vector3 pos = transform.position;
		pos.x = Lane() - GD.MIDDLE;
		if (playing)
		{
			shield -= Time.deltaTime;
			nutro -= Time.deltaTime;
			slow -= Time.deltaTime;
			if (slow <= 0)
			{
				run.speed = Mathf.Lerp(run.starterSpeed, 2 * run.starterSpeed, run.distance / 3000);
			}
			float step = run.speed * (nutro > 0 ? 2 : 1) * Time.deltaTime;
			pos.z += step;
			run.distance += step;
			run.dummyDistance += step;
			run.trackDistance += step;
			// The first three animals are the rhino, the deer and the rabbit.
			int animal = gameDb.getAnimals();
			if (animal == 0)
			{
				run.rhinoDistance += step;
			}
			else if (animal == 1)
			{
				run.deerDistance += step;
			}
			else if (animal == 2)
			{
				run.rabbitDistance += step;
			}
		}
		transform.position = pos;
	}

	void Swipe(GameAttribute run)
	{
		if (Input.GetMouseButtonDown(0))
		{
			pressAt = Input.mousePosition;
			pressing = true;
		}
		if (Input.GetMouseButton(0) && pressing)
		{
			float dx = Input.mousePosition.x - pressAt.x;
			float angle = CalculateAngle.GetAngle(pressAt, Input.mousePosition);
			if (Mathf.Abs(dx) > 20 && angle < 45 && angle > -45)
			{
				pressing = false;
				int lane = Lane() + (dx > 0 ? 2 : -2);
				if (lane >= GD.LEFT && lane <= GD.RIGHT)
				{
					run.CurStand = lane == GD.LEFT ? 1 : lane == GD.RIGHT ? 2 : 3;
					run.trackDistance = 0;
				}
			}
		}
		if (Input.GetMouseButtonUp(0))
		{
			pressing = false;
		}
	}

	public void HitCoin(Transform t)
	{
		GameAttribute run = GameAttribute.gameAttribute;
		if (!run.isPlaying || !t.gameObject.activeSelf)
		{
			return;
		}
		t.gameObject.SetActive(false);
		run.coin++;
		run.dummyDistance = 0;
		if (soundEnable == "true")
		{
			SoundManager.instance.PlayingSound("coin");
		}
	}

	public void HitObstacle()
	{
		GameAttribute run = GameAttribute.gameAttribute;
		if (!run.isPlaying)
		{
			return;
		}
		if (shield > 0 || nutro > 0)
		{
			smashed = true;
			return;
		}
		run.isPlaying = false;
		died = true;
		GameControl.gc.GameOver();
	}

	/// <summary>
	/// An obstacle only the rhino smashes; any other animal is stopped by it.
	/// </summary>
	public void RhinoOnly(Collider col)
	{
		if (gameDb.getAnimals() == 0)
		{
			smashed = true;
		}
		else
		{
			HitObstacle();
		}
	}

	/// <summary>
	/// Something for the rhino to smash.
	/// </summary>
	public void Rhino(Collider col)
	{
		smashed = true;
	}

	public void ShieldPower()
	{
		shield = shieldTime;
	}

	public void NutroPower()
	{
		nutro = nutroTime;
	}

	public void SlowSpeed(float speed, float time)
	{
		GameAttribute.gameAttribute.speed = speed;
		slow = time;
	}

	/// <summary>
	/// Whether the thing met holds the named child: a tree its "treeDust", a falling stone its
	/// "stoneDust", sharp wood its "fallsharpdust".
	/// </summary>
	static bool Holds(Collider col, string child)
	{
		return col.transform.FindChild(child) != null;
	}

	/// <summary>
	/// Counts a smash for the achievements: falling trees as such, all else as barriers.
	/// </summary>
	public void AcheivementCount(Collider col)
	{
		if (!smashed)
		{
			return;
		}
		if (Holds(col, "treeDust"))
		{
			gameDb.setFallingTreeCound(gameDb.getFallingTreeCound() + 1);
		}
		else
		{
			gameDb.setBarriesCound(gameDb.getBarriesCound() + 1);
		}
	}

	/// <summary>
	/// Counts for the missions a death on fire, a falling stone or sharp wood, and a smash, of a
	/// bee (the moving obstacle) or a tree also for their own, and clears the smashed obstacle
	/// away; runs last for each thing the player meets.
	/// </summary>
	public void missionCount(Collider col)
	{
		GameAttribute run = GameAttribute.gameAttribute;
		if (died)
		{
			died = false;
			ItemAnimateCtrl hurdle = col.GetComponent<ItemAnimateCtrl>();
			if (Holds(col, "fallsharpdust"))
			{
				run.sharpCount++;
				gameDb.setWoodSharpCound(gameDb.getWoodSharpCound() + 1);
			}
			else if (Holds(col, "stoneDust"))
			{
				run.stoneCount++;
			}
			else if (hurdle != null && hurdle.animType == ItemAnimateCtrl.AnimType.fly2fall)
			{
				run.fireCount++;
			}
		}
		if (!smashed)
		{
			return;
		}
		smashed = false;
		run.smashCount++;
		Item item = col.GetComponent<Item>();
		if (item != null && item.typeItem == Item.TypeItem.Moving_Obstacle)
		{
			run.beeCount++;
		}
		GameObject effect = explosion;
		if (Holds(col, "treeDust"))
		{
			run.fallTreeCount++;
			effect = treeExplosion;
		}
		if (effect != null)
		{
			Instantiate(effect, col.transform.position, Quaternion.identity);
		}
		col.gameObject.SetActive(false);
	}
}
