/*
 * After timeInSeconds seconds, if the Facebook session was valid at start, tells the "Dreamlo"
 * object and its children to fetch friend scores.
 */
using UnityEngine;
using System.Collections;
using Prime31;

public class DreamloGetScoresNow : MonoBehaviour {
	
	public int timeInSeconds;
	
	void Start() {
		if (FacebookAndroid.isSessionValid()) {
			StartCoroutine(GetScoresNow());
		}
	}
	IEnumerator GetScoresNow() {
		yield return new WaitForSeconds(timeInSeconds);
		GameObject.Find("Dreamlo").BroadcastMessage("GetFriendScores", SendMessageOptions.DontRequireReceiver);
	}
}
