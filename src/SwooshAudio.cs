/*
 * Plays the Swoosh_Rev sound once when its object starts.
 */
using UnityEngine;

public class SwooshAudio : MonoBehaviour {
	void Start () {
		AudioController.Play("Swoosh_Rev");
	}
}
