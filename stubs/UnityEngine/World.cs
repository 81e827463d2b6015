// Stand-in for the Unity engine's player loop: the one world of objects, the lifecycle messages
// found by name, coroutines, Invoke, SendMessage, Instantiate, Destroy and trigger events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Runs the scene's objects as a game loop under the host: each Frame calls Start for newly
	/// woken behaviours, then FixedUpdate and trigger checks, Update, Invoke timers, coroutines,
	/// LateUpdate and OnGUI, and finally due destroys. Messages are found by name through a cached
	/// reflection lookup. The building flag holds back Awake and OnEnable while a tree is cloned or
	/// built, and the tree is woken afterwards.
	/// </summary>
	static class World
	{
		const BindingFlags Methods = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		internal static List<GameObject> roots = new List<GameObject>();
		internal static bool building;
		static int order;
		static List<MonoBehaviour> toStart = new List<MonoBehaviour>();
		static List<Routine> routines = new List<Routine>();
		static List<(MonoBehaviour owner, string method, float time)> invokes = new List<(MonoBehaviour, string, float)>();
		static List<(Object obj, float time)> toDestroy = new List<(Object, float)>();
		static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
		static Dictionary<(Type, string), MethodInfo> methodCache = new Dictionary<(Type, string), MethodInfo>();

		class Routine
		{
			public MonoBehaviour owner;
			public string name;
			public Stack<IEnumerator> stack = new Stack<IEnumerator>();
			public object wait;
			public float resumeAt;
			public Coroutine handle = new Coroutine();
		}

		internal static void Clear()
		{
			roots = new List<GameObject>();
			toStart.Clear(); routines.Clear(); invokes.Clear(); toDestroy.Clear(); touching.Clear();
		}

		internal static int NextOrder() { return order++; }
		internal static void AddRoot(GameObject g) { roots.Add(g); }
		internal static void RemoveRoot(GameObject g) { roots.Remove(g); }

		internal static IEnumerable<GameObject> All()
		{
			return roots.ToList().SelectMany(r => r.transform.SelfAndDescendants()).Where(g => !g.destroyed);
		}

		internal static GameObject FindActive(string path)
		{
			string[] parts = path.Split('/');
			foreach (GameObject g in All())
			{
				if (!g.activeInHierarchy || g.name != parts[parts.Length - 1]) continue;
				Transform t = g.transform;
				bool match = true;
				for (int i = parts.Length - 2; i >= 0 && match; i--)
				{
					t = t.parent;
					match = t != null && t.name == parts[i];
				}
				if (match) return g;
			}
			return null;
		}

		// Messages, found by name on the class and its bases, public or not.
		internal static MethodInfo Method(Type type, string name, bool withArg)
		{
			var key = (type, name + (withArg ? "/1" : "/0"));
			if (methodCache.TryGetValue(key, out MethodInfo found)) return found;
			for (Type t = type; t != null && found == null; t = t.BaseType)
				found = t.GetMethods(Methods | BindingFlags.DeclaredOnly)
					.Where(m => m.Name == name && !m.IsGenericMethod)
					.OrderBy(m => m.GetParameters().Length == (withArg ? 1 : 0) ? 0 : 1)
					.FirstOrDefault(m => m.GetParameters().Length <= 1);
			return methodCache[key] = found;
		}

		internal static object Call(MonoBehaviour target, string name, object arg, bool withArg)
		{
			MethodInfo m = Method(target.GetType(), name, withArg);
			if (m == null) return null;
			try
			{
				return m.Invoke(target, m.GetParameters().Length == 1 ? new[] { arg } : null);
			}
			catch (TargetInvocationException e)
			{
				Fault(e.InnerException);
				return null;
			}
		}

		// As in Unity, an exception ends only the callback that threw it; it is logged and counted.
		internal static void Fault(Exception e)
		{
			Host.Errors.Add(e);
			Debug.LogError(e);
		}

		static void Message(MonoBehaviour b, string name)
		{
			object result = Call(b, name, null, false);
			if (result is IEnumerator e) StartRoutine(b, e, null);
		}

		internal static void Send(GameObject g, string name, object arg, bool withArg)
		{
			if (!g.activeInHierarchy) return;
			foreach (MonoBehaviour b in g.components.OfType<MonoBehaviour>().ToList())
				if (!b.destroyed && Call(b, name, arg, withArg) is IEnumerator e) StartRoutine(b, e, null);
		}

		// Lifecycle
		internal static void ComponentAdded(Component c)
		{
			if (!(c is MonoBehaviour b) || c.gameObject.IsAsset) return;
			toStart.Add(b);
			if (!building && c.gameObject.activeInHierarchy) Wake(b);
		}

		static void Wake(MonoBehaviour b)
		{
			if (!b.awoken) { b.awoken = true; Message(b, "Awake"); }
			if (b.enabledValue && !b.destroyed && b.gameObject.activeInHierarchy) Message(b, "OnEnable");
		}

		internal static void WakeAll()
		{
			foreach (GameObject g in All().OrderBy(g => g.order).ToList())
				if (g.activeInHierarchy)
					foreach (MonoBehaviour b in g.components.OfType<MonoBehaviour>().ToList()) Wake(b);
		}

		internal static void ActiveChanged(GameObject root, bool nowActive)
		{
			if (building) return;
			foreach (GameObject g in root.transform.SelfAndDescendants().ToList())
			{
				// Only objects whose own chain up to root is active change with it.
				bool follows = true;
				for (Transform t = g.transform; t != root.transform && follows; t = t.parent) follows = t.gameObject.activeSelf;
				if (!follows) continue;
				foreach (MonoBehaviour b in g.components.OfType<MonoBehaviour>().ToList())
				{
					if (nowActive) Wake(b);
					else
					{
						if (b.enabledValue && b.awoken) Message(b, "OnDisable");
						routines.RemoveAll(r => r.owner == b);
					}
				}
			}
		}

		internal static void EnabledChanged(Behaviour c, bool nowEnabled)
		{
			if (building || !(c is MonoBehaviour b) || !b.awoken) return;
			Message(b, nowEnabled ? "OnEnable" : "OnDisable");
		}

		static bool Live(Behaviour b) { return !b.destroyed && b.enabledValue && b.gameObject.activeInHierarchy; }

		// One frame of the player loop.
		internal static void Frame()
		{
			foreach (MonoBehaviour b in toStart.ToList())
			{
				if (b.destroyed) { toStart.Remove(b); continue; }
				if (!b.awoken || !Live(b)) continue;
				toStart.Remove(b);
				b.started = true;
				Message(b, "Start");
			}
			List<MonoBehaviour> live = All().SelectMany(g => g.components.OfType<MonoBehaviour>()).ToList();
			// FixedUpdate runs once per frame that has advanced time, unlike Unity, whose fixed
			// step can run zero or several times in a frame.
			if (Time.deltaTime > 0)
			{
				Each(live, "FixedUpdate");
				Triggers();
			}
			Each(live, "Update");
			RunInvokes();
			RunRoutines();
			Each(live, "LateUpdate");
			GUI.drawn.Clear();
			Each(live, "OnGUI");
			GUILayout.pressed = null;
			RunDestroys();
		}

		static void Each(List<MonoBehaviour> list, string name)
		{
			foreach (MonoBehaviour b in list)
				if (b.started && Live(b) && Method(b.GetType(), name, false) != null) Call(b, name, null, false);
		}

		// Coroutines
		internal static Coroutine StartRoutine(MonoBehaviour owner, IEnumerator e, string name)
		{
			var r = new Routine { owner = owner, name = name };
			r.stack.Push(e);
			routines.Add(r);
			Step(r);
			return r.handle;
		}

		internal static void StopRoutines(MonoBehaviour owner, string name)
		{
			foreach (Routine r in routines.Where(r => r.owner == owner && r.name == name).ToList()) Finish(r);
		}

		static void Finish(Routine r) { routines.Remove(r); r.handle.done = true; }

		static void RunRoutines()
		{
			foreach (Routine r in routines.ToList())
			{
				if (!routines.Contains(r)) continue;
				if (r.owner.destroyed || !r.owner.gameObject.activeInHierarchy) { Finish(r); continue; }
				// Only these waits hold a coroutine; any other yielded object resumes it next
				// frame.
				if (r.wait is Coroutine c && !c.done) continue;
				if (r.wait is AsyncOperation op && !op.isDone) continue;
				if (r.wait is WWW w && !w.isDone) continue;
				if (r.wait is WaitForSeconds && Time.time < r.resumeAt) continue;
				Step(r);
			}
		}

		static void Step(Routine r)
		{
			while (r.stack.Count > 0)
			{
				IEnumerator top = r.stack.Peek();
				bool more;
				try { more = top.MoveNext(); }
				catch (Exception e) { Fault(e); break; }
				if (!more) { r.stack.Pop(); continue; }
				object y = top.Current;
				if (y is IEnumerator nested) { r.stack.Push(nested); continue; }
				r.wait = y;
				if (y is WaitForSeconds s) r.resumeAt = Time.time + s.seconds;
				return;
			}
			Finish(r);
		}

		// Invoke
		internal static void Schedule(MonoBehaviour owner, string method, float delay)
		{
			invokes.Add((owner, method, Time.time + delay));
		}

		static void RunInvokes()
		{
			foreach (var i in invokes.Where(i => i.time <= Time.time).ToList())
			{
				invokes.Remove(i);
				if (!i.owner.destroyed) Call(i.owner, i.method, null, false);
			}
		}

		// Destroy, at the end of the frame
		internal static void QueueDestroy(Object obj, float delay) { toDestroy.Add((obj, Time.time + delay)); }

		static void RunDestroys()
		{
			foreach (var d in toDestroy.Where(d => d.time <= Time.time).ToList())
			{
				toDestroy.Remove(d);
				if (d.obj.destroyed) continue;
				if (d.obj is GameObject g) DestroyObject(g);
				else if (d.obj is Component c) DestroyComponent(c);
				else d.obj.destroyed = true;
			}
		}

		internal static void DestroyObject(GameObject g)
		{
			foreach (GameObject child in g.transform.SelfAndDescendants().Reverse().ToList())
			{
				bool active = child.activeInHierarchy;
				foreach (Component c in child.components.ToList())
				{
					if (c is MonoBehaviour b && b.awoken)
					{
						if (active && b.enabledValue) Message(b, "OnDisable");
						Message(b, "OnDestroy");
					}
					c.destroyed = true;
				}
				child.destroyed = true;
			}
			if (g.transform.parent != null) g.transform.parent.children.Remove(g.transform); else roots.Remove(g);
			routines.RemoveAll(r => r.owner.destroyed);
		}

		static void DestroyComponent(Component c)
		{
			if (c is MonoBehaviour b && b.awoken)
			{
				if (b.enabledValue && b.gameObject.activeInHierarchy) Message(b, "OnDisable");
				Message(b, "OnDestroy");
			}
			c.destroyed = true;
			c.gameObject.components.Remove(c);
		}

		// Triggers: boxes that start to overlap, each fixed step
		static void Triggers()
		{
			// Colliders meet only by box overlap, tested once per step. Unlike Unity, no Rigidbody
			// is needed, and only Enter messages are sent, never Stay or Exit.
			List<Collider> cols = All().Where(g => g.activeInHierarchy)
				.SelectMany(g => g.components.OfType<Collider>()).Where(c => c.enabled).ToList();
			var boxes = cols.Select(c => (center: c.Center, size: c.Size)).ToList();
			var now = new HashSet<(Collider, Collider)>();
			var entered = new List<(Collider, Collider)>();
			for (int i = 0; i < cols.Count; i++)
				for (int j = i + 1; j < cols.Count; j++)
				{
					if (!Collider.Overlaps(boxes[i].center, boxes[i].size, boxes[j].center, boxes[j].size) || Related(cols[i].transform, cols[j].transform)) continue;
					var pair = (cols[i], cols[j]);
					now.Add(pair);
					if (!touching.Contains(pair)) entered.Add(pair);
				}
			touching = now;
			foreach (var (a, b) in entered)
			{
				if (a.destroyed || b.destroyed) continue;
				if (a.isTrigger || b.isTrigger)
				{
					Send(a.gameObject, "OnTriggerEnter", b, true);
					Send(b.gameObject, "OnTriggerEnter", a, true);
				}
				else
				{
					Send(a.gameObject, "OnCollisionEnter", new Collision(b.gameObject), true);
					Send(b.gameObject, "OnCollisionEnter", new Collision(a.gameObject), true);
				}
			}
		}

		// Colliders of one body (an object and its children) do not meet each other.
		static bool Related(Transform a, Transform b)
		{
			for (Transform t = a; t != null; t = t.parent) if (t == b) return true;
			for (Transform t = b; t != null; t = t.parent) if (t == a) return true;
			return false;
		}

		// Instantiate: clones the object tree; references inside the tree point at the clones.
		internal static Object Clone(Object original)
		{
			GameObject source = original is GameObject g ? g : ((Component)original).gameObject;
			var map = new Dictionary<Object, Object>();
			bool wasBuilding = building;
			building = true;
			GameObject copy = CloneTree(source, null, map);
			foreach (var pair in map.ToList())
				if (pair.Key is Component c && !(c is Transform)) CopyFields(c, (Component)pair.Value, map);
			building = wasBuilding;
			copy.name = source.name + "(Clone)";
			if (!building)
				foreach (GameObject n in copy.transform.SelfAndDescendants().ToList())
					if (n.activeInHierarchy)
						foreach (MonoBehaviour b in n.components.OfType<MonoBehaviour>().ToList()) Wake(b);
			return map[original];
		}

		static GameObject CloneTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
		{
			var copy = new GameObject(source.name) { tag = source.tag };
			copy.activeSelfValue = source.activeSelfValue;
			map[source] = copy;
			map[source.transform] = copy.transform;
			if (parent != null) copy.transform.parent = parent;
			copy.transform.localPosition = source.transform.localPosition;
			copy.transform.eulerAngles = source.transform.eulerAngles;
			copy.transform.localScale = source.transform.localScale;
			foreach (Component c in source.components)
				if (!(c is Transform) && !c.destroyed) map[c] = copy.AddComponent(c.GetType());
			foreach (Transform child in source.transform.children.ToList())
				if (!child.destroyed) CloneTree(child.gameObject, copy.transform, map);
			return copy;
		}

		static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
		{
			if (from is Behaviour b) ((Behaviour)to).enabledValue = b.enabledValue;
			foreach (FieldInfo f in Host.SerializedFields(from.GetType(), true))
			{
				object value = f.GetValue(from);
				f.SetValue(to, Remap(value, f.FieldType, map));
			}
		}

		static object Remap(object value, Type type, Dictionary<Object, Object> map)
		{
			if (value is Object o) return map.TryGetValue(o, out Object m) ? m : o;
			if (value is Array a && typeof(Object).IsAssignableFrom(type.GetElementType()))
			{
				Array copy = Array.CreateInstance(type.GetElementType(), a.Length);
				for (int i = 0; i < a.Length; i++) copy.SetValue(Remap(a.GetValue(i), null, map), i);
				return copy;
			}
			// Event fields of a clone start empty, unlike Unity, which keeps listeners set up in
			// the Inspector.
			if (value is Events.UnityEventBase) return Activator.CreateInstance(value.GetType());
			if (value is IList list && type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				var copy = (IList)Activator.CreateInstance(type);
				foreach (object item in list) copy.Add(item is ICloneable c ? c.Clone() : Remap(item, null, map));
				return copy;
			}
			return value;
		}
	}
}
