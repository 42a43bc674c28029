using UnityEngine;

/// <summary>
/// Logs each click.
/// </summary>
public class nguiButtonTest : MonoBehaviour {
	void OnClick () {
		Debug.Log("Button Works!!!!");

	}	
}
