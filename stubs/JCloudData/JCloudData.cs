// Replacement for the JCloudData cloud key-value store: with no cloud here it reads the local
// PlayerPrefs, where the game writes the level stars and the "Episode0N" keys.
using UnityEngine;

public static class JCloudData
{
	public static bool HasKey(string key) { return PlayerPrefs.HasKey(key); }
	public static int GetInt(string key) { return PlayerPrefs.GetInt(key); }
}
