using UnityEngine;

/// <summary>
/// The level-end panel's animation: GameControl enables it when the level-end panel shows and
/// disables it when the game-over panel shows.
/// </summary>
public class LevelAnimateScript : MonoBehaviour
{
	public static LevelAnimateScript instance;

	void Awake()
	{
		instance = this;
	}

	public void Enable()
	{
		GetComponent<Animation>().Play("LevelEnd");
	}

	public void Disable()
	{
		GetComponent<Animation>().Stop();
	}
}
