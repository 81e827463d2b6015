// The host's set-up, shared by the start and the tests: a fresh world, PlayerPrefs kept in a
// file, the random seed, and the build's scene list.
using UnityEngine;

public static class Game
{
	public static void Setup(string prefsPath, int seed)
	{
		Host.Reset(prefsPath, seed);
		if (Host.Scenes.Count == 0) Scenes.Register();
	}

	// Loads the scene (a name, or build index 0) and runs its first frame.
	public static void Start(string scene)
	{
		if (scene == null) Host.Load(0); else Host.Load(scene);
		Host.Frame();
	}
}
