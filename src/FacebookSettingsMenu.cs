/*
 * Animates the waiting dots and handles the Facebook logout from the settings menu, reversing the
 * menu's slide tween three seconds after logging out.
 */
using UnityEngine;
using System.Collections;
using Prime31;

public class FacebookSettingsMenu : MonoBehaviour 
{
	//The animated dots when waiting to load a level
	public UILabel fbWaitingdots;
	private int fbWaitingdotsCounter;

	public TweenPosition facebookTween;

	void Start (){

		// WaitingDots runs at once and then every half second, so the label cycles through ".",
		// "..", "..." and blank once every two seconds.
		InvokeRepeating("WaitingDots", 0.000F, 0.5F);
	}

	public void FacebookLoggingoff()
	{
		AudioController.Play("Swoosh");
		FacebookAndroid.logout();
		// The coroutine is started by name, so this string must match the method name, and 3.0f
		// becomes its time argument.
		StartCoroutine("facebookLogoffnow", 3.0f);
	}

	private IEnumerator facebookLogoffnow(float time) 
	{
		yield return new WaitForSeconds(time);
		AudioController.Play("Swoosh_Rev");
		Debug.Log("Play Tween Reverced!!!");

		facebookTween.PlayReverse();
	}

	private void WaitingDots(){

		fbWaitingdotsCounter++;
		
		if (fbWaitingdotsCounter == 1){
			
			fbWaitingdots.text = ".";
		}
		if (fbWaitingdotsCounter == 2){
			
			fbWaitingdots.text = "..";
		}
		if (fbWaitingdotsCounter == 3){
			
			fbWaitingdots.text = "...";
		}
		if (fbWaitingdotsCounter == 4){
			
			fbWaitingdots.text = string.Empty;
			fbWaitingdotsCounter = 0;
		}
	}
}
