/*
 * Adds up the saved star counts of levels 0 to 54 and writes them, with congratulation text, into
 * four labels in the language stored under "Language". Awake reads the language and builds the
 * total. Start, which Unity calls after Awake, fills the labels, so the total is complete before
 * any label is set.
 */
using UnityEngine;

public class Completed_Ep01_Language : MonoBehaviour {
	
	public UILabel stars1;
	public UILabel title;
	public UILabel description;
	public UILabel button;
	private int episodeOneStars;
	private string selectedLanguage;
	
	void Awake () {
		selectedLanguage = PlayerPrefs.GetString("Language");
		// Only i from 0 to 54 reads a key, and passes from 55 to 270 add nothing.
		for (int i = 0; i <= 270; i++) {
			//Level 1 - 9
			if (i  < 10) {
				// Two zeros pad one-digit numbers to three digits: i = 3 reads "level003", and i =
				// 0 reads "level000".
				int starCount = JCloudData.GetInt("level00" + i);
				episodeOneStars = episodeOneStars + starCount;
			}
			
			//Level 10 - 54
			if (i >= 10 && i <= 54) {
				// One zero pads two-digit numbers to three digits: i = 42 reads "level042".
				int starCount = JCloudData.GetInt("level0" + i);
				episodeOneStars = episodeOneStars + starCount;
			}
		}
	}
	
	// Use this for initialization
	void Start () {
		// English, Nederlands and German fill all four labels, while the other listed languages
		// set only stars1. A language that matches no branch leaves every label as it was.
		if (selectedLanguage == "English") {
			title.text = "Sugarlicious! You mastered Episode 1\nlike a true sugar addict!";
			stars1.text = "" + episodeOneStars + " - 162 stars obtained!";
			description.text = "To continue your sugar rush, get started with episode 2 and master 54 delicious new levels!";
			button.text = "Continue?";
		}
		if (selectedLanguage == "Nederlands") {
			title.text = "Wat een heerlijkheid! Je hebt episode 1\nals een volleerd suiker junkie voltooid!";
			stars1.text = "" + episodeOneStars + " - 162 sterren behaald!";
			description.text = "Start nu met episode 2 waar 54 nieuwe levels je suiker high gaan voortzetten!";
			button.text = "Doorgaan?";
		}
		if (selectedLanguage == "German") {
			title.text = "Gratuliere, du Naschkatze! Du hast\nEpisode 1 gemeistert!";
			stars1.text = "" + episodeOneStars + " - 162 Sterne gewonnen!";
			description.text = "Mach jetzt weiter mit Episode 2 und geniesse deinen Zuckerrausch über 54 neue Levels!";
			button.text = "Weiter spielen?";
		}
		if (selectedLanguage == "French") {
			stars1.text = "" + episodeOneStars + " - 162 étoiles";
		}
		if (selectedLanguage == "Italian") {
			stars1.text = "" + episodeOneStars + " - 162 stelle";
		}
		if (selectedLanguage == "Portuguese") {
			stars1.text = "" + episodeOneStars + " - 162 estrelas";
		}
		if (selectedLanguage == "Spanish") {
			stars1.text = "" + episodeOneStars + " - 162 estrellas";
		}
		if (selectedLanguage == "Chinese") {
			stars1.text = "" + episodeOneStars + " - 162 stars";
		}
		if (selectedLanguage == "Japanese") {
			stars1.text = "" + episodeOneStars + " - 162 stars";
		}
		if (selectedLanguage == "Korean") {
			stars1.text = "" + episodeOneStars + " - 162 stars";
		}
	}

}
