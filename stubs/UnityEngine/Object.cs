// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component,
// Transform, Behaviour, MonoBehaviour). Plain, but the game's scripts really run on it: see Host.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		internal bool destroyed;
		string objectName;

		public virtual string name { get { return objectName; } set { objectName = value; } }

		public static bool operator ==(Object a, Object b)
		{
			bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
			if (aNull || bNull) return aNull && bNull;
			return ReferenceEquals(a, b);
		}
		public static bool operator !=(Object a, Object b) { return !(a == b); }
		public static implicit operator bool(Object o) { return !(o is null) && !o.destroyed; }
		public override bool Equals(object o) { return o is Object other ? this == other : o == null && destroyed; }
		public override int GetHashCode() { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this); }
		public override string ToString() { return name + " (" + GetType().Name + ")"; }

		public static void Destroy(Object obj) { Destroy(obj, 0f); }
		public static void Destroy(Object obj, float t) { if (obj) World.QueueDestroy(obj, t); }

		public static T Instantiate<T>(T original) where T : Object { return (T)World.Clone(original); }
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			Object clone = World.Clone(original);
			Transform t = clone is GameObject g ? g.transform : clone is Component c ? c.transform : null;
			if (t != null) { t.position = position; t.rotation = rotation; }
			return clone;
		}
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool activeSelfValue = true, asset;
		internal readonly int order;
		public string tag = "Untagged";
		public Transform transform { get; }

		public GameObject() : this("New Game Object") { }
		public GameObject(string name)
		{
			this.name = name;
			order = World.NextOrder();
			transform = new Transform();
			transform.Attach(this);
			components.Add(transform);
			World.AddRoot(this);
		}

		public GameObject gameObject { get { return this; } }
		internal bool IsAsset { get { return asset || (transform.parent != null && transform.parent.gameObject.IsAsset); } }
		public bool activeSelf { get { return activeSelfValue; } }
		public bool activeInHierarchy { get { return activeSelfValue && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }
		public bool active { get { return activeInHierarchy; } set { SetActive(value); } }

		public void SetActive(bool value)
		{
			if (activeSelfValue == value) return;
			bool was = activeInHierarchy;
			activeSelfValue = value;
			if (was != activeInHierarchy) World.ActiveChanged(this, !was);
		}

		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
		public Component AddComponent(Type type)
		{
			Component c = (Component)Activator.CreateInstance(type);
			c.Attach(this);
			components.Add(c);
			World.ComponentAdded(c);
			return c;
		}

		public T GetComponent<T>() { return components.Where(c => !c.destroyed).OfType<T>().FirstOrDefault(); }
		public Component GetComponent(Type type) { return components.FirstOrDefault(c => !c.destroyed && type.IsInstanceOfType(c)); }
		public T GetComponentInChildren<T>()
		{
			foreach (GameObject g in transform.SelfAndDescendants())
			{
				if (!g.activeInHierarchy) continue;
				T found = g.GetComponent<T>();
				if (found != null) return found;
			}
			return default(T);
		}

		public void SendMessage(string methodName) { World.Send(this, methodName, null, false); }
		public void SendMessage(string methodName, object value) { World.Send(this, methodName, value, true); }
		public void BroadcastMessage(string methodName)
		{
			foreach (GameObject g in transform.SelfAndDescendants().ToList()) if (g.activeInHierarchy) g.SendMessage(methodName);
		}

		public static GameObject Find(string name) { return World.FindActive(name); }
	}

	public class Component : Object
	{
		GameObject owner;
		internal void Attach(GameObject g) { owner = g; }

		public GameObject gameObject { get { return owner; } }
		public Transform transform { get { return owner.transform; } }
		public string tag { get { return owner.tag; } set { owner.tag = value; } }
		public override string name { get { return owner.name; } set { owner.name = value; } }

		public T GetComponent<T>() { return owner.GetComponent<T>(); }
		public T GetComponentInChildren<T>() { return owner.GetComponentInChildren<T>(); }
		public void SendMessage(string methodName) { owner.SendMessage(methodName); }
		public void BroadcastMessage(string methodName) { owner.BroadcastMessage(methodName); }
	}

	public class Behaviour : Component
	{
		internal bool enabledValue = true;
		public bool enabled
		{
			get { return enabledValue; }
			set
			{
				if (enabledValue == value) return;
				enabledValue = value;
				if (gameObject.activeInHierarchy) World.EnabledChanged(this, value);
			}
		}
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;

		public static void print(object message) { Debug.Log(message); }

		public Coroutine StartCoroutine(IEnumerator routine) { return World.StartRoutine(this, routine, null); }
		public Coroutine StartCoroutine(string methodName) { return StartCoroutine(methodName, null); }
		public Coroutine StartCoroutine(string methodName, object value)
		{
			object result = World.Call(this, methodName, value, value != null);
			return result is IEnumerator e ? World.StartRoutine(this, e, methodName) : null;
		}
		public void StopCoroutine(string methodName) { World.StopRoutines(this, methodName); }

		public void Invoke(string methodName, float time) { World.Schedule(this, methodName, time); }
	}

	public class Transform : Component, IEnumerable
	{
		Transform parentValue;
		internal readonly List<Transform> children = new List<Transform>();
		public Vector3 localPosition;
		public Vector3 localScale = new Vector3(1, 1, 1);
		public Vector3 eulerAngles;

		public Transform parent
		{
			get { return parentValue; }
			set
			{
				Vector3 world = position;
				bool was = gameObject.activeInHierarchy;
				if (parentValue != null) parentValue.children.Remove(this); else World.RemoveRoot(gameObject);
				parentValue = value;
				if (value != null) value.children.Add(this); else World.AddRoot(gameObject);
				position = world;
				if (was != gameObject.activeInHierarchy) World.ActiveChanged(gameObject, !was);
			}
		}

		public Vector3 position
		{
			// World position only adds the parent's position, ignoring the parent's rotation and
			// scale, unlike Unity. Take a parent at (1, 0, 0) turned 90 degrees about y with a
			// child at local (0, 0, 1): the child is at (1, 0, 1) here and at (2, 0, 0) in Unity.
			get { return parentValue == null ? localPosition : parentValue.position + localPosition; }
			set { localPosition = parentValue == null ? value : value - parentValue.position; }
		}
		public Quaternion rotation
		{
			// The object's own local angles, with no parent rotation combined in, unlike Unity,
			// where rotation is the rotation in world space. This also means eulerAngles here
			// holds the local angles.
			get { return Quaternion.Euler(eulerAngles); }
			set { eulerAngles = value.eulerAngles; }
		}
		public Vector3 lossyScale
		{
			get
			{
				Vector3 s = parentValue == null ? new Vector3(1, 1, 1) : parentValue.lossyScale;
				return new Vector3(s.x * localScale.x, s.y * localScale.y, s.z * localScale.z);
			}
		}


		public Transform Find(string name)
		{
			Transform t = this;
			foreach (string part in name.Split('/'))
			{
				t = t.children.FirstOrDefault(c => !c.destroyed && c.name == part);
				if (t == null) return null;
			}
			return t;
		}
		public Transform FindChild(string name) { return Find(name); }

		/// <summary>
		/// Sums the angles onto eulerAngles, unlike Unity, which composes the new rotation onto the
		/// current one in local axes. Summing can give a different orientation once more than one
		/// axis is involved.
		/// </summary>
		public void Rotate(Vector3 eulers) { eulerAngles = eulerAngles + eulers; }
		public void Rotate(float x, float y, float z) { Rotate(new Vector3(x, y, z)); }
		// In the object's own axes, as Unity does by default.
		public void Translate(Vector3 translation) { localPosition = localPosition + Quaternion.Euler(eulerAngles) * translation; }

		public IEnumerator GetEnumerator() { return children.ToList().GetEnumerator(); }

		internal IEnumerable<GameObject> SelfAndDescendants()
		{
			yield return gameObject;
			foreach (Transform c in children.ToList())
				foreach (GameObject g in c.SelfAndDescendants()) yield return g;
		}
	}

	public sealed class Coroutine
	{
		internal bool done;
	}

	public class YieldInstruction { }

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ExecuteInEditMode : Attribute { }
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class HideInInspector : Attribute { }
}
