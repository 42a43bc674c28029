/*
 * Sets up the timed jelly intro label: shrinks it on certain tall screens, fills its text from the
 * saved language and, two seconds later, plays the reverse swoosh. SwooshFx slides this object to
 * Destination over Duration seconds and plays the forward swoosh two seconds after the slide
 * begins.
 */
using System.Collections;
using UnityEngine;

public class TimedGelatineUiBehaviour : MonoBehaviour {
	public GameObject geletineTween;
	public float Duration;
	public Vector3 Destination;
	public UILabel timedGelatineUILabel;


	IEnumerator  Start () {
		// Aspect 0.5625 is 9:16 portrait; the == test needs an exact float match, so a value like
		// 0.5624 keeps the label at full scale.
		if ((Screen.width == 640 && Screen.height == 1136) || Camera.main.aspect == 0.5625f){
			timedGelatineUILabel.transform.localScale = new Vector3(0.25f, 0.25f, 1f);
		}
		string selectedLanguage = PlayerPrefs.GetString("Language");
		// Separate ifs rather than else-ifs; each tests a different string, so at most one
		// assignment runs, and an unlisted language leaves the label's existing text.
		if(selectedLanguage =="English"){
			timedGelatineUILabel.text= "Remove all the jelly bags!";
		}
		if(selectedLanguage =="Nederlands"){
			timedGelatineUILabel.text= "Haal alle gelatine zakjes weg!";
		}
		
		if(selectedLanguage =="German"){
			timedGelatineUILabel.text= "Und los! Schnapp dir die Tuten!";
		}
		if(selectedLanguage =="French"){
			timedGelatineUILabel.text= "French - Haal alle geletine zakjes weg \n binnen de tijd!";
		}
		
		if(selectedLanguage =="Italian"){
			timedGelatineUILabel.text= "Italian - Haal alle geletine zakjes weg \n binnen de tijd!";
		}
		if(selectedLanguage =="Portuguese"){
			timedGelatineUILabel.text= "Portuguese - Haal alle geletine zakjes weg \n binnen de tijd!";
		}
		
		if(selectedLanguage =="Spanish"){
			timedGelatineUILabel.text= "Spanish - Haal alle geletine zakjes weg \n binnen de tijd!";
		}
		if(selectedLanguage =="Chinese"){
			timedGelatineUILabel.text= "Chinese - Haal alle geletine zakjes weg \n binnen de tijd!";
		}
		
		if(selectedLanguage =="Japanese"){
			timedGelatineUILabel.text= "Japanese - Haal alle geletine zakjes weg \n binnen de tijd!";
		}
		if(selectedLanguage =="Korean"){
			timedGelatineUILabel.text= "Korean - Haal alle geletine zakjes weg \n binnen de tijd!";
		}
		// Returning IEnumerator makes Unity run Start as a coroutine, so the sound plays two
		// seconds after the setup above.
		yield return new WaitForSeconds(2f);
		AudioController.Play("Swoosh_Rev");
	}	
	IEnumerator SwooshFx () {
		// Begin starts the slide and returns at once, so the two-second wait overlaps the tween
		// rather than following it.
		TweenPosition.Begin(gameObject, Duration, Destination);
		yield return new WaitForSeconds(2f);
		AudioController.Play("Swoosh");
	}
}
