/*
 * Lets the player skip the current level by spending a stored skip, or opens the in-app offer when
 * none remain. The count lives in ObscuredPrefs under levelskips; a click starts runSkippedLevel,
 * which either decrements and saves it, marks the level skipped, writes episode keys and loads the
 * next level after a fade, or slides in the offer and starts a Google Play purchase.
 * PurchaceSkippedGameSuccesfull reloads the count and closes the offer;
 * PurchaceSkippedGameCanceled only closes it.
 */
using System.Collections;
using UnityEngine;
using CodeStage.AntiCheat.ObscuredTypes;
using Prime31;

public class levelSkipperButton : MonoBehaviour {
	public UILabel skipsLeft;
	public TweenPosition inAppTweener;
	ObscuredInt currentSkips;
	private string selectedLanguage;
	/// <summary>
	/// Set by a click and cleared only on the purchase branch; the skip branch loads a new scene
	/// instead.
	/// </summary>
	private bool skipRunning;

	void Awake(){
		
		selectedLanguage = PlayerPrefs.GetString("Language");
		GoogleIAB.init(@"YOUR_GOOGLE_PLAY_PUBLIC_KEY");
	}

	void Start () {
		currentSkips = ObscuredPrefs.GetInt("levelskips",0);
		skipsLeft.text = currentSkips.ToString();
	}
	void OnClick(){
		// Ignores clicks while the game is paused or slowed, or while an earlier click's skip is
		// still running, so no skip is spent then.
		if(Time.timeScale == 1f && !skipRunning){
			skipRunning = true;
			Debug.Log("Skipped Button is pressed!");
			StartCoroutine(runSkippedLevel());
		}

	}
	IEnumerator runSkippedLevel(){
		// E.g. with 3 skips the click saves 2 and loads the next level; with 0 it shows the offer
		// instead.
		if(currentSkips > 0){
			currentSkips--;
			Debug.Log(currentSkips.ToString());
			ObscuredPrefs.SetInt("levelskips",currentSkips);
			ObscuredPrefs.SetString(GamePlayManager._currentLevel+"skipped","skipped");
			ObscuredPrefs.Save();
			// Writes an Episode key for each unlock flag GamePlayManager has set.
			if(GamePlayManager._UnlockEp02){
				PlayerPrefs.SetInt("Episode02",1);
			}
			if(GamePlayManager._UnlockEp03){
				PlayerPrefs.SetInt("Episode03",1);
			}
			if(GamePlayManager._UnlockEp04){
				PlayerPrefs.SetInt("Episode04",1);
			}
			if(GamePlayManager._UnlockEp05){
				PlayerPrefs.SetInt("Episode05",1);
			}

			AudioController.Play("BonusRun");
			skipsLeft.text = currentSkips.ToString();
			// Audio fades out over two seconds while the two 1.5-second waits give the camera time
			// to fade before the load.
			AudioController.StopAll(2f);

			yield return new WaitForSeconds(1.5f);
			// Any component on Main Camera or its children with a fadeOut method receives this;
			// none is required.
			GameObject.Find("Main Camera").BroadcastMessage("fadeOut",SendMessageOptions.DontRequireReceiver);
			yield return new WaitForSeconds(1.5f);

			AudioController.StopAll();
			Application.LoadLevel(GamePlayManager._nextLevelToLoad);
		}else{
			inAppTweener.PlayForward();
			ObscuredPrefs.SetString("inGameSkips","inGameSkips");
			AudioController.Play("Swoosh");
			yield return new WaitForSeconds(2);
			GoogleIAB.purchaseProduct("nl.tellera.sugarcrush.skiplevel3");
			// Cleared right after the purchase request, so another click can run before the
			// purchase result arrives.
			skipRunning = false;
			
		}
	}
	/// <summary>
	/// Rereads the count from ObscuredPrefs instead of adding to it, so the stored value must
	/// already include the bought skips.
	/// </summary>
	public void PurchaceSkippedGameSuccesfull() {
		currentSkips = ObscuredPrefs.GetInt("levelskips",0);
		skipsLeft.text = currentSkips.ToString();
		inAppTweener.PlayReverse();
		AudioController.Play("Swoosh_Rev");
	}
	public void PurchaceSkippedGameCanceled() {
		inAppTweener.PlayReverse();
		AudioController.Play("Swoosh_Rev");
	}
}
