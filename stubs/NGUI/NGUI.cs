// Stand-in for the NGUI user-interface plug-in: widgets hold their values; a click reaches an
// object as the OnClick message, UIButton runs its onClick delegates, and UIToggle, UISlider,
// UIProgressBar and UIInput fire onChange when their value changes. Nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

public class EventDelegate
{
	public delegate void Callback();
	readonly Callback callback;

	public EventDelegate(Callback callback) { this.callback = callback; }

	public static void Set(List<EventDelegate> list, Callback callback)
	{
		list.Clear();
		list.Add(new EventDelegate(callback));
	}

	public static void Execute(List<EventDelegate> list)
	{
		foreach (EventDelegate d in list.ToArray()) d.callback?.Invoke();
	}
}

public static class NGUITools
{
	public static float soundVolume = 1f;
}

public class UIWidget : MonoBehaviour
{
	public Color color = Color.white;
}

public class UILabel : UIWidget
{
	public string text = "";
}

public class UISprite : UIWidget { }
public class UITexture : UIWidget { }

public class UIPanel : MonoBehaviour
{
	public Vector4 baseClipRegion;
	public Vector4 finalClipRegion { get { return baseClipRegion; } }
	public void SetRect(float x, float y, float width, float height)
	{
		baseClipRegion = new Vector4(x + width / 2, y + height / 2, width, height);
	}
}

public class UIButton : MonoBehaviour
{
	public List<EventDelegate> onClick = new List<EventDelegate>();

	void OnClick()
	{
		if (!enabled) return;
		EventDelegate.Execute(onClick);
	}
}

public class UIProgressBar : MonoBehaviour
{
	public List<EventDelegate> onChange = new List<EventDelegate>();
	float amount;

	public float value
	{
		get { return amount; }
		set
		{
			float v = Mathf.Lerp(0f, 1f, value);
			if (v == amount) return;
			amount = v;
			EventDelegate.Execute(onChange);
		}
	}
}

public class UISlider : UIProgressBar { }

public class UIToggle : MonoBehaviour
{
	public List<EventDelegate> onChange = new List<EventDelegate>();
	bool state, begun;

	// As NGUI does, a value set before the toggle's own Start is its starting state, set quietly.
	void Start() { begun = true; }

	public bool value
	{
		get { return state; }
		set
		{
			if (!begun) { state = value; return; }
			if (state == value) return;
			state = value;
			EventDelegate.Execute(onChange);
		}
	}

	void OnClick() { if (enabled) value = !value; }
}

public class UIInput : MonoBehaviour
{
	public static UIInput current;
	public List<EventDelegate> onChange = new List<EventDelegate>();
	string text = "";

	public string value
	{
		get { return text; }
		set
		{
			if (text == value) return;
			text = value ?? "";
			current = this;
			EventDelegate.Execute(onChange);
			current = null;
		}
	}
}

public class UIScrollView : MonoBehaviour
{
	public Vector3 currentMomentum;
	public UIPanel panel { get { return GetComponent<UIPanel>(); } }
	/// <summary>
	/// Does nothing here, so the panel's content never moves, unlike NGUI, which moves the scroll
	/// view's content to the given drag position.
	/// </summary>
	public void SetDragAmount(float x, float y, bool updateScrollbars) { }
}

public class UITable : MonoBehaviour
{
	/// <summary>
	/// Does nothing here, so children keep wherever they were put, unlike NGUI, which lays the
	/// table's children out again.
	/// </summary>
	public void Reposition() { }
}

public class UITweener : MonoBehaviour
{
	public float delay;
	public float duration = 1f;

	/// <summary>
	/// Only sets the duration and enables the tween. Nothing here plays it over time, so
	/// TweenAlpha's from and to never reach a widget, unlike NGUI, which starts the tween.
	/// </summary>
	public static T Begin<T>(GameObject go, float duration) where T : UITweener
	{
		T tween = go.GetComponent<T>() ?? go.AddComponent<T>();
		tween.duration = duration;
		tween.enabled = true;
		return tween;
	}
}

public class TweenAlpha : UITweener
{
	public float from = 1f;
	public float to = 1f;
}
