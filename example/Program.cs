// The start: does Unity's part for a player. Loads the scene named on the command line (default:
// build index 0), runs frames, and reads commands from standard input, one a line; at the end of
// input it saves PlayerPrefs and stops.
using System;
using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		Game.Setup("PlayerPrefs.txt", Environment.TickCount);
		Host.Log = Console.Error;
		Game.Start(args.Length > 0 ? args[0] : null);
		string line;
		while (!Host.QuitRequested && (line = Console.ReadLine()) != null) Commands.Run(line);
		PlayerPrefs.Save();
	}
}
