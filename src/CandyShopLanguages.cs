/*
 * Fills the candy shop's labels with text in the player's chosen language. Awake reads the
 * language name saved under the PlayerPrefs key "Language", and Start uses it to pick one of the
 * per-language string arrays set in the Inspector, copying fixed indices into each label. A pack
 * button shows a shared owned text instead of its buy text when that pack's PlayerPrefs key
 * exists. CheckButtonState repeats only that button step, so another script can call it later to
 * update just those two buttons.
 */
using UnityEngine;

public class CandyShopLanguages : MonoBehaviour
{
	#region UIVariables	
	public UILabel candyPackNormalTitle;
	public UILabel candyPackNormalDescription;
	public UILabel candyPackNormalButton;
	
	public UILabel candyPackOneTitle;
	public UILabel candyPackOneDescription;
	public UILabel candyPackOneButton;
	
	public UILabel candyPackTwoTitle;
	public UILabel candyPackTwoDescription;
	public UILabel candyPackTwoButton;
	
	public UILabel levelSkipTitle;
	public UILabel levelSkipDescription;
	public UILabel levelSkipRemain;
	public UILabel levelSkipButton;
	
	public UILabel noMoreAdsTitle;
	public UILabel noMoreAdsDescription;
	public UILabel noMoreAdsButton;
	
	public UILabel restoreTitle;
	public UILabel restoreDescription;
	public UILabel restoreButton;
	
	public UILabel inAppLabel;
	#endregion

	#region StringsPreDecleration
	/// <summary>
	/// Each array is read by fixed index: 0–2 normal pack, 3–5 pack one, 6–8 pack two, 9–12 level
	/// skip, 13–15 no ads, 16–18 restore, 19 the text for an already owned pack button and 20 the
	/// in-app label. An array used by Start therefore needs at least 21 entries, or an
	/// IndexOutOfRangeException stops the label update part way through.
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
	#endregion

	#region Private Variables
	/// <summary>
	/// Compared by exact, case-sensitive match against each branch in Start and CheckButtonState;
	/// when the key is absent or holds any other name, no branch matches and the labels keep the
	/// text they have in the scene.
	/// </summary>
	private string selectedLanguage;
	#endregion

	/// <summary>
	/// Reading the language in Awake puts it in place before Start runs here, and before any other
	/// script's Start could call CheckButtonState.
	/// </summary>
	void Awake()
	{
		selectedLanguage = PlayerPrefs.GetString("Language");
	}

