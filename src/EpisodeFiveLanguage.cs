/*
 * Fills the episode 5 title and a completion message in the language stored under the "Language"
 * PlayerPrefs key.
 */
using UnityEngine;

public class EpisodeFiveLanguage : MonoBehaviour 
{
	public UILabel episode;
	public UILabel description;
	private string selectedLanguage;

	/// <summary>
	/// The language is read in Awake so it is already set when Start compares it.
	/// </summary>
	void Awake (){
		
		selectedLanguage = PlayerPrefs.GetString("Language");
	}

	void Start (){

		// The comparisons are exact and case-sensitive; any value other than the three names
		// checked here leaves both labels with the text they already have.
		if (selectedLanguage == "English")
		{
			episode.text = "Episode 5";
			description.text = "Holy Sugar!! You just completed all episodes of this game and may now call yourself the ultimate Sugar Crush King/Queen!\n\nLolly and Poppy are working very hard at the moment to add episode 5 to this game so make sure to stay tuned!";
		}
		if (selectedLanguage == "Nederlands")
		{
			episode.text = "Episode 5";
			description.text = "Holy Sugar!! Je hebt zojuist alle episodes van Sugar Crush HD behaald en mag je zelf daarmee de ultieme Sugar Crush Koning/Koningin noemen!\n\nLolly en Poppy werken momenteel erg hard aan episodes 5 dus houd de updates in de gaten!";
		}
		if (selectedLanguage == "German")
		{
			episode.text = "Episode 5";
			description.text = "Holy Sugar!! Du hast gerade alle Episoden von Sugar Crush HD gemeistert und bist damit der ultimative Sugar Crush König/die ultimative Sugar Crush Königin!\n\nLolly und Poppy arbeiten momentan sehr hart an Episoden 5 also beachte die Updates des Spiels!";
		}
	}
}
