using UnityEngine;

/// <summary>
/// Completion screen that adds up the saved stars of levels 163 to 216 and shows them in the
/// language stored under "Language".
/// </summary>
public class Completed_Ep04_Language : MonoBehaviour {
	
	public UILabel stars1;
	public UILabel title;
	public UILabel description;
	public UILabel button;
	private int episodeFourStars;
	private string selectedLanguage;
	
	void Awake () {
		selectedLanguage = PlayerPrefs.GetString("Language");
		// Only i from 163 to 216 reads a key. Other passes add nothing.
		for (int i = 0; i <= 270; i++) {
			//Level 163 - 216
			if (i >= 163 && i <= 216) {
				// All these numbers have three digits, so "level" + i is unpadded: i = 200 reads
				// "level200".
				int starCount = JCloudData.GetInt("level" + i);
				episodeFourStars = episodeFourStars + starCount;
			}
		}
	}
	
	// Use this for initialization
	void Start () {
		// English, Nederlands and German fill all four labels. The other listed languages set only
		// stars1, and an unmatched value changes nothing.
		if (selectedLanguage == "English") {
			title.text = "Sugarlicious! You mastered Episode 4\nlike a true sugar addict!";
			stars1.text = "" + episodeFourStars + " - 162 stars obtained!";
			description.text = "To continue your sugar rush, get started with episode 5 and master 54 delicious new levels!";
			button.text = "Continue?";
		}
		if (selectedLanguage == "Nederlands") {
			title.text = "Wat een heerlijkheid! Je hebt episode 4\nals een volleerd suiker junkie voltooid!";
			stars1.text = "" + episodeFourStars + " - 162 sterren behaald!";
			description.text = "Start nu met episode 5 waar 54 nieuwe levels je suiker high gaan voortzetten!";
			button.text = "Doorgaan?";
		}
		if (selectedLanguage == "German") {
			title.text = "Gratuliere, du Naschkatze! Du hast\nEpisode 4 gemeistert!";
			stars1.text = "" + episodeFourStars + " - 162 Sterne gewonnen!";
			description.text = "Mach jetzt weiter mit Episode 5 und geniesse deinen Zuckerrausch über 54 neue Levels!";
			button.text = "Weiter spielen?";
		}
		if (selectedLanguage == "French") {
			stars1.text = "" + episodeFourStars + " - 162 étoiles";
		}
		if (selectedLanguage == "Italian") {
			stars1.text = "" + episodeFourStars + " - 162 stelle";
		}
		if (selectedLanguage == "Portuguese") {
			stars1.text = "" + episodeFourStars + " - 162 estrelas";
		}
		if (selectedLanguage == "Spanish") {
			stars1.text = "" + episodeFourStars + " - 162 estrellas";
		}
		if (selectedLanguage == "Chinese") {
			stars1.text = "" + episodeFourStars + " - 162 stars";
		}
		if (selectedLanguage == "Japanese") {
			stars1.text = "" + episodeFourStars + " - 162 stars";
		}
		if (selectedLanguage == "Korean") {
			stars1.text = "" + episodeFourStars + " - 162 stars";
		}
	}
	
}
