// Replacement for the parts of the NGUI plug-in that the screens use: labels, sprites, sliders,
// panels, position tweens, centring a scrolled list on a child, and adding a prefab copy as a
// child. A tap is NGUI sending OnClick to the tapped object (see Host.Tap).
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public Color color = Color.white;
}

public class UILabel : UIWidget
{
	public string text = "";
}

public class UISprite : UIWidget
{
	public string spriteName = "";
}

public class UISlider : MonoBehaviour
{
	float value = 1f;
	public float sliderValue
	{
		get { return value; }
		set { this.value = Mathf.Clamp01(value); }
	}
}

public class UIPanel : MonoBehaviour
{
	/// <summary>The panel fills the screen, so its view is the screen's size.</summary>
	public Vector2 GetViewSize() { return new Vector2(Screen.width, Screen.height); }
}

/// <summary>Moves localPosition from "from" to "to" (forward) or back (reverse) over duration
/// seconds of real time, so it also runs while the game is paused.</summary>
public class TweenPosition : MonoBehaviour
{
	public Vector3 from;
	public Vector3 to;
	public float duration = 1f;
	float factor;
	int direction = 1;

	public static TweenPosition Begin(GameObject go, float duration, Vector3 pos)
	{
		TweenPosition tween = go.GetComponent<TweenPosition>() ?? go.AddComponent<TweenPosition>();
		tween.from = go.transform.localPosition;
		tween.to = pos;
		tween.duration = duration;
		tween.factor = 0f;
		tween.PlayForward();
		return tween;
	}

	public void PlayForward() { Play(1); }
	public void PlayReverse() { Play(-1); }

	void Play(int dir)
	{
		direction = dir;
		enabled = true;
		Sample();
	}

	void Update()
	{
		factor = Mathf.Clamp01(factor + direction * (duration > 0f ? Time.unscaledDeltaTime / duration : 1f));
		Sample();
		if (factor == (direction > 0 ? 1f : 0f)) enabled = false;
	}

	void Sample() { transform.localPosition = Vector3.Lerp(from, to, factor); }
}

/// <summary>Sits on the scrolled content; centring moves the content so that the target is
/// at the centre of the content's parent (the scroll view).</summary>
public class UICenterOnChild : MonoBehaviour
{
	public void CenterOn(Transform target)
	{
		Vector3 centre = transform.parent != null ? transform.parent.position : Vector3.zero;
		Vector3 offset = target.position - centre;
		offset.z = 0f;
		transform.localPosition = transform.localPosition - offset;
	}
}

public static class NGUITools
{
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		GameObject go = Object.Instantiate(prefab);
		go.transform.parent = parent.transform;
		go.transform.localPosition = Vector3.zero;
		return go;
	}
}
