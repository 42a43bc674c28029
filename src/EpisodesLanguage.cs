/*
 * Shows the six episode titles and each episode's star total in the stored language. Awake reads
 * the "Language" preference and adds the per-level values from JCloudData into six totals by level
 * range. Start then writes the titles and the "total - suffix" texts from the string array for
 * that language. Awake must run first, because Start only formats totals it already holds.
 */
using UnityEngine;

public class EpisodesLanguage : MonoBehaviour 
{
	/// <summary>
	/// Each language array is read by fixed index: 0 to 4 are the titles of episodes 1 to 5, 6 is
	/// the title of episode 6, and 5 is the text placed after every star count. An array used in
	/// Start therefore needs at least seven entries.
	/// </summary>
	public string[] english;
	public string[] nederlands;
	public string[] german;
	public string[] french;
	public string[] italian;
	public string[] portuguese;
	public string[] spanish;
	public string[] chinese;
	public string[] japanese;
	public string[] korean;
	public UILabel episode1;
	public UILabel episode2;
	public UILabel episode3;
	public UILabel episode4;
	public UILabel episode5;
	public UILabel episode6;
	public UILabel stars1;
	public UILabel stars2;
	public UILabel stars3;
	public UILabel stars4;
	public UILabel stars5;
	public UILabel stars6;
	
	/// <summary>
	/// Running totals filled in Awake; they start at zero and are only ever added to.
	/// </summary>
	private int episodeOneStars;
	private int episodeTwoStars;
	private int episodeThreeStars;
	private int episodeFourStars;
	private int episodeFiveStars;
	private int episodeSixStars;
	
	private string selectedLanguage;
	
	void Awake (){
		
		selectedLanguage = PlayerPrefs.GetString("Language");
		
		//Som star per level alle levels..
		for (int i = 0; i <= 325; i++){
			// Keys use three digits. When i is below 10 it gets two zeros, as in level007; from 10
			// to 99 it gets one zero, as in level042; from 100 on the number stands alone, as in
			// level215.
			if (i < 10){
				
				int levelOneStar = JCloudData.GetInt("level00" + i);
				episodeOneStars = episodeOneStars + levelOneStar;
			}
			
			if (i >= 10 && i <= 54){
				
				int levelOneStar = JCloudData.GetInt("level0" + i);
				episodeOneStars = episodeOneStars + levelOneStar;
			}
			
			// Episode 2 spans levels 55 to 108; it is split at 100 only because the key padding
			// changes there.
			if (i >= 55 && i <= 99){
				
				int levelTwoStar = JCloudData.GetInt("level0" + i);
				episodeTwoStars = episodeTwoStars + levelTwoStar;
			}
			
			if (i >= 100 && i <= 108){
				
				int levelTwoStar = JCloudData.GetInt("level" + i);
				episodeTwoStars = episodeTwoStars + levelTwoStar;
			}
			
			if (i >= 109 && i <= 162){
				
				int levelThreeStar = JCloudData.GetInt("level" + i);
				episodeThreeStars = episodeThreeStars + levelThreeStar;
			}
			
			if (i >= 163 && i <= 216){
				
				int levelFourStar = JCloudData.GetInt("level" + i);
				episodeFourStars = episodeFourStars + levelFourStar;
			}
			
			if (i >= 217 && i <= 270){
				
				int levelFiveStar = JCloudData.GetInt("level" + i);
				episodeFiveStars = episodeFiveStars + levelFiveStar;
			}

			// The episodes hold 55 levels for episode 1 (0 to 54), 54 levels each for episodes 2
			// to 5, and 55 levels for episode 6 (271 to 325).
			if (i >= 271 && i <= 325){
				
				int levelSixStar = JCloudData.GetInt("level" + i);
				episodeSixStars = episodeSixStars + levelSixStar;
			}
		}
	}
	
	void Start (){
		
		if (selectedLanguage == "English")
		{
			episode1.text = english[0];
			episode2.text = english[1];
			episode3.text = english[2];
			episode4.text = english[3];
			episode5.text = english[4];
			episode6.text = english[6];
			
			// For a total of 120 and a suffix entry of "Stars", this label reads "120 - Stars".
			stars1.text = episodeOneStars.ToString() + " - " + english[5];
			stars2.text = episodeTwoStars.ToString() + " - " + english[5];
			stars3.text = episodeThreeStars.ToString() + " - " + english[5];
			stars4.text = episodeFourStars.ToString() + " - " + english[5];
			stars5.text = episodeFiveStars.ToString() + " - " + english[5];
			stars6.text = episodeSixStars.ToString() + " - " + english[5];
		}
		if (selectedLanguage == "Nederlands")
		{
			episode1.text = nederlands[0];
			episode2.text = nederlands[1];
			episode3.text = nederlands[2];
			episode4.text = nederlands[3];
			episode5.text = nederlands[4];
			episode6.text = nederlands[6];
			
			stars1.text = episodeOneStars.ToString() + " - " + nederlands[5];
			stars2.text = episodeTwoStars.ToString() + " - " + nederlands[5];
			stars3.text = episodeThreeStars.ToString() + " - " + nederlands[5];
			stars4.text = episodeFourStars.ToString() + " - " + nederlands[5];
			stars5.text = episodeFiveStars.ToString() + " - " + nederlands[5];
			stars6.text = episodeSixStars.ToString() + " - " + nederlands[5];
		}
		if (selectedLanguage == "German")
		{
			episode1.text = german[0];
			episode2.text = german[1];
			episode3.text = german[2];
			episode4.text = german[3];
			episode5.text = german[4];
			episode6.text = german[6];
			
			stars1.text = episodeOneStars.ToString() + " - " + german[5];
			stars2.text = episodeTwoStars.ToString() + " - " + german[5];
			stars3.text = episodeThreeStars.ToString() + " - " + german[5];
			stars4.text = episodeFourStars.ToString() + " - " + german[5];
			stars5.text = episodeFiveStars.ToString() + " - " + german[5];
			stars6.text = episodeSixStars.ToString() + " - " + german[5];
		}
		if (selectedLanguage == "French")
		{
		}
		if (selectedLanguage == "Italian")
		{
		}
		if (selectedLanguage == "Portuguese")
		{
		}
		if (selectedLanguage == "Spanish")
		{
		}
		if (selectedLanguage == "Chinese")
		{
		}
		if (selectedLanguage == "Japanese")
		{
		}
		if (selectedLanguage == "Korean")
		{
		}
	}
}
