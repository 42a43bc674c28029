/*
 * Sets the episode 2 title label to the spelling for the language stored under the "Language"
 * PlayerPrefs key.
 */
using UnityEngine;

public class EpisodeTwoLanguage : MonoBehaviour 
{
	public UILabel episode;
	private string selectedLanguage;

	void Awake (){

		selectedLanguage = PlayerPrefs.GetString("Language");
	}

	void Start (){

		// Each check is independent and exact. Italian and Spanish get "Episodio", Portuguese gets
		// "Episódio" and the other listed names get "Episode"; an unlisted value leaves the label
		// unchanged.
		if (selectedLanguage == "English")
		{
			episode.text = "Episode 2";
		}
		if (selectedLanguage == "Nederlands")
		{
			episode.text = "Episode 2";
		}
		if (selectedLanguage == "German")
		{
			episode.text = "Episode 2";
		}
		if (selectedLanguage == "French")
		{
			episode.text = "Episode 2";
		}
		if (selectedLanguage == "Italian")
		{
			episode.text = "Episodio 2";
		}
		if (selectedLanguage == "Portuguese")
		{
			episode.text = "Episódio 2";
		}
		if (selectedLanguage == "Spanish")
		{
			episode.text = "Episodio 2";
		}
		if (selectedLanguage == "Chinese")
		{
			episode.text = "Episode 2";
		}
		if (selectedLanguage == "Japanese")
		{
			episode.text = "Episode 2";
		}
		if (selectedLanguage == "Korean")
		{
			episode.text = "Episode 2";
		}
	}
}
