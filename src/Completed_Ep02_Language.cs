/*
 * Adds up the saved star counts of levels 55 to 108 and writes them, with congratulation text,
 * into four labels in the language stored under "Language". Awake reads the language and builds
 * the total. Start runs after Awake, so it always sees the finished total.
 */
using UnityEngine;

public class Completed_Ep02_Language : MonoBehaviour {
	
	public UILabel stars1;
	public UILabel title;
	public UILabel description;
	public UILabel button;
	private int episodeTwoStars;
	private string selectedLanguage;
	
	void Awake () {
		selectedLanguage = PlayerPrefs.GetString("Language");
		// Only i from 55 to 108 reads a key, and the other passes add nothing.
		for (int i = 0; i <= 270; i++) {
			//Level 55 - 99
			if (i >= 55 && i <= 99) {
				// One zero pads two-digit numbers to three digits: i = 55 reads "level055", and i
				// = 99 reads "level099".
				int starCount = JCloudData.GetInt("level0" + i);
				episodeTwoStars = episodeTwoStars + starCount;
			}
			
			//Level 100 - 108
			if (i >= 100 && i <= 108) {
				// Three-digit numbers need no padding: i = 100 reads "level100", and i = 108 reads
				// "level108".
				int starCount = JCloudData.GetInt("level" + i);
				episodeTwoStars = episodeTwoStars + starCount;
			}
		}
	}
	
	// Use this for initialization
	void Start () {
		// Only English, Nederlands and German set title, description and button. Every other
		// listed language changes stars1 alone, and an unlisted value changes nothing.
		if (selectedLanguage == "English") {
			title.text = "Sugarlicious! You mastered Episode 2\nlike a true sugar addict!";
			stars1.text = "" + episodeTwoStars + " - 162 stars obtained!";
			description.text = "To continue your sugar rush, get started with episode 3 and master 54 delicious new levels!";
			button.text = "Continue?";
		}
		if (selectedLanguage == "Nederlands") {
			title.text = "Wat een heerlijkheid! Je hebt episode 2\nals een volleerd suiker junkie voltooid!";
			stars1.text = "" + episodeTwoStars + " - 162 sterren behaald!";
			description.text = "Start nu met episode 3 waar 54 nieuwe levels je suiker high gaan voortzetten!";
			button.text = "Doorgaan?";
		}
		if (selectedLanguage == "German") {
			title.text = "Gratuliere, du Naschkatze! Du hast\nEpisode 2 gemeistert!";
			stars1.text = "" + episodeTwoStars + " - 162 Sterne gewonnen!";
			description.text = "Mach jetzt weiter mit Episode 3 und geniesse deinen Zuckerrausch über 54 neue Levels!";
			button.text = "Weiter spielen?";
		}
		if (selectedLanguage == "French") {
			stars1.text = "" + episodeTwoStars + " - 162 étoiles";
		}
		if (selectedLanguage == "Italian") {
			stars1.text = "" + episodeTwoStars + " - 162 stelle";
		}
		if (selectedLanguage == "Portuguese") {
			stars1.text = "" + episodeTwoStars + " - 162 estrelas";
		}
		if (selectedLanguage == "Spanish") {
			stars1.text = "" + episodeTwoStars + " - 162 estrellas";
		}
		if (selectedLanguage == "Chinese") {
			stars1.text = "" + episodeTwoStars + " - 162 stars";
		}
		if (selectedLanguage == "Japanese") {
			stars1.text = "" + episodeTwoStars + " - 162 stars";
		}
		if (selectedLanguage == "Korean") {
			stars1.text = "" + episodeTwoStars + " - 162 stars";
		}
	}
	
}
