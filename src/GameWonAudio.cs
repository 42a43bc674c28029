/*
 * Starts the WaitingMusic clip once, when the object starts.
 */
using UnityEngine;

public class GameWonAudio : MonoBehaviour
{
	void Start ()
	{
		AudioController.Play("WaitingMusic");
	}
}
