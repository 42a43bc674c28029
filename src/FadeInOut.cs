using System.Collections;
using UnityEngine;

/// <summary>
/// Sits on "Main Camera" and fades the screen to black when it gets "fadeOut": alpha goes from 0
/// to 1 over fadeTime seconds.
/// </summary>
public class FadeInOut : MonoBehaviour {
	public float fadeTime = 0.5f;
	public float alpha;

	IEnumerator fadeOut() {
		for (alpha = 0f; alpha < 1f; alpha += Time.deltaTime / fadeTime) {
			yield return null;
		}
		alpha = 1f;
	}
}
