using UnityEngine;

/// <summary>
/// Runs the player: moves it along the track at the run's speed, adding to the distances, and
/// changes lane on a left or right swipe, from GD.LEFT to GD.RIGHT. RhinoCollision and Magnet
/// report what the player meets: food is taken and counted; an obstacle ends the run through
/// GameControl, unless a shield or Nutro is up, when it is smashed instead. The speed grows from
/// the starter speed to twice it over 3000 meters.
/// </summary>
public class Controller : MonoBehaviour
{
	public static Controller instace;
	public float shieldTime = 10, nutroTime = 5;
	/// <summary>
	/// The effects left where an obstacle is smashed: a wall's, and a falling tree's.
	/// </summary>
	public GameObject explosion, treeExplosion;
	public string soundEnable;
	public bool bridgeFallingBloodAnim;
	float shield, nutro, slow;
	bool smashed, pressing;
	Vector3 pressAt, start;

	void Awake()
	{
		instace = this;
		soundEnable = GameData.LoadSound();
		start = transform.position;
	}

	/// <summary>
	/// Back at the start of the track, in the middle lane, with no power-up running.
	/// </summary>
	public void Restart()
	{
		transform.position = start;
		shield = nutro = slow = 0;
		smashed = pressing = false;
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
	/// Counts a smash for the achievements: walls as barriers, "Item" obstacles as falling trees.
	/// </summary>
	public void AcheivementCount(Collider col)
	{
		if (!smashed)
		{
			return;
		}
		if (col.tag == "Item")
		{
			gameDb.setFallingTreeCound(gameDb.getFallingTreeCound() + 1);
		}
		else
		{
			gameDb.setBarriesCound(gameDb.getBarriesCound() + 1);
		}
	}

	/// <summary>
	/// Counts a smash for the missions and clears the smashed obstacle away; runs last for each
	/// thing the player meets.
	/// </summary>
	public void missionCount(Collider col)
	{
		if (!smashed)
		{
			return;
		}
		smashed = false;
		GameAttribute.gameAttribute.smashCount++;
		GameObject effect = explosion;
		if (col.tag == "Item")
		{
			GameAttribute.gameAttribute.fallTreeCount++;
			effect = treeExplosion;
		}
		if (effect != null)
		{
			Instantiate(effect, col.transform.position, Quaternion.identity);
		}
		col.gameObject.SetActive(false);
	}
}
