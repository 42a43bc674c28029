/*
 * Each click or Escape press toggles the pause menu, sliding it in and freezing time, or sliding
 * it out and resuming.
 */
using UnityEngine;

public class PauseButton : MonoBehaviour {
	
	public TweenPosition pauseMenuObject;
	/// <summary>
	/// It is static so ReplayPauseButton can clear it when reloading.
	/// </summary>
	public static bool isMenuActive=false;

	void OnClick() {
		if (!isMenuActive) {
			//pauseButton
			AudioController.Play("Swoosh");
			pauseMenuObject.PlayForward();
			Time.timeScale = 0;
			isMenuActive=true;
		}
		else if (isMenuActive) {
			AudioController.Play("Swoosh_Rev");
			pauseMenuObject.PlayReverse();
			Time.timeScale = 1;
			isMenuActive=false;
		}
	}
	
	void Update () 
	{
		if(Input.GetKeyDown(KeyCode.Escape)){
			StartCoroutine("OnClick");
		}
	  }
}
