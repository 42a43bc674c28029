using UnityEngine;

/// <summary>
/// The current level's data that the HUD, skip and leaderboard scripts read. The level that is
/// being played sets these; the match-3 board itself is not part of these scripts.
/// </summary>
public class GamePlayManager : MonoBehaviour {
	public static string _guiLevelName;
	public static string _currentLevel;
	public static string _nextLevelToLoad;
	// Score thresholds of the level's stars; gold is the full score.
	public static int _bronceScore;
	public static int _silverScore;
	public static int _goldScore;
	public static int sliderScore;
	// Set when finishing this level opens the next episode.
	public static bool _UnlockEp02;
	public static bool _UnlockEp03;
	public static bool _UnlockEp04;
	public static bool _UnlockEp05;
}
