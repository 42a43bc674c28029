/*
 * Fills the episode 4 title and a completion message in the language stored under the "Language"
 * PlayerPrefs key.
 */
using UnityEngine;

public class EpisodeFourLanguage : MonoBehaviour 
{
	public UILabel episode;
	public UILabel description;
	private string selectedLanguage;
	
	/// <summary>
	/// Reading the preference in Awake guarantees it is available before Start runs.
	/// </summary>
	void Awake (){
		
		selectedLanguage = PlayerPrefs.GetString("Language");
	}
	
	void Start (){
		
		// Only exact, case-sensitive matches of these three names change the labels; any other
		// stored value keeps whatever text the labels had in the scene.
		if (selectedLanguage == "English")
		{
			episode.text = "Episode 4";
			description.text = "Holy Sugar!! You just completed all episodes of this game and may now call yourself the ultimate Sugar Crush King/Queen!\n\nLolly and Poppy are working very hard at the moment to add episodes 4 and 5 to this game so make sure to stay tuned!";
		}
		if (selectedLanguage == "Nederlands")
		{
			episode.text = "Episode 4";
			description.text = "Holy Sugar!! Je hebt zojuist alle episodes van Sugar Crush HD behaald en mag je zelf daarmee de ultieme Sugar Crush Koning/Koningin noemen!\n\nLolly en Poppy werken momenteel erg hard aan episodes 4 en 5 dus houd de updates in de gaten!";
		}
		if (selectedLanguage == "German")
		{
			episode.text = "Episode 4";
			description.text = "Holy Sugar!! Du hast gerade alle Episoden von Sugar Crush HD gemeistert und bist damit der ultimative Sugar Crush König/die ultimative Sugar Crush Königin!\n\nLolly und Poppy arbeiten momentan sehr hart an Episoden 4 und 5 also beachte die Updates des Spiels!";
		}
	}
}
