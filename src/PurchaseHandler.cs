using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;
using Prime31;

/// <summary>
/// Receives the billing results for the purchases that levelSkipperButton and InApp_Purchases
/// start. A refused purchase closes what the purchase opened; a bought product is stored first
/// and then the screen is refreshed.
/// </summary>
public class PurchaseHandler : MonoBehaviour {
	// Filled on the screens that have them: the level's skip button, the shop's controller and texts.
	public levelSkipperButton skipButton;
	public InApp_Purchases shop;
	public CandyShopLanguages shopLanguages;

	void OnEnable() {
		GoogleIAB.purchaseSucceededEvent += purchaseSucceeded;
		GoogleIAB.purchaseFailedEvent += purchaseFailed;
	}

	void OnDisable() {
		GoogleIAB.purchaseSucceededEvent -= purchaseSucceeded;
		GoogleIAB.purchaseFailedEvent -= purchaseFailed;
	}

	void purchaseFailed(string sku, string error) {
		Debug.Log("Purchase of " + sku + " failed: " + error);
		// levelSkipperButton leaves the marker when it opens the in-game store panel.
		if (ObscuredPrefs.HasKey("inGameSkips")) {
			ObscuredPrefs.DeleteKey("inGameSkips");
			if (skipButton != null) skipButton.PurchaceSkippedGameCanceled();
		} else if (shop != null) {
			shop.PurchaceSuccesfull();
		}
	}

	void purchaseSucceeded(string sku) {
		Debug.Log("Purchase of " + sku + " succeeded");
		if (sku == "nl.tellera.sugarcrush.skiplevel3") {
			ObscuredPrefs.DeleteKey("inGameSkips");
			AddSkips(3);
			GoogleIAB.consumeProduct(sku);
			if (skipButton != null) skipButton.PurchaceSkippedGameSuccesfull();
			return;
		}
		if (sku == "nl.tellera.sugarbombs.levelskip") {
			AddSkips(1);
		} else if (sku == "nl.tellera.sugarbombs.packone") {
			StoreOwned("CandyPackOne");
		} else if (sku == "nl.tellera.sugarbombs.packtwo") {
			StoreOwned("CandyPackTwo");
		} else if (sku == "nl.tellera.sugarbombs.nomoreads") {
			ObscuredPrefs.SetString("NoMoreAds", "NoMoreAds");
			ObscuredPrefs.Save();
		}
		if (shop != null) {
			if (sku == "nl.tellera.sugarbombs.levelskip") shop.LevelskipConsumed();
			shop.PurchaceSuccesfull();
			shop.CheckSpriteState();
		}
		if (shopLanguages != null) shopLanguages.CheckButtonState();
	}

	void AddSkips(int count) {
		ObscuredPrefs.SetInt("levelskips", ObscuredPrefs.GetInt("levelskips", 0) + count);
		ObscuredPrefs.Save();
	}

	// InApp_Purchases reads packs through ObscuredPrefs and CandyShopLanguages through PlayerPrefs.
	void StoreOwned(string key) {
		ObscuredPrefs.SetString(key, key);
		ObscuredPrefs.Save();
		PlayerPrefs.SetString(key, key);
		PlayerPrefs.Save();
	}
}
