using UnityEngine;

/// <summary>
/// Logs each click; the class name differs from its file name.
/// </summary>
public class nguiButtonTest : MonoBehaviour {
	void OnClick () {
		Debug.Log("Button Works!!!!");

	}	
}
