// Each test starts from a fresh world, fresh PlayerPrefs in a temporary file and a fixed seed,
// and drives the game through the scenes as the example builds them.
using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class GameTest : IDisposable
{
	protected readonly string prefsPath = Path.GetTempFileName();
	protected readonly StringWriter output = new StringWriter();

	protected GameTest()
	{
		File.Delete(prefsPath);
		Host.Output = output;
		Game.Setup(prefsPath, 1);
	}

	public void Dispose()
	{
		File.Delete(prefsPath);
		Assert.Empty(Host.Errors);
	}

	// Saves PlayerPrefs and starts the game again on them, as a player's next start.
	protected void Restart(string scene = null)
	{
		PlayerPrefs.Save();
		Game.Setup(prefsPath, 1);
		Game.Start(scene);
	}

	protected static string Label(string name)
	{
		GameObject g = Host.Find(name);
		Assert.True(g != null, name + " is not shown");
		UILabel label = g.GetComponent<UILabel>();
		return label != null ? label.text : g.GetComponent<UnityEngine.UI.Text>().text;
	}

	protected static bool Shown(string name) { return Host.Find(name) != null; }
}
