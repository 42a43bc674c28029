// Replacement for the SwipeControl plug-in: a drag that starts inside the mouse rect (screen
// coordinates with y from the top) moves currentValue one step per partWidth pixels, the
// opposite way to the drag, between startValue and maxValue; smoothValue follows currentValue.
using UnityEngine;

public class SwipeControl : MonoBehaviour
{
	public bool skipAutoSetup;
	public bool clickEdgeToSwitch;
	public int maxValue;
	public int currentValue;
	public int startValue;
	public float partWidth;
	public float smoothValue;
	Rect mouseRect;
	bool dragging;
	float dragStartX;

	void Start()
	{
		if (!skipAutoSetup)
		{
			SetMouseRect(new Rect(0, 0, Screen.width, Screen.height));
			Setup();
		}
	}

	public void SetMouseRect(Rect rect) { mouseRect = rect; }

	public void Setup()
	{
		if (partWidth <= 0f) partWidth = Screen.width;
		smoothValue = currentValue;
	}

	void Update()
	{
		Vector3 mouse = Input.mousePosition;
		if (Input.GetMouseButtonDown(0) && mouseRect.Contains(new Vector2(mouse.x, Screen.height - mouse.y)))
		{
			dragging = true;
			dragStartX = mouse.x;
		}
		if (dragging && Input.GetMouseButtonUp(0))
		{
			dragging = false;
			int steps = (int)((dragStartX - mouse.x) / partWidth);
			currentValue = Mathf.Clamp(currentValue + steps, startValue, maxValue);
		}
		smoothValue = Mathf.Lerp(smoothValue, currentValue, Time.deltaTime * 10f);
	}
}
