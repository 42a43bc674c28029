/*
 * Plays the get-ready sound at start, then four seconds later starts GameMusic through PlayMusic.
 */
using UnityEngine;
using System.Collections;

public class GetReadyAudio : MonoBehaviour
{
	IEnumerator Start ()
	{
		AudioController.Play("GetReady");
		yield return new WaitForSeconds(4);
		AudioController.PlayMusic("GameMusic");
	}
}
