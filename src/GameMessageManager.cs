/*
 * Slides game-mode intro messages in and out with swoosh sounds, picking one of three tween sets
 * by exact screen size. Each public coroutine serves one mode: it waits startTimer seconds, plays
 * a swoosh and its tween forward, waits endTimer seconds, then plays the reverse swoosh and the
 * tween in reverse. All five share the same size tests and timers and differ only in which trio of
 * TweenPosition fields they drive. Their bodies run only when enumerated, as when passed to
 * StartCoroutine.
 */
using System.Collections;
using UnityEngine;

public class GameMessageManager : MonoBehaviour {
	/// <summary>
	/// Delay in seconds before the message slides in, shared by every coroutine.
	/// </summary>
	public float startTimer;
	/// <summary>
	/// Seconds between starting the forward tween and starting the reverse one, so the slide-in
	/// time counts toward it.
	/// </summary>
	public float endTimer;

	/// <summary>
	/// Each mode has three tweens: Ipad for 1536x2048 or 768x1024 (width x height), Iphone4 for
	/// 640x960, Iphone5 for the tall sizes in the last test.
	/// </summary>
	public TweenPosition timedIpad;
	public TweenPosition timedIphone4;		
	public TweenPosition timedIphone5;

	public TweenPosition geletineIpad;
	public TweenPosition geletineIphone4;
	public TweenPosition geletineIphone5;	

	public TweenPosition geletineTimedIpad;
	public TweenPosition geletineTimedIphone4;
	public TweenPosition geletineTimedIphone5;

	public TweenPosition GetTypeGameIPad;
	public TweenPosition GetTypeGameIphone4;
	public TweenPosition GetTypeGameIphone5;

	public TweenPosition FruitGameIpad;
	public TweenPosition FruitGameIphone4;
	public TweenPosition FruitGameIphone5;

	/// <summary>
	/// Defaults to true, which makes the last block of each coroutine run on every screen size that
	/// no earlier block matched.
	/// </summary>
	public bool isThisAndroid = true;
	

	/// <summary>
	/// The three checks are else-ifs, so a matching iPad or 960x640 screen runs only its own block.
	/// </summary>
	public IEnumerator TimedGame(){
		// Matches portrait sizes exactly; a landscape 2048x1536 screen fails this test and the
		// next, reaching the last branch.
		if ((Screen.height == 2048 && Screen.width == 1536) ||  (Screen.height == 1024 && Screen.width == 768)) {
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			timedIpad.PlayForward();
			// The reverse starts endTimer seconds after the forward call, whether or not the
			// forward slide has finished.
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			timedIpad.PlayReverse();
		}
		else if  (Screen.height == 960 && Screen.width == 640){
			// Only 640 wide by 960 high matches; every other size goes on to the Iphone5 test.
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			timedIphone4.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			timedIphone4.PlayReverse();
		}
		// Tall screens, or any other screen while isThisAndroid is set, use the Iphone5 tween set.
		else if (isThisAndroid || 
		    (Screen.height == 1136 && Screen.width == 640) ||
		    (Screen.height == 1920 && Screen.width == 1080) ||
		    (Screen.height == 1334 && Screen.width == 750) ||
		    (Screen.height == 1243 && Screen.width == 699)) {
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			timedIphone5.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			timedIphone5.PlayReverse();
		}
	}

	/// <summary>
	/// Same flow as TimedGame with the geletineTimed tweens. For example, a 720x1280 screen matches
	/// no listed size, so it uses geletineTimedIphone5 only while isThisAndroid is true; otherwise
	/// no branch runs and the coroutine ends at once, silently.
	/// </summary>
	public IEnumerator TimedGelatine(){
		if ((Screen.height == 2048 && Screen.width == 1536) ||  (Screen.height == 1024 && Screen.width == 768)) {
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			geletineTimedIpad.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			geletineTimedIpad.PlayReverse();
		}
		else if  (Screen.height == 960 && Screen.width == 640){
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			geletineTimedIphone4.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			geletineTimedIphone4.PlayReverse();
		}
		else if (isThisAndroid || 
		    (Screen.height == 1136 && Screen.width == 640) ||
		    (Screen.height == 1920 && Screen.width == 1080) ||
		    (Screen.height == 1334 && Screen.width == 750) ||
		    (Screen.height == 1243 && Screen.width == 699)) {
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			geletineTimedIphone5.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			geletineTimedIphone5.PlayReverse();
		}
	}

	/// <summary>
	/// Same flow with the geletine tweens; with isThisAndroid false and an unlisted size, nothing
	/// plays.
	/// </summary>
	public IEnumerator MovesGelatine(){

		if ((Screen.height == 2048 && Screen.width == 1536) ||  (Screen.height == 1024 && Screen.width == 768)) {
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			geletineIpad.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			geletineIpad.PlayReverse();
		}
		else if  (Screen.height == 960 && Screen.width == 640){
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			geletineIphone4.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			geletineIphone4.PlayReverse();
		}
		else if (isThisAndroid || 
		    (Screen.height == 1136 && Screen.width == 640) ||
		    (Screen.height == 1920 && Screen.width == 1080) ||
		    (Screen.height == 1334 && Screen.width == 750) ||
		    (Screen.height == 1243 && Screen.width == 699)) {
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			geletineIphone5.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			geletineIphone5.PlayReverse();
		}		
	}

	/// <summary>
	/// Same flow, driving the GetTypeGame tweens with the same timers and size tests.
	/// </summary>
	public IEnumerator GetTypeGame(){
		
		if ((Screen.height == 2048 && Screen.width == 1536) ||  (Screen.height == 1024 && Screen.width == 768)) {
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			GetTypeGameIPad.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			GetTypeGameIPad.PlayReverse();
		}
		else if  (Screen.height == 960 && Screen.width == 640){
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			GetTypeGameIphone4.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			GetTypeGameIphone4.PlayReverse();
		}
		else if (isThisAndroid || 
		    (Screen.height == 1136 && Screen.width == 640) ||
		    (Screen.height == 1920 && Screen.width == 1080) ||
		    (Screen.height == 1334 && Screen.width == 750) ||
		    (Screen.height == 1243 && Screen.width == 699)) {
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			GetTypeGameIphone5.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			GetTypeGameIphone5.PlayReverse();
		}		
	}
	/// <summary>
	/// Same flow for the FruitGame tweens; each coroutine runs independently, so starting two at
	/// once overlaps their sounds and slides.
	/// </summary>
	public IEnumerator GetFruitGame(){
		
		if ((Screen.height == 2048 && Screen.width == 1536) ||  (Screen.height == 1024 && Screen.width == 768)) {
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			FruitGameIpad.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			FruitGameIpad.PlayReverse();
		}
		else if  (Screen.height == 960 && Screen.width == 640){
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			FruitGameIphone4.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			FruitGameIphone4.PlayReverse();
		}
		else if (isThisAndroid || 
		    (Screen.height == 1136 && Screen.width == 640) ||
		    (Screen.height == 1920 && Screen.width == 1080) ||
		    (Screen.height == 1334 && Screen.width == 750) ||
		    (Screen.height == 1243 && Screen.width == 699)) {
			yield return new WaitForSeconds(startTimer);
			AudioController.Play("Swoosh");
			FruitGameIphone5.PlayForward();
			yield return new WaitForSeconds(endTimer);
			AudioController.Play("Swoosh_Rev");
			FruitGameIphone5.PlayReverse();
		}		
	}
}
