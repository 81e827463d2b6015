// Stand-in for Unity's uGUI (UnityEngine.UI) and UnityEngine.Events: the widgets hold their values
// and fire their events; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine.Events
{
	/// <summary>
	/// Imitates uGUI widgets and UnityEvent as plain fields and listener lists; setting Toggle.isOn
	/// to a new value calls its listeners, and nothing is rendered.
	/// </summary>
	public delegate void UnityAction();
	public delegate void UnityAction<T>(T value);

	public abstract class UnityEventBase { }

	public class UnityEvent : UnityEventBase
	{
		readonly List<UnityAction> listeners = new List<UnityAction>();
		public void AddListener(UnityAction call) { listeners.Add(call); }
		public void Invoke() { foreach (UnityAction a in listeners.ToArray()) a(); }
	}

	public class UnityEvent<T> : UnityEventBase
	{
		readonly List<UnityAction<T>> listeners = new List<UnityAction<T>>();
		public void AddListener(UnityAction<T> call) { listeners.Add(call); }
		public void Invoke(T value) { foreach (UnityAction<T> a in listeners.ToArray()) a(value); }
	}
}

namespace UnityEngine.EventSystems
{
	public class EventSystem : Behaviour { }
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager { }
}

namespace UnityEngine.UI
{
	using UnityEngine.Events;

	public class Graphic : Behaviour
	{
		public Color color = Color.white;
	}

	public class Text : Graphic
	{
		public string text = "";
	}

	public class Image : Graphic
	{
		public Sprite sprite;
		public float fillAmount = 1f;
	}

	public class Selectable : Behaviour { }

	public class Button : Selectable
	{
		public class ButtonClickedEvent : UnityEvent { }
		public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();
	}

	public class Toggle : Selectable
	{
		public class ToggleEvent : UnityEvent<bool> { }
		public ToggleEvent onValueChanged = new ToggleEvent();
		bool on;
		public bool isOn
		{
			get { return on; }
			set { if (on == value) return; on = value; onValueChanged.Invoke(value); }
		}
	}

	public class CanvasScaler : Behaviour
	{
		public float matchWidthOrHeight;
	}
}
