/*
 * Restarts the current level with a fade and swoosh, only while time runs normally.
 */
using UnityEngine;
using System.Collections;

public class ReplayWonButton : MonoBehaviour {
	
	IEnumerator OnClick() {
		
		//gate
		if (Time.timeScale == 1) {
			
		AudioController.StopAll(0.5f);
		
		GameObject.Find("Main Camera").BroadcastMessage("fadeOut", SendMessageOptions.DontRequireReceiver);
		AudioController.Play("Swoosh");
		
		// WaitForSeconds follows scaled time, so a zero timeScale would stall this.
		yield return new WaitForSeconds(0.75f);
		AudioController.StopAll(0.25f);
		Application.LoadLevel(Application.loadedLevelName);

		}
	}
}
