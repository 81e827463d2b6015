using UnityEngine;

/// <summary>
/// The state of the run being played: coins, distances, speed, lane and the counters that the
/// missions and achievements read. Pause stops and frees the run, Reset starts it again from
/// nothing (the player and the track too), and Relife continues it after a death.
/// </summary>
public class GameAttribute : MonoBehaviour
{
	public static GameAttribute gameAttribute;
	public float starterSpeed = 15;
	public float speed;
	public bool isPlaying;
	public bool paused;
	/// <summary>
	/// Coins taken in this run; decCoin is taken off them when the run is banked.
	/// </summary>
	public int coin, decCoin;
	/// <summary>
	/// dummyDistance is run since the last coin, trackDistance since the last change of lane.
	/// </summary>
	public float distance, dummyDistance, trackDistance, deerDistance, rabbitDistance, rhinoDistance;
	public int beeCount, slowCount, smashCount, shieldCount, fireCount, stoneCount, fallTreeCount, sharpCount, nutroCount, reLifeCound;
	/// <summary>
	/// The lane stood in: 1 left, 2 right, 3 middle.
	/// </summary>
	public int CurStand = 3;

	void Awake()
	{
		gameAttribute = this;
		speed = starterSpeed;
		isPlaying = true;
	}

	public void Pause(bool isPause)
	{
		paused = isPause;
	}

	public void Reset()
	{
		coin = decCoin = 0;
		distance = dummyDistance = trackDistance = deerDistance = rabbitDistance = rhinoDistance = 0;
		beeCount = slowCount = smashCount = shieldCount = fireCount = stoneCount = fallTreeCount = sharpCount = nutroCount = reLifeCound = 0;
		CurStand = 3;
		speed = starterSpeed;
		isPlaying = true;
		paused = false;
		Controller.instace.Restart();
		BgWorld.instance.Restart();
	}

	public void Relife()
	{
		reLifeCound++;
		GameControl.gc.ReviveScreen.SetActive(false);
		isPlaying = true;
		paused = false;
	}
}
