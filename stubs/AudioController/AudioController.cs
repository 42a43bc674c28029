// Replacement for the AudioController plug-in. There is no sound device here: each play is
// reported with the clip and its volume, the category volume times the
// given one. Categories keep their volumes; Music is the category of PlayMusic and of the items
// that MusicItems names, SFX of every other item.
using System.Collections.Generic;
using UnityEngine;

public class AudioObject
{
	public string audioID;
	public string category;
	public float volume;
}

public static class AudioController
{
	static readonly Dictionary<string, float> categories = new Dictionary<string, float>();
	/// <summary>Items that belong to the Music category (the audio setup's data).</summary>
	public static readonly HashSet<string> MusicItems = new HashSet<string> { "GameMusic", "WaitingMusic" };

	public static float GetCategoryVolume(string name)
	{
		return categories.TryGetValue(name, out float v) ? v : 1f;
	}

	public static void SetCategoryVolume(string name, float volume) { categories[name] = volume; }

	public static AudioObject Play(string audioID) { return Play(audioID, 1f, 0f, 0f); }

	public static AudioObject Play(string audioID, float volume, float delay, float startTime)
	{
		return Report(audioID, MusicItems.Contains(audioID) ? "Music" : "SFX", volume);
	}

	public static AudioObject PlayMusic(string audioID) { return Report(audioID, "Music", 1f); }

	public static void StopAll() { StopAll(0f); }
	public static void StopAll(float fadeOut) { Tell("stop all (fade " + fadeOut + " s)"); }
	public static void StopMusic(float fadeOut) { Tell("stop music (fade " + fadeOut + " s)"); }

	static AudioObject Report(string id, string category, float volume)
	{
		var played = new AudioObject { audioID = id, category = category, volume = GetCategoryVolume(category) * volume };
		Tell("play " + id + " (" + category + ", volume " + played.volume.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + ")");
		return played;
	}

	static void Tell(string what)
	{
		Host.Output("[audio] " + what);
	}

	/// <summary>Back to the start: every category at 1.</summary>
	public static void Reset()
	{
		categories.Clear();
	}
}