	void Start ()
	{
		if(selectedLanguage == "English")
		{
			candyPackNormalTitle.text = english[0];
			candyPackNormalDescription.text = english[1];
			candyPackNormalButton.text = english[2];
			
			candyPackOneTitle.text = english[3];
			candyPackOneDescription.text = english[4];
			
			// Index 19 replaces the buy text (index 5) once the CandyPackOne key exists in
			// PlayerPrefs, whatever value it holds; pack two below follows the same rule with
			// index 8.
			if(PlayerPrefs.HasKey("CandyPackOne"))
			{
				candyPackOneButton.text = english[19];
			}
			
			else
			{
				candyPackOneButton.text = english[5];
			}
			
			candyPackTwoTitle.text = english[6];
			candyPackTwoDescription.text = english[7];
			
			if(PlayerPrefs.HasKey("CandyPackTwo"))
			{
				candyPackTwoButton.text = english[19];
			}
			
			else
			{
				candyPackTwoButton.text = english[8];
			}
			
			levelSkipTitle.text = english[9];
			levelSkipDescription.text = english[10];
			levelSkipRemain.text = english[11];
			levelSkipButton.text = english[12];
			
			noMoreAdsTitle.text = english[13];
			noMoreAdsDescription.text = english[14];
			noMoreAdsButton.text = english[15];
			
			restoreTitle.text = english[16];
			restoreDescription.text = english[17];
			restoreButton.text = english[18];
			
			inAppLabel.text = english[20];
		}
		
		if(selectedLanguage == "Nederlands")
		{
			candyPackNormalTitle.text = nederlands[0];
			candyPackNormalDescription.text = nederlands[1];
			candyPackNormalButton.text = nederlands[2];
			
			candyPackOneTitle.text = nederlands[3];
			candyPackOneDescription.text = nederlands[4];
			
			if(PlayerPrefs.HasKey("CandyPackOne"))
			{
				candyPackOneButton.text = nederlands[19];
			}
			
			else
			{
				candyPackOneButton.text = nederlands[5];
			}
			
			candyPackTwoTitle.text = nederlands[6];
			candyPackTwoDescription.text = nederlands[7];
			
			if(PlayerPrefs.HasKey("CandyPackTwo"))
			{
				candyPackTwoButton.text = nederlands[19];
			}
			
			else
			{
				candyPackTwoButton.text = nederlands[8];
			}
			
			levelSkipTitle.text = nederlands[9];
			levelSkipDescription.text = nederlands[10];
			levelSkipRemain.text = nederlands[11];
			levelSkipButton.text = nederlands[12];
			
			noMoreAdsTitle.text = nederlands[13];
			noMoreAdsDescription.text = nederlands[14];
			noMoreAdsButton.text = nederlands[15];
			
			restoreTitle.text = nederlands[16];
			restoreDescription.text = nederlands[17];
			restoreButton.text = nederlands[18];
			
			inAppLabel.text = nederlands[20];
		}
		
		if(selectedLanguage == "German")
		{
			candyPackNormalTitle.text = german[0];
			candyPackNormalDescription.text = german[1];
			candyPackNormalButton.text = german[2];
			
			candyPackOneTitle.text = german[3];
			candyPackOneDescription.text = german[4];
			
			if(PlayerPrefs.HasKey("CandyPackOne"))
			{
				candyPackOneButton.text = german[19];
			}
			
			else
			{
				candyPackOneButton.text = german[5];
			}
			
			candyPackTwoTitle.text = german[6];
			candyPackTwoDescription.text = german[7];
			
			if(PlayerPrefs.HasKey("CandyPackTwo"))
			{
				candyPackTwoButton.text = german[19];
			}
			
			else
			{
				candyPackTwoButton.text = german[8];
			}
			
			levelSkipTitle.text = german[9];
			levelSkipDescription.text = german[10];
			levelSkipRemain.text = german[11];
			levelSkipButton.text = german[12];
			
			noMoreAdsTitle.text = german[13];
			noMoreAdsDescription.text = german[14];
			noMoreAdsButton.text = german[15];
			
			restoreTitle.text = german[16];
			restoreDescription.text = german[17];
			restoreButton.text = german[18];
			
			inAppLabel.text = german[20];
		}
		
		if(selectedLanguage == "French")
		{
		
		}
		
		if(selectedLanguage == "Italian")
		{
		
		}
		
		if(selectedLanguage == "Portuguese")
		{
		
		}
		
		if(selectedLanguage == "Spanish")
		{
		
		}
		
		if(selectedLanguage == "Chinese")
		{
		
		}
		
		if(selectedLanguage == "Japanese")
		{
		
		}
		
		if(selectedLanguage == "Korean")
		{
		
		}
	}
	
	/// <summary>
	/// Only sets index 19 on a pack button whose key now exists; it never switches a button back to
	/// its buy text, and for any language besides English, Nederlands or German it changes nothing.
	/// </summary>
	public void CheckButtonState()
	{
		if(PlayerPrefs.HasKey("CandyPackOne"))
		{
			if(selectedLanguage == "English")
			{
				candyPackOneButton.text = english[19];
			}
			
			if(selectedLanguage == "Nederlands")
			{
				candyPackOneButton.text = nederlands[19];
			}
			
			if(selectedLanguage == "German")
			{
				candyPackOneButton.text = german[19];
			}
		}
		
		if(PlayerPrefs.HasKey("CandyPackTwo"))
		{
			if(selectedLanguage == "English")
			{
				candyPackTwoButton.text = english[19];
			}
			
			if(selectedLanguage == "Nederlands")
			{
				candyPackTwoButton.text = nederlands[19];
			}
			
			if(selectedLanguage == "German")
			{
				candyPackTwoButton.text = german[19];
			}
		}
	}
}
