/*
 * Sets up the timed-mode intro label: on certain tall screens it shrinks the label and moves the
 * stopwatch sprite, then sets the text from the saved language and plays the reverse swoosh two
 * seconds later. SwooshFx slides this object to Destination over Duration seconds and plays the
 * forward swoosh two seconds into the slide.
 */
using System.Collections;
using UnityEngine;

public class TimedUiBehaviour : MonoBehaviour {
	public GameObject geletineTween;
	public float Duration;
	public Vector3 Destination;
	public UILabel timedUILabel;
	

	IEnumerator  Start () {
		// 0.5625 is 9:16 portrait and must match the camera aspect exactly.
		if ((Screen.width == 640 && Screen.height == 1136)|| Camera.main.aspect == 0.5625f){
			timedUILabel.transform.localScale = new Vector3(0.25f, 0.25f, 1f);
			// Find looks the sprite up by its full hierarchy path; if that object is renamed or
			// moved, Find returns null and this line throws.
			GameObject.Find("TimedGamePlay/Sprite (StopWatch)").transform.localPosition = new Vector3(-149,0,0);
		}
		
		string selectedLanguage = PlayerPrefs.GetString("Language");
		// At most one of these ifs matches; any other language keeps the label's scene text.
		if(selectedLanguage =="English"){
			timedUILabel.text= "Achieve the highest score!";
		}
		if(selectedLanguage =="Nederlands"){
			timedUILabel.text= "Haal de hoogste score!";
		}
		
		if(selectedLanguage =="German"){
			timedUILabel.text= "Erreiche die hochste Punktzahl!";
		}
		if(selectedLanguage =="French"){
			timedUILabel.text= "French - Haal de hoogste score!";
		}
		
		if(selectedLanguage =="Italian"){
			timedUILabel.text= "Italian - Haal de hoogste score!";
		}
		if(selectedLanguage =="Portuguese"){
			timedUILabel.text= "Portuguese - Haal de hoogste score!";
		}
		
		if(selectedLanguage =="Spanish"){
			timedUILabel.text= "Spanish - Haal de hoogste score!";
		}
		if(selectedLanguage =="Chinese"){
			timedUILabel.text= "Chinese - Haal de hoogste score!";
		}
		
		if(selectedLanguage =="Japanese"){
			timedUILabel.text= "Japanese - Haal de hoogste score!";
		}
		if(selectedLanguage =="Korean"){
			timedUILabel.text= "Korean - Haal de hoogste score!";
		}
		yield return new WaitForSeconds(2f);
		AudioController.Play("Swoosh_Rev");
	}	
	IEnumerator SwooshFx () {
		// The two-second wait starts with the tween, not after it.
		TweenPosition.Begin(gameObject, Duration, Destination);
		yield return new WaitForSeconds(2f);
		AudioController.Play("Swoosh");
	}
}
