using UnityEngine;

/// <summary>
/// Plays the run's sounds by name while the sound setting (soundEnable, "true" or "false") is on.
/// No audio is played on these machines; a sound played is printed to the log.
/// </summary>
public class SoundManager : MonoBehaviour
{
	public static SoundManager instance;
	public string soundEnable;

	void Awake()
	{
		instance = this;
		soundEnable = GameData.LoadSound();
	}

	public void PlayingSound(string name)
	{
		if (soundEnable != "true")
		{
			return;
		}
		print("sound " + name);
	}
}
