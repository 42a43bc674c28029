/*
 * Same pattern as the gelatine banner, for the timed objective: it scales the label on one
 * portrait size, writes the collect-candies text for the saved language and plays the reverse
 * swoosh after two seconds. Its SwooshFx tweens the separate GetTypeTimedTween object rather than
 * this one.
 */
using UnityEngine;
using System.Collections;

public class GetTypeTimedUiBehaviour : MonoBehaviour
{
	public GameObject GetTypeTimedTween;
	
	public float Duration;
	public Vector3 Destination;
	
	public UILabel GetTypeTimedUILabel;
	
	IEnumerator Start ()
	{
		if((Screen.width == 640 && Screen.height == 1136) || Camera.main.aspect == 0.5625f)
		{
			 GetTypeTimedUILabel.transform.localScale = new Vector3(0.25f, 0.25f, 1f);
		}
		
		// Any language other than English, Nederlands or German leaves the label's existing text.
		string selectedLanguage = PlayerPrefs.GetString("Language");
		
		if(selectedLanguage == "English")
		{
			GetTypeTimedUILabel.text = "Collect all the candies!";
		}
		
		if(selectedLanguage == "Nederlands")
		{
			GetTypeTimedUILabel.text = "Verzamel alle snoepjes!";
		}
		
		if(selectedLanguage == "German")
		{
			GetTypeTimedUILabel.text = "Versammel alle Sussigkeiten!";
		}
		
		yield return new WaitForSeconds(2);
		AudioController.Play("Swoosh_Rev");
	}
	
	IEnumerator SwooshFx ()
	{
		TweenPosition.Begin(GetTypeTimedTween, Duration, Destination);
		yield return new WaitForSeconds(2);
		AudioController.Play("Swoosh");
	}
}
