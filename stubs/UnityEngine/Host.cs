// Stand-in for the Unity player itself: the host side that the example and the tests drive.
// It keeps the build's scene list and loads scenes, runs frames, feeds input, and sets the
// PlayerPrefs file, the random seed, the network state and the screen size.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Host
	{
		// The build's scene list: index, name, and the code that builds the scene.
		public static readonly List<(string name, Action build)> Scenes = new List<(string, Action)>();
		public static TextWriter Output = Console.Out;
		public static TextWriter Log;
		public static bool QuitRequested { get; internal set; }
		public static int SceneIndex { get; private set; } = -1;
		public static int Loads { get; private set; }
		public static string SceneName { get { return SceneIndex < 0 ? "" : Scenes[SceneIndex].name; } }
		public static NetworkReachability Reachability = NetworkReachability.ReachableViaLocalAreaNetwork;
		public static int ScreenWidth = 1280, ScreenHeight = 720;
		// Answers for WWW: each handler returns the text for a URL, or null when it does not serve it.
		public static readonly List<Func<string, string>> UrlHandlers = new List<Func<string, string>>();
		// Exceptions the game's callbacks threw, each logged as Unity's console would.
		public static readonly List<Exception> Errors = new List<Exception>();

		static int pendingLoad = -1;
		static readonly List<GameObject> prefabs = new List<GameObject>();
		static readonly List<AsyncOperation> loading = new List<AsyncOperation>();

		// Stand-ins whose state lasts as long as the app register here to start anew.
		internal static event Action Resetting;

		public static void Reset(string prefsPath, int seed)
		{
			Resetting?.Invoke();
			World.Clear();
			SceneIndex = -1;
			pendingLoad = -1;
			loading.Clear();
			QuitRequested = false;
			Errors.Clear();
			Reachability = NetworkReachability.ReachableViaLocalAreaNetwork;
			Time.Reset();
			Input.Reset();
			Random.seed = seed;
			PlayerPrefs.Open(prefsPath);
		}

		// A prefab: an object kept out of the scene, for Instantiate to clone.
		public static GameObject Prefab(string name)
		{
			var g = new GameObject(name) { asset = true };
			World.RemoveRoot(g);
			prefabs.Add(g);
			return g;
		}

		public static IEnumerable<GameObject> Objects { get { return World.All(); } }
		public static GameObject Find(string path) { return World.FindActive(path); }

		// Input for the frames that follow.
		public static void Mouse(Vector3 position, bool held) { Input.mousePosition = position; Input.held = held; }
		public static void Key(KeyCode key) { Input.keys.Add(key); }
		public static void PressGUI(string text) { GUILayout.pressed = text; }
		// The textures the last frame's OnGUI drew, with where and at which depth.
		public static IReadOnlyList<(Rect position, Texture image, int depth)> Drawn { get { return GUI.drawn; } }

		public static int IndexOf(string name) { return Scenes.FindIndex(s => s.name == name); }

		internal static void RequestLoad(string name)
		{
			int index = IndexOf(name);
			if (index < 0) Output.WriteLine("load " + name + ": that scene is not built");
			else pendingLoad = index;
		}
		internal static void RequestLoad(int index)
		{
			if (index < 0 || index >= Scenes.Count) Output.WriteLine("load " + index + ": that scene is not built");
			else pendingLoad = index;
		}
		internal static AsyncOperation RequestLoadAsync(int index)
		{
			var op = new AsyncOperation(index);
			loading.Add(op);
			return op;
		}

		// Loads a scene now: the old scene's objects go, the builder makes the new one, every
		// serialized reference still null gets a placeholder, then Awake and OnEnable run.
		public static void Load(int index)
		{
			foreach (GameObject g in World.roots.ToList()) World.DestroyObject(g);
			World.Clear();
			prefabs.Clear();
			SceneIndex = index;
			Loads++;
			Output.WriteLine("load " + Scenes[index].name);
			World.building = true;
			try
			{
				Scenes[index].build();
				foreach (Component c in World.All().Concat(prefabs.SelectMany(p => p.transform.SelfAndDescendants()))
					.SelectMany(g => g.components).ToList()) FillNulls(c, 0);
			}
			finally { World.building = false; }
			World.WakeAll();
		}
		public static void Load(string name) { Load(IndexOf(name)); }

		public static void Frame()
		{
			Time.Advance();
			World.Frame();
			foreach (AsyncOperation op in loading.ToList())
			{
				if (op.Advance()) { loading.Remove(op); pendingLoad = op.index; }
			}
			Input.EndFrame();
			if (pendingLoad >= 0)
			{
				int index = pendingLoad;
				pendingLoad = -1;
				loading.Clear();
				Load(index);
			}
		}

		public static void Frames(int n) { for (int i = 0; i < n && !QuitRequested; i++) Frame(); }

		static bool OwnType(Type t) { return t.Assembly == typeof(Host).Assembly; }

		// Fields a scene serializes: public (not NonSerialized) in the game's classes; for the
		// stand-ins' own components, every field they declare when cloning.
		internal static IEnumerable<FieldInfo> SerializedFields(Type type, bool forClone)
		{
			for (Type t = type; t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(object); t = t.BaseType)
			{
				var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly;
				if (forClone && OwnType(t)) flags |= BindingFlags.NonPublic;
				foreach (FieldInfo f in t.GetFields(flags))
					if (!f.IsInitOnly && !f.IsDefined(typeof(NonSerializedAttribute), false)) yield return f;
			}
		}

		static void FillNulls(Component c, int depth)
		{
			foreach (FieldInfo f in SerializedFields(c.GetType(), false))
			{
				if (f.GetValue(c) != null && !(f.GetValue(c) is Object o && !o)) continue;
				Type type = f.FieldType;
				object value = null;
				if (type == typeof(string)) value = "";
				else if (type.IsArray) value = Array.CreateInstance(type.GetElementType(), 0);
				else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)) value = Activator.CreateInstance(type);
				else if (type.IsClass && type.Assembly != typeof(object).Assembly && type.IsDefined(typeof(SerializableAttribute), false) && type.GetConstructor(Type.EmptyTypes) != null) value = Activator.CreateInstance(type);
				else if (type == typeof(GameObject) || type == typeof(Transform))
				{
					var g = new GameObject(f.Name);
					g.transform.parent = c.transform;
					value = type == typeof(GameObject) ? g : g.transform;
				}
				else if (typeof(Component).IsAssignableFrom(type) && !type.IsAbstract && OwnType(type) && depth < 2)
				{
					var g = new GameObject(f.Name);
					g.transform.parent = c.transform;
					Component added = g.AddComponent(type);
					FillNulls(added, depth + 1);
					value = added;
				}
				else if (typeof(Object).IsAssignableFrom(type) && !typeof(Component).IsAssignableFrom(type) && type != typeof(Object) && !type.IsAbstract)
				{
					var o2 = (Object)Activator.CreateInstance(type);
					o2.name = f.Name;
					value = o2;
				}
				if (value != null) f.SetValue(c, value);
			}
		}
	}
}
