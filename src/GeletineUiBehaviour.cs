/*
 * Sets up the gelatine objective banner: it shrinks the label on two portrait screen sizes, writes
 * the objective text in English, Dutch or German from the saved language, and two seconds later
 * plays the reverse swoosh. SwooshFx tweens this object to Destination over Duration and plays the
 * forward swoosh two seconds after that.
 */
using UnityEngine;
using System.Collections;

public class GeletineUiBehaviour : MonoBehaviour
{
	public GameObject geletineTween;
	
	public float Duration;
	public Vector3 Destination;
	
	public UILabel gelatineUILabel;
	
	IEnumerator Start ()
	{
		string selectedLanguage = PlayerPrefs.GetString("Language");
		
		// Matches 640×1136 or any camera aspect of exactly 0.5625 (width over height); the 640×960
		// check runs afterwards and sets its own, slightly larger scale.
		if((Screen.width == 640 && Screen.height == 1136) || Camera.main.aspect == 0.5625f)
		{
			 gelatineUILabel.transform.localScale = new Vector3(0.25f, 0.25f, 1f);
		}
		
		if(Screen.width == 640 && Screen.height == 960)
		{
			gelatineUILabel.transform.localScale = new Vector3(0.27f, 0.27f, 1f);
		}
		
		if(selectedLanguage == "English")
		{
			gelatineUILabel.text = "Remove all the jelly bags!";
		}
		
		if(selectedLanguage == "Nederlands")
		{
			gelatineUILabel.text = "Haal alle gelatine zakjes weg!";
		}
		
		if(selectedLanguage == "German")
		{
			gelatineUILabel.text = "Und los! Schnapp dir die Tuten!";
		}
		
		yield return new WaitForSeconds(2);
		AudioController.Play("Swoosh_Rev");
	}
	
	IEnumerator SwooshFx ()
	{
		TweenPosition.Begin(this.gameObject, Duration, Destination);
		yield return new WaitForSeconds(2);
		AudioController.Play("Swoosh");
	}
}
