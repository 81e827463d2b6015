// The typed commands of the start; each runs the frames it needs, and prints what a player sees.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static class Commands
{
	public static void Run(string line)
	{
		// The count of 3 keeps any spaces after the second word inside the third, so "type Name
		// hello there" gives the words "type", "Name" and "hello there".
		string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0) return;
		// A missing argument becomes the empty string, so commands that need none, such as "show",
		// still reach their case.
		string arg = words.Length > 1 ? words[1] : "";
		switch (words[0])
		{
			case "frames": Frames(int.Parse(arg)); break;
			case "click": Click(arg); break;
			case "swipe": Swipe(arg); break;
			// The key is down for one frame; what it opened starts on the next.
			case "key": Host.Key(Enum.Parse<KeyCode>(arg, true)); Frames(2); break;
			// The whole rest of the line becomes the input's text, or the empty string when
			// nothing follows the object's name.
			case "type": With<UIInput>(arg, i => i.value = words.Length > 2 ? words[2] : ""); break;
			// The invariant culture makes "0.5" read as one half on every machine, whatever its
			// decimal separator.
			case "slide": With<UIProgressBar>(arg, s => s.value = float.Parse(words[2], CultureInfo.InvariantCulture)); break;
			// Only the exact word "off" cuts the network; any other argument, or none, makes it
			// reachable over the local network.
			case "net": Host.Reachability = arg == "off" ? NetworkReachability.NotReachable : NetworkReachability.ReachableViaLocalAreaNetwork; break;
			case "show": Show(); break;
			default: Host.Output.WriteLine("unknown command: " + words[0]); break;
		}
	}

	// Runs n frames; a scene that they loaded then runs its first frame, as at the start.
	static void Frames(int n)
	{
		// Compares the load count before and after the frames. For example, if Frames(2) loads a
		// scene in its first frame, three frames run in all.
		int loads = Host.Loads;
		Host.Frames(n);
		if (Host.Loads != loads && !Host.QuitRequested) Host.Frame();
	}

	/// <summary>
	/// On a miss this prints a message for the player and returns null, so callers only need to
	/// stop.
	/// </summary>
	static GameObject Find(string name)
	{
		GameObject g = Host.Find(name);
		if (g == null) Host.Output.WriteLine("no active object " + name);
		return g;
	}

	/// <summary>
	/// A single runner for "type" and "slide": it finds the object, applies the change to its
	/// component of type T, then runs one frame.
	/// </summary>
	static void With<T>(string name, Action<T> act) where T : Component
	{
		GameObject g = Find(name);
		if (g == null) return;
		T c = g.GetComponent<T>();
		if (c == null) { Host.Output.WriteLine(name + " has no " + typeof(T).Name); return; }
		act(c);
		Frames(1);
	}

	public static void Click(string name)
	{
		GameObject g = Host.Find(name);
		if (g == null)
		{
			// Else an immediate-mode (OnGUI) button with that text, pressed for one frame.
			Host.PressGUI(name);
			Frames(1);
			return;
		}
		// A Button's listeners run; otherwise a Toggle is flipped. "OnClick" is sent to the object
		// in both cases and also when it has neither component.
		Button button = g.GetComponent<Button>();
		Toggle toggle = g.GetComponent<Toggle>();
		if (button != null) button.onClick.Invoke();
		else if (toggle != null) toggle.isOn = !toggle.isOn;
		g.SendMessage("OnClick");
		Frames(1);
	}

	public static void Swipe(string direction)
	{
		// Starts at the screen centre with integer division, so an 800 by 600 screen starts at
		// (400, 300). Any direction other than left, right or up moves down.
		Vector3 from = new Vector3(Screen.width / 2, Screen.height / 2, 0);
		Vector3 step = direction == "left" ? new Vector3(-40, 0, 0) : direction == "right" ? new Vector3(40, 0, 0)
			: direction == "up" ? new Vector3(0, 40, 0) : new Vector3(0, -40, 0);
		// Holds the button at five points, 0 to 160 pixels from the centre, one frame each. It
		// then releases at the last point, so a swipe takes six frames.
		for (int i = 0; i <= 4; i++) { Host.Mouse(from + step * i, true); Frames(1); }
		Host.Mouse(from + step * 4, false);
		Frames(1);
	}

	public static void Show()
	{
		Host.Output.WriteLine("scene " + Host.SceneName);
		// The list is copied first, so objects made during the loop do not disturb it.
		foreach (GameObject g in Host.Objects.Where(o => o.activeInHierarchy).ToList())
		{
			// Components an object lacks are null here and match none of the tests below. An
			// object with, say, both a label and a sprite prints two lines.
			foreach (Component c in new Component[] { g.GetComponent<UILabel>(), g.GetComponent<Text>(), g.GetComponent<UIProgressBar>(), g.GetComponent<UISprite>(), g.GetComponent<Toggle>(), g.GetComponent<UIToggle>() })
			{
				if (c is UISprite) Host.Output.WriteLine(g.name + ": (image)");
				else if (c is Toggle t1) Host.Output.WriteLine(g.name + ": " + (t1.isOn ? "on" : "off"));
				else if (c is UIToggle t2) Host.Output.WriteLine(g.name + ": " + (t2.value ? "on" : "off"));
				else if (c is UILabel l) Host.Output.WriteLine(g.name + ": " + l.text);
				else if (c is Text t) Host.Output.WriteLine(g.name + ": " + t.text);
				else if (c is UIProgressBar p) Host.Output.WriteLine(g.name + ": " + p.value.ToString("0.##", CultureInfo.InvariantCulture));
			}
		}
	}
}
