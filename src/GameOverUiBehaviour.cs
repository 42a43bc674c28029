/*
 * Shows the game-over panel. GameOverGame first rearranges the buttons and labels for 9:16-shaped
 * screens, then sets the label text for the saved language, slides the panel in with a tween and
 * plays sounds. Start must run first, because it reads the language and finds the skip button's
 * label, which GameOverGame writes to. A language whose block is empty, or that matches no block,
 * leaves the labels' current text unchanged.
 */
using UnityEngine;
using System.Collections;

public class GameOverUiBehaviour : MonoBehaviour {

    public GameObject gameOverTween;
    public float Duration;
    public Vector3 Destination;
	public UILabel noMoreMovesLabel;
	public UILabel otherLevelButton;
	public UILabel replayButton;
	private UILabel skipButton;


	string selectedLanguage;

	void Start() {
		selectedLanguage = PlayerPrefs.GetString("Language");
		// Throws if the scene has no object named Skip with a child named Label when this starts.
		skipButton = GameObject.Find("Skip").transform.FindChild("Label").GetComponent<UILabel>();
	}

	/// <summary>
	/// Fades the music out over half a second, plays the game-over clip, and starts the waiting
	/// music 3.5 seconds later.
	/// </summary>
	IEnumerator LoseSound() {
		AudioController.StopMusic(0.5f);
		AudioController.Play("GameOver");
		yield return new WaitForSeconds(3.5f);
		AudioController.Play("WaitingMusic");
    }

	public void GameOverGame() {

		// for iphone 5 size..
		if (Screen.width == 640 && Screen.height == 1136 || Camera.main.aspect == 0.5625f)
		{
			GameObject otherLevelGO = GameObject.Find("OtherLevel");
			otherLevelGO.transform.localPosition = new Vector3(-43f, -79f, 0);

			GameObject replayLevelGO = GameObject.Find("Replay");
			replayLevelGO.transform.localPosition = new Vector3(117f, -79f, 0);

			noMoreMovesLabel.transform.localScale = new Vector3(0.25f, 0.25f, 1);

			GameObject.Find("GameOver/Sprite (GameOver_Cartoon)").transform.localPosition = new Vector3(-155, 0, 0);

		}

		// CHANGING LANGUAGES //
		if (selectedLanguage == "English")
		{
			// Only the English branch also moves the label, to x = -98.
			noMoreMovesLabel.transform.localPosition = new Vector3(-98f, 0, 0);

			noMoreMovesLabel.text = "Bummer! Want to try again?";
			otherLevelButton.text = "Other Level";
			replayButton.text = "Try again";
			skipButton.text = "Skip?";
		}

		if (selectedLanguage == "Nederlands")
		{
			noMoreMovesLabel.text = "Helaas! Nog eens proberen?";
			otherLevelButton.text = "Ander Level";
			replayButton.text = "Opnieuw";
			skipButton.text = "Overslaan?";
		}

		if (selectedLanguage == "German")
		{
			noMoreMovesLabel.text = "Schade! Nochmal probieren?";
			otherLevelButton.text = "Anderes Level";
			replayButton.text = "Nochmal";
			skipButton.text = "Uberspringen";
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

        // Slides the panel to Destination over Duration seconds.
        TweenPosition.Begin(gameOverTween, Duration, Destination);
		AudioController.Play("Swoosh");

		StartCoroutine(LoseSound()); // game over sound, then waiting music after a delay

    }

}
