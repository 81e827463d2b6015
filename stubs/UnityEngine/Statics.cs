// Stand-in for the Unity engine's static services: Time, Input, Application, Screen, PlayerPrefs,
// Random, Debug, WWW and the immediate-mode GUI, as the game's scripts call them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace UnityEngine
{
	/// <summary>
	/// Imitates Unity's static services without an engine: time moves only through Advance, a fixed
	/// 1/60 s per call; key presses last until EndFrame; loads, screen size and reachability come
	/// from Host; and PlayerPrefs are read by Open and written by Save to one text file.
	/// </summary>
	public static class Time
	{
		public const float FrameLength = 1f / 60f;
		public static float time { get; private set; }
		public static float deltaTime { get; private set; }
		/// <summary>
		/// Unlike Unity, which smooths over recent frames, this is just deltaTime, a fixed 1/60 s.
		/// </summary>
		public static float smoothDeltaTime { get { return deltaTime; } }

		internal static void Reset() { time = 0; deltaTime = 0; }
		internal static void Advance()
		{
			deltaTime = FrameLength;
			time += deltaTime;
		}
	}

	public enum KeyCode { None, Escape, R, Return, Space, LeftArrow, RightArrow, UpArrow, DownArrow }
	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public struct Touch
	{
		public Vector2 position { get; set; }
		public TouchPhase phase { get; set; }
	}

	public static class Input
	{
		internal static bool held, wasHeld;
		internal static readonly HashSet<KeyCode> keys = new HashSet<KeyCode>();
		public static Vector3 mousePosition { get; internal set; }
		public static Touch[] touches { get; internal set; } = new Touch[0];

		internal static void Reset() { held = wasHeld = false; keys.Clear(); mousePosition = Vector3.zero; touches = new Touch[0]; }
		internal static void EndFrame() { wasHeld = held; keys.Clear(); }

		public static bool GetKeyDown(KeyCode key) { return keys.Contains(key); }
		/// <summary>
		/// Only button 0 is ever held here, so other buttons always give false, unlike Unity.
		/// </summary>
		public static bool GetMouseButton(int button) { return button == 0 && held; }
		public static bool GetMouseButtonDown(int button) { return button == 0 && held && !wasHeld; }
		public static bool GetMouseButtonUp(int button) { return button == 0 && !held && wasHeld; }
	}

	public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }

	public class AsyncOperation : YieldInstruction
	{
		internal readonly int index;
		public float progress { get; private set; }
		public bool isDone { get; private set; }
		internal AsyncOperation(int index) { this.index = index; }

		// The load takes a few frames: progress climbs to 0.9, then the scene is ready.
		internal bool Advance()
		{
			if (progress >= 0.9f) { progress = 1f; isDone = true; return true; }
			progress = Math.Min(0.9f, progress + 0.2f);
			return false;
		}
	}

	public static class Application
	{
		public static bool isPlaying { get { return true; } }
		public static int loadedLevel { get { return Host.SceneIndex; } }
		public static int targetFrameRate { get; set; } = -1;
		public static NetworkReachability internetReachability { get { return Host.Reachability; } }

		public static void LoadLevel(string name) { Host.RequestLoad(name); }
		public static void LoadLevel(int index) { Host.RequestLoad(index); }
		public static AsyncOperation LoadLevelAsync(int index) { return Host.RequestLoadAsync(index); }
		public static void OpenURL(string url) { Host.Output.WriteLine("open " + url); }
		/// <summary>
		/// Unlike Unity, nothing exits here: the host only sees a flag and a "quit" line.
		/// </summary>
		public static void Quit()
		{
			PlayerPrefs.Save();
			Host.QuitRequested = true;
			Host.Output.WriteLine("quit");
		}
	}

	public static class Screen
	{
		public static int width { get { return Host.ScreenWidth; } }
		public static int height { get { return Host.ScreenHeight; } }
	}

	// Kept in a plain text file, one "type key value" line each, tab separated, with \t, \n and
	// \\ escaped.
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, object> values = new Dictionary<string, object>();
		static string path;

		internal static void Open(string file)
		{
			path = file;
			values.Clear();
			if (file == null || !File.Exists(file)) return;
			foreach (string line in File.ReadAllLines(file))
			{
				string[] parts = line.Split('\t');
				if (parts.Length != 3) continue;
				string key = Unescape(parts[1]), value = Unescape(parts[2]);
				if (parts[0] == "int") values[key] = int.Parse(value, CultureInfo.InvariantCulture);
				else if (parts[0] == "float") values[key] = float.Parse(value, CultureInfo.InvariantCulture);
				else values[key] = value;
			}
		}

		static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n"); }
		static string Unescape(string s)
		{
			var b = new StringBuilder();
			for (int i = 0; i < s.Length; i++)
			{
				if (s[i] != '\\' || i + 1 == s.Length) { b.Append(s[i]); continue; }
				char n = s[++i];
				b.Append(n == 't' ? '\t' : n == 'n' ? '\n' : n);
			}
			return b.ToString();
		}

		public static void Save()
		{
			if (path == null) return;
			File.WriteAllLines(path, values.OrderBy(p => p.Key, StringComparer.Ordinal).Select(p =>
				(p.Value is int ? "int" : p.Value is float ? "float" : "string") + "\t" + Escape(p.Key) + "\t" +
				Escape(Convert.ToString(p.Value, CultureInfo.InvariantCulture))));
		}

		public static int GetInt(string key) { return GetInt(key, 0); }
		public static int GetInt(string key, int defaultValue) { return values.TryGetValue(key, out object v) && v is int i ? i : defaultValue; }
		public static float GetFloat(string key) { return values.TryGetValue(key, out object v) && v is float f ? f : 0f; }
		public static string GetString(string key) { return GetString(key, ""); }
		public static string GetString(string key, string defaultValue) { return values.TryGetValue(key, out object v) && v is string s ? s : defaultValue; }
		public static void SetInt(string key, int value) { values[key] = value; }
		public static void SetFloat(string key, float value) { values[key] = value; }
		public static void SetString(string key, string value) { values[key] = value; }
	}

	public static class Random
	{
		static System.Random random = new System.Random(0);
		public static int seed { set { random = new System.Random(value); } }
		public static int Range(int min, int max) { return max <= min ? min : random.Next(min, max); }
		/// <summary>
		/// Never returns max here, since NextDouble is below 1, while Unity's float Range can
		/// return max.
		/// </summary>
		public static float Range(float min, float max) { return min + (float)random.NextDouble() * (max - min); }
	}

	public static class Debug
	{
		public static void Log(object message) { Host.Log?.WriteLine(message); }
		public static void LogWarning(object message) { Log(message); }
		public static void LogError(object message) { Log(message); }
	}

	public static class Mathf
	{
		public const float Rad2Deg = (float)(180 / Math.PI);
		public static float Abs(float f) { return Math.Abs(f); }
		public static float Atan(float f) { return (float)Math.Atan(f); }
		public static float Lerp(float a, float b, float t) { return a + (b - a) * Math.Clamp(t, 0f, 1f); }
	}

	public static class Physics
	{
		public static Vector3 gravity { get; set; } = new Vector3(0, -9.81f, 0);
	}

	public static class AudioListener
	{
		public static float volume { get; set; } = 1f;
	}

	// No network here: a URL is answered only by a handler another stand-in registers with the host,
	// and none while the host says the internet is not reachable.
	public class WWW
	{
		public bool isDone { get; private set; }
		public string text { get; private set; } = "";
		public string error { get; private set; }

		/// <summary>
		/// The request finishes within the constructor, unlike Unity, where it runs over later
		/// frames.
		/// </summary>
		public WWW(string url)
		{
			string answer = Host.Reachability == NetworkReachability.NotReachable ? null : Host.UrlHandlers.Select(h => h(url)).FirstOrDefault(a => a != null);
			if (answer == null) error = "no network: " + url; else text = answer;
			isDone = true;
		}
	}

	public class GUIStyle { }
	public class GUILayoutOption { }

	// Immediate-mode GUI: nothing is drawn, but each frame's drawn textures are kept for the host.
	public static class GUI
	{
		internal static readonly List<(Rect position, Texture image, int depth)> drawn = new List<(Rect, Texture, int)>();
		public static int depth { get; set; }
		public static void DrawTexture(Rect position, Texture image) { drawn.Add((position, image, depth)); }
	}

	// An immediate-mode button is pressed by the host (Host.PressGUI) for the next frame's OnGUI.
	public static class GUILayout
	{
		internal static string pressed;
		public static bool Button(string text, params GUILayoutOption[] options) { return text == pressed; }
	}

	public static class Gizmos
	{
		public static Color color { get; set; }
		public static void DrawSphere(Vector3 center, float radius) { }
	}
}
