/*
 * Adds up the saved star counts of levels 217 to 270 and shows them, with congratulation text, in
 * the language stored under "Language". Awake builds the total, and Start, which runs after it,
 * puts it on the labels.
 */
using UnityEngine;

public class Completed_Ep05_Language : MonoBehaviour {
	
	public UILabel stars1;
	public UILabel title;
	public UILabel description;
	public UILabel button;
	private int episodeFiveStars;
	private string selectedLanguage;
	
	void Awake () {
		selectedLanguage = PlayerPrefs.GetString("Language");
		// The bound 270 is the last level read, and passes below 217 add nothing.
		for (int i = 0; i <= 270; i++) {
			//Level 217 - 270
			if (i >= 217 && i <= 270) {
				// All these numbers have three digits, so the key is unpadded: i = 250 reads
				// "level250".
				int starCount = JCloudData.GetInt("level" + i);
				// The sum starts from the int field's default of 0, and Awake runs once per
				// component instance.
				episodeFiveStars = episodeFiveStars + starCount;
			}
		}
	}
	
	// Use this for initialization
	void Start () {
		// Only the first three languages fill every label. The rest set stars1 alone, and an
		// unmatched value leaves the labels untouched.
		if (selectedLanguage == "English") {
			title.text = "Sugarlicious! You mastered Episode 5\nlike a true sugar addict!";
			stars1.text = "" + episodeFiveStars + " - 162 stars obtained!";
			description.text = "To continue your sugar rush, get started with episode 6 and master 54 delicious new levels!";
			button.text = "Continue?";
		}
		if (selectedLanguage == "Nederlands") {
			title.text = "Wat een heerlijkheid! Je hebt episode 5\nals een volleerd suiker junkie voltooid!";
			stars1.text = "" + episodeFiveStars + " - 162 sterren behaald!";
			description.text = "Start nu met episode 6 waar 54 nieuwe levels je suiker high gaan voortzetten!";
			button.text = "Doorgaan?";
		}
		if (selectedLanguage == "German") {
			title.text = "Gratuliere, du Naschkatze! Du hast\nEpisode 5 gemeistert!";
			stars1.text = "" + episodeFiveStars + " - 162 Sterne gewonnen!";
			description.text = "Mach jetzt weiter mit Episode 6 und geniesse deinen Zuckerrausch über 54 neue Levels!";
			button.text = "Weiter spielen?";
		}
		if (selectedLanguage == "French") {
			stars1.text = "" + episodeFiveStars + " - 162 étoiles";
		}
		if (selectedLanguage == "Italian") {
			stars1.text = "" + episodeFiveStars + " - 162 stelle";
		}
		if (selectedLanguage == "Portuguese") {
			stars1.text = "" + episodeFiveStars + " - 162 estrelas";
		}
		if (selectedLanguage == "Spanish") {
			stars1.text = "" + episodeFiveStars + " - 162 estrellas";
		}
		if (selectedLanguage == "Chinese") {
			stars1.text = "" + episodeFiveStars + " - 162 stars";
		}
		if (selectedLanguage == "Japanese") {
			stars1.text = "" + episodeFiveStars + " - 162 stars";
		}
		if (selectedLanguage == "Korean") {
			stars1.text = "" + episodeFiveStars + " - 162 stars";
		}
	}
	
}
