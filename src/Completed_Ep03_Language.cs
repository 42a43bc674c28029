using UnityEngine;

/// <summary>
/// Completion screen that adds up the saved stars of levels 109 to 162 and shows them in the
/// language stored under "Language".
/// </summary>
public class Completed_Ep03_Language : MonoBehaviour {
	
	public UILabel stars1;
	public UILabel title;
	public UILabel description;
	public UILabel button;
	private int episodeThreeStars;
	private string selectedLanguage;
	
	void Awake () {
		selectedLanguage = PlayerPrefs.GetString("Language");
		// Only i from 109 to 162 reads a key. Other passes add nothing.
		for (int i = 0; i <= 270; i++) {
			//Level 109 - 162
			if (i >= 109 && i <= 162) {
				// All these numbers have three digits, so "level" + i is unpadded: i = 150 reads
				// "level150".
				int starCount = JCloudData.GetInt("level" + i);
				episodeThreeStars = episodeThreeStars + starCount;
			}
		}
	}
	// Use this for initialization
	void Start () {
		// English, Nederlands and German fill all four labels. The other listed languages set only
		// stars1, and an unmatched value changes nothing.
		if (selectedLanguage == "English") {
			title.text = "Sugarlicious! You mastered Episode 3\nlike a true sugar addict!";
			stars1.text = "" + episodeThreeStars + " - 162 stars obtained!";
			description.text = "To continue your sugar rush, get started with episode 4 and master 54 delicious new levels!";
			button.text = "Continue?";
		}
		if (selectedLanguage == "Nederlands") {
			title.text = "Wat een heerlijkheid! Je hebt episode 3\nals een volleerd suiker junkie voltooid!";
			stars1.text = "" + episodeThreeStars + " - 162 sterren behaald!";
			description.text = "Start nu met episode 4 waar 54 nieuwe levels je suiker high gaan voortzetten!";
			button.text = "Doorgaan?";
		}
		if (selectedLanguage == "German") {
			title.text = "Gratuliere, du Naschkatze! Du hast\nEpisode 3 gemeistert!";
			stars1.text = "" + episodeThreeStars + " - 162 Sterne gewonnen!";
			description.text = "Mach jetzt weiter mit Episode 4 und geniesse deinen Zuckerrausch über 54 neue Levels!";
			button.text = "Weiter spielen?";
		}
		if (selectedLanguage == "French") {
			stars1.text = "" + episodeThreeStars + " - 162 étoiles";
		}
		if (selectedLanguage == "Italian") {
			stars1.text = "" + episodeThreeStars + " - 162 stelle";
		}
		if (selectedLanguage == "Portuguese") {
			stars1.text = "" + episodeThreeStars + " - 162 estrelas";
		}
		if (selectedLanguage == "Spanish") {
			stars1.text = "" + episodeThreeStars + " - 162 estrellas";
		}
		if (selectedLanguage == "Chinese") {
			stars1.text = "" + episodeThreeStars + " - 162 stars";
		}
		if (selectedLanguage == "Japanese") {
			stars1.text = "" + episodeThreeStars + " - 162 stars";
		}
		if (selectedLanguage == "Korean") {
			stars1.text = "" + episodeThreeStars + " - 162 stars";
		}
	}
	
}
