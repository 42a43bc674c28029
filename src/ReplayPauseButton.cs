using UnityEngine;
using System.Collections;

public class ReplayPauseButton : MonoBehaviour {

	IEnumerator OnClick() {
		// Restore normal time first, or the scaled wait below never ends while paused.
		Time.timeScale = 1;
		// The reloaded level starts unpaused, so the shared pause state goes with it.
		PauseButton.isMenuActive = false;
		
		AudioController.StopAll(0.5f);
		
		GameObject.Find("Main Camera").BroadcastMessage("fadeOut", SendMessageOptions.DontRequireReceiver);
		AudioController.Play("Swoosh");
		
		yield return new WaitForSeconds(0.75f);
		AudioController.StopAll(0.25f);
		Application.LoadLevel(Application.loadedLevelName);

	}
}
