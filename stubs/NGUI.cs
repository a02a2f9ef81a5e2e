// Stand-in for NGUI (global namespace): not NGUI, only the widgets, toggles and tweens that the
// game's scripts and the start call. Widgets hold colour and alpha and draw nothing; tweens really
// move alpha, position and scale from `from` to `to` over their duration.
using System.Collections.Generic;
using UnityEngine;

public abstract class UIRect : MonoBehaviour
{
	public abstract float alpha { get; set; }
}

public class UIWidget : UIRect
{
	public Color color = Color.white;

	public override float alpha { get { return color.a; } set { color.a = value; } }
}

public class UIBasicSprite : UIWidget
{
}

public class UITexture : UIBasicSprite
{
	public Rect uvRect;
}

public class UI2DSprite : UIBasicSprite
{
	public Sprite sprite2D;
}

public class UIPanel : UIRect
{
	float panelAlpha = 1f;

	public override float alpha { get { return panelAlpha; } set { panelAlpha = value; } }
}

public class UIProgressBar : MonoBehaviour
{
	public float value = 1f;
}

public class EventDelegate
{
	public delegate void Callback();

	readonly Callback callback;

	public EventDelegate(Callback call)
	{
		callback = call;
	}

	public static void Execute(List<EventDelegate> list)
	{
		foreach (EventDelegate d in list.ToArray())
			d.callback();
	}
}

/// <summary>A check box. Toggles of one group (not 0) switch each other off; every change runs
/// onChange with current set to the toggle that changed.</summary>
public class UIToggle : MonoBehaviour
{
	static readonly List<UIToggle> list = new List<UIToggle>();

	public static UIToggle current;

	public int group;
	public List<EventDelegate> onChange = new List<EventDelegate>();
	bool state;

	void OnEnable() { list.Add(this); }
	void OnDisable() { list.Remove(this); }

	public bool value
	{
		get { return state; }
		set
		{
			if (state == value)
				return;
			if (value && group != 0)
				foreach (UIToggle other in list.ToArray())
					if (other != this && other.group == group)
						other.value = false;
			state = value;
			UIToggle previous = current;
			current = this;
			EventDelegate.Execute(onChange);
			current = previous;
		}
	}
}

/// <summary>Runs forward from `from` to `to` or in reverse while enabled; at either end it disables
/// itself and runs onFinished.</summary>
public abstract class UITweener : MonoBehaviour
{
	public float duration = 1f;
	public List<EventDelegate> onFinished = new List<EventDelegate>();
	float factor;
	int direction = 1;

	protected abstract void Sample(float t);

	void Update()
	{
		factor += duration > 0 ? Time.deltaTime / duration * direction : direction;
		bool done = direction > 0 ? factor >= 1f : factor <= 0f;
		if (done)
			factor = direction > 0 ? 1f : 0f;
		Sample(factor);
		if (done)
		{
			enabled = false;
			EventDelegate.Execute(onFinished);
		}
	}

	public void PlayForward()
	{
		direction = 1;
		enabled = true;
	}

	public void PlayReverse()
	{
		direction = -1;
		enabled = true;
	}

	public void ResetToBeginning()
	{
		factor = 0f;
		Sample(factor);
	}

	public void SetOnFinished(EventDelegate.Callback callback)
	{
		onFinished.Clear();
		onFinished.Add(new EventDelegate(callback));
	}
}

public class TweenAlpha : UITweener
{
	public float from = 1f;
	public float to = 1f;

	protected override void Sample(float t)
	{
		UIRect rect = GetComponent<UIRect>();
		if (rect)
			rect.alpha = from + (to - from) * t;
	}
}

public class TweenPosition : UITweener
{
	public Vector3 from;
	public Vector3 to;

	protected override void Sample(float t)
	{
		transform.localPosition = Vector3.Lerp(from, to, t);
	}
}

public class TweenScale : UITweener
{
	public Vector3 from = new Vector3(1, 1, 1);
	public Vector3 to = new Vector3(1, 1, 1);

	protected override void Sample(float t)
	{
		transform.localScale = Vector3.Lerp(from, to, t);
	}
}
