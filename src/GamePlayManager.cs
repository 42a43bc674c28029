using UnityEngine;

/// <summary>
/// The current level's data that the HUD, skip and leaderboard scripts read. Each level scene
/// sets the inspector fields; Awake copies them into the statics. The match-3 board itself is
/// not part of these scripts.
/// </summary>
public class GamePlayManager : MonoBehaviour {
	public string guiLevelName;
	public string currentLevel;
	public string nextLevelToLoad;
	// Score thresholds of the level's stars; gold is the full score.
	public int bronceScore;
	public int silverScore;
	public int goldScore;
	// Set when finishing this level opens the next episode.
	public bool UnlockEp02;
	public bool UnlockEp03;
	public bool UnlockEp04;
	public bool UnlockEp05;

	public static string _guiLevelName;
	public static string _currentLevel;
	public static string _nextLevelToLoad;
	public static int _bronceScore;
	public static int _silverScore;
	public static int _goldScore;
	public static int sliderScore;
	public static bool _UnlockEp02;
	public static bool _UnlockEp03;
	public static bool _UnlockEp04;
	public static bool _UnlockEp05;

	void Awake ()
	{
		// Copies the inspector values into statics so they can be read without an instance.
		_guiLevelName = guiLevelName;
		_currentLevel = currentLevel;
		_nextLevelToLoad = nextLevelToLoad;
		_bronceScore = bronceScore;
		_silverScore = silverScore;
		_goldScore = goldScore;
		_UnlockEp02 = UnlockEp02;
		_UnlockEp03 = UnlockEp03;
		_UnlockEp04 = UnlockEp04;
		_UnlockEp05 = UnlockEp05;
	}
}
