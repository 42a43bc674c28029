/*
 * Drives the in-app shop screen: it starts the GoogleIAB billing plugin, queries four product IDs
 * and mirrors purchase state stored in ObscuredPrefs onto checkbox sprites, a skip counter and the
 * no-ads button. A buy coroutine either selects a pack that is already owned, or slides in a
 * waiting message, plays a swoosh and after one second asks the plugin to buy. PurchaceSuccesfull
 * slides that message back out, while a repeating timer animates dots in it. CheckSpriteState is
 * where the stored keys become visuals, and it is called again after each local change.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Prime31;
using CodeStage.AntiCheat.ObscuredTypes;

public class InApp_Purchases : MonoBehaviour
{		
	public UISprite checkboxPackNormal;
	public UISprite checkboxPackOne;
	public UISprite checkboxPackTwo;
	public UISprite checkboxNoMoreAds;
	
	public UILabel skipsLeft;
	public UISprite checkBoxSkip;
	
	public UILabel inAppWaitingdots;
	private int inAppWaitingdotsCounter;
	
	public TweenPosition inAppMessageTween;
	
	public UISprite noMoreAdsButton;
	public UILabel noMoreAdsButtonLabel;
	public BoxCollider noMoreAdsButtonCollider;

	void Awake()
	{	
		// Clears the in-game skip purchase marker that levelSkipperButton stores, every time this
		// object wakes.
		ObscuredPrefs.DeleteKey("inGameSkips");
	
   		// Initialising in Awake puts the plugin setup before the inventory query that Start sends.
   		string publicKey = "YOUR_GOOGLE_PLAY_PUBLIC_KEY";
    	GoogleIAB.init( publicKey );
	}
	
	void Start()
	{
		string[] skus = new string[] {"nl.tellera.sugarbombs.packone", "nl.tellera.sugarbombs.packtwo", "nl.tellera.sugarbombs.levelskip", "nl.tellera.sugarbombs.nomoreads"};
        GoogleIAB.queryInventory( skus );
        
        // Ticks WaitingDots every 0.5 s, starting at once, so one full four-step dot cycle takes 2
        // seconds.
        InvokeRepeating("WaitingDots", 0 , 0.5f);
        
        CheckSpriteState();
	}

	// Called when opening scene
	public void CheckSpriteState()
	{ 
	    // An absent or empty CandyPack value means the normal pack is active; any value other than
	    // PackOne or PackTwo leaves all three pack sprites as they were.
	    if(ObscuredPrefs.GetString("CandyPack") == string.Empty)
		{
			checkboxPackNormal.spriteName = "Checkbox";
			checkboxPackOne.spriteName = "Checkbox_Disabled";
			checkboxPackTwo.spriteName = "Checkbox_Disabled";
		}
		
		else if(ObscuredPrefs.GetString("CandyPack") == "PackOne")
		{
			checkboxPackNormal.spriteName = "Checkbox_Disabled";
			checkboxPackOne.spriteName = "Checkbox";
			checkboxPackTwo.spriteName = "Checkbox_Disabled";
		}
		
		else if(ObscuredPrefs.GetString("CandyPack") == "PackTwo")
		{
			checkboxPackNormal.spriteName = "Checkbox_Disabled";
			checkboxPackOne.spriteName = "Checkbox_Disabled";
			checkboxPackTwo.spriteName = "Checkbox";
		}
		
		// Owning no-ads greys the button and disables its collider so it no longer takes clicks;
		// the else branch resets only the checkbox, not the colours or the collider.
		if(ObscuredPrefs.HasKey("NoMoreAds"))
		{
			checkboxNoMoreAds.spriteName = "Checkbox";
			noMoreAdsButton.color = new Color32(128, 128, 128, 255); //grey
			noMoreAdsButtonCollider.enabled = false;
			noMoreAdsButtonLabel.color = new Color32(200, 200, 200, 255); //light grey
		}
		
		else
		{
			checkboxNoMoreAds.spriteName = "Checkbox_Disabled";
		}
		
		// Defaults to 4 when levelskips was never stored; at zero or below the skip checkbox is
		// hidden, and nothing here shows it again if the count rises.
		ObscuredInt skipsRemaining = ObscuredPrefs.GetInt("levelskips", 4);
		skipsLeft.text = skipsRemaining.ToString();
		
		if(skipsRemaining <= 0)
		{
			checkBoxSkip.enabled = false;
		}
	}
	
	/// <summary>
	/// The normal pack is selected by deleting the CandyPack key, which CheckSpriteState then reads
	/// as empty.
	/// </summary>
	public void CandyPackNormal()
	{
		//Toggle "CandyPack"
		ObscuredPrefs.DeleteKey("CandyPack");
		ObscuredPrefs.Save();
		
		//Update and check spriteState
		CheckSpriteState();
	}
	
	/// <summary>
	/// Must be run with StartCoroutine, because a direct call never runs the iterator body. If the
	/// pack's key exists, the method only selects the pack; otherwise it starts a purchase and
	/// stores no key itself.
	/// </summary>
	public IEnumerator CandyPackOne()
	{
		//if package was already bought
		if(ObscuredPrefs.HasKey("CandyPackOne"))
		{
		ObscuredPrefs.SetString("CandyPack", "PackOne");
		ObscuredPrefs.Save();
		CheckSpriteState();
		}
		
		//Purchase packageIAP
		else
		{
			inAppMessageTween.PlayForward();
			AudioController.Play("Swoosh");
			yield return new WaitForSeconds(1);
			
			GoogleIAB.purchaseProduct("nl.tellera.sugarbombs.packone");
			Debug.Log( "preparing to purchase product: Candy Pack One" );
		}
	}
	
	public IEnumerator CandyPackTwo()
	{
		//if package was already bought
		if(ObscuredPrefs.HasKey("CandyPackTwo"))
		{
		ObscuredPrefs.SetString("CandyPack", "PackTwo");
		ObscuredPrefs.Save();
		CheckSpriteState();
		}
		
		//Purchase packageIAP
		else
		{
			inAppMessageTween.PlayForward();
			AudioController.Play("Swoosh");
			yield return new WaitForSeconds(1);
			
			GoogleIAB.purchaseProduct("nl.tellera.sugarbombs.packtwo");
			Debug.Log( "preparing to purchase product: Candy Pack Two" );
		}
	}
	
	/// <summary>
	/// Unlike the pack coroutines it has no ownership check, so each call starts a new purchase of
	/// the level skip product.
	/// </summary>
	public IEnumerator levelSkipper()
	{
		inAppMessageTween.PlayForward();
		AudioController.Play("Swoosh");
		yield return new WaitForSeconds(1);
		GoogleIAB.purchaseProduct("nl.tellera.sugarbombs.levelskip");
		Debug.Log( "preparing to purchase product: Level Skip" );
	}
	
	public IEnumerator NoMoreAds()
	{
		// When no-ads is already owned, the coroutine ends at once with no visible effect.
		if(ObscuredPrefs.HasKey("NoMoreAds"))
		{
			
		}
		//Purchase product IAP
		else
		{
			inAppMessageTween.PlayForward();
			AudioController.Play("Swoosh");
			yield return new WaitForSeconds(1);
			
			GoogleIAB.purchaseProduct("nl.tellera.sugarbombs.nomoreads");
			Debug.Log( "preparing to purchase product: No More Ads" );
		}
	}
	
	//for debug purposes
	public void LevelskipConsumed()
	{
		Debug.Log("Consumed a product!");
		// Consuming the level skip product through the plugin lets the same product be bought
		// again.
		GoogleIAB.consumeProduct("nl.tellera.sugarbombs.levelskip");
	}
	
	/// <summary>
	/// Reverses the message tween that the purchase coroutines play forward, with the matching
	/// reverse swoosh.
	/// </summary>
	public void PurchaceSuccesfull()
	{
		inAppMessageTween.PlayReverse();
		AudioController.Play("Swoosh_Rev");
	}
	
	/// <summary>
	/// The counter runs 1, 2, 3, 4 and shows ".", "..", "..." and then an empty label, after which
	/// it resets to 0 so the next tick starts again at one dot.
	/// </summary>
	private void WaitingDots ()
	{
		inAppWaitingdotsCounter++;
		
		if(inAppWaitingdotsCounter == 1)
		{
			inAppWaitingdots.text = ".";
		}
		
		if(inAppWaitingdotsCounter == 2)
		{
			inAppWaitingdots.text = "..";
		}
		
		if(inAppWaitingdotsCounter == 3)
		{
			inAppWaitingdots.text = "...";
		}

		if(inAppWaitingdotsCounter == 4)
		{
			inAppWaitingdots.text = string.Empty;
			inAppWaitingdotsCounter = 0;
		}
	}
}
