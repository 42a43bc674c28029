// The example host's commands, one a line: they turn typed text into taps, keys, swipes,
// scene messages and frames on the engine stand-in, and print what the scene shows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using PathologicalGames;
using Prime31;
using UnityEngine;

public static class Commands
{
	/// <summary>
	/// Unknown commands print this text after their error line. The word positions in each usage
	/// line match the w[] indices that Run reads.
	/// </summary>
	public const string Help = @"commands (one a line):
  tap OBJECT                 NGUI's OnClick on the object (a path such as Skip/Label works too)
  send OBJECT MESSAGE        a scene message, e.g. send GameOver GameOverGame
  key KEY                    press a key for one frame (Escape is the phone's back key)
  wait SECONDS               run frames of 1/60 s
  screen WIDTH HEIGHT        set the screen size
  swipe FROMX TOX Y          drag the mouse from FROMX to TOX at height Y (from the bottom)
  tilt X Y Z                 the gravity that the gyroscope reports
  slider OBJECT VALUE        move a slider
  show OBJECT / hide OBJECT  activate or deactivate an object
  score N                    the level's current score (what the board would set)
  pref int|float|string KEY VALUE   write a preference
  load SCENE                 load a scene
  print [OBJECT]             the scene (or one object) with labels, sprites and positions
  prefs                      the saved preferences
  quit";

	/// <summary>
	/// Lives across calls to Start. Start disposes the previous server before making a new one, so
	/// a second run does not leave the old one open.
	/// </summary>
	static DreamloServer leaderboard;

	/// <summary>Sets the stand-ins up for a run and loads the first scene, "Language".</summary>
	public static void Start(string prefsFile, string accountFile, string scoresFile)
	{
		Host.Reset();
		AudioController.Reset();
		PoolManager.Pools.Clear();
		Host.PrefsPath = prefsFile;
		FacebookAndroid.AccountFile = accountFile;
		FacebookAndroid.logout();
		if (leaderboard != null) leaderboard.Dispose();
		leaderboard = new DreamloServer(scoresFile);
		Scenes.LeaderboardUrl = leaderboard.BaseUrl;
		Scenes.PictureUrl = leaderboard.PictureUrl;
		Scenes.RegisterAll();
		Host.LoadScene("Language");
		Host.Frame();
	}

	/// <summary>An active object by name or path, else any object of that name.</summary>
	public static GameObject Find(string path)
	{
		// GameObject.Find is tried first. The fallback scans every transform for one whose full
		// path ends with the given text and whose own name is the last segment. For example,
		// "Skip/Label" matches GameOver/Skip/Label.
		GameObject go = GameObject.Find(path);
		if (go != null) return go;
		Transform t = Host.FindAll<Transform>().FirstOrDefault(x => PathOf(x).EndsWith(path) && x.gameObject.name == path.Split('/').Last());
		return t == null ? null : t.gameObject;
	}

	/// <summary>
	/// Builds the path from the root down by recursing through the parents, giving names such as
	/// GameOver/Skip/Label.
	/// </summary>
	static string PathOf(Transform t) { return t.parent == null ? t.gameObject.name : PathOf(t.parent) + "/" + t.gameObject.name; }

	/// <summary>
	/// Uses the invariant culture, so "0.5" parses the same way whatever the machine's locale is.
	/// </summary>
	static float F(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }

	/// <summary>Runs one command line; returns false when the run should end.</summary>
	public static bool Run(string line)
	{
		// Runs of spaces are dropped, so blank lines give no words, and lines starting with # are
		// skipped without running a frame.
		string[] w = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
		if (w.Length == 0 || w[0].StartsWith("#")) return true;
		// Holds the words after the command rejoined with single spaces, so object names that
		// contain spaces still resolve.
		string rest = string.Join(" ", w.Skip(1));
		GameObject target = null;
		// For slider, the last word is the value and the words in between name the object. For
		// example, "slider AudioSlider 0.5" looks up AudioSlider. A missing object is reported and
		// the run goes on.
		if (new[] { "tap", "slider", "show", "hide" }.Contains(w[0]) && w.Length > 1)
		{
			target = Find(w[0] == "slider" ? string.Join(" ", w.Skip(1).Take(w.Length - 2)) : rest);
			if (target == null) { Host.Output("no object " + rest); return true; }
		}
		switch (w[0])
		{
			case "tap":
				// A refused tap is only reported; the frame still runs.
				if (!Host.Tap(target)) Host.Output(target.name + " cannot be tapped now");
				Host.Frame();
				break;
			case "send":
				// Every word between "send" and the last one is the object name, and the last word
				// is the message. For example, "send GameOver GameOverGame" sends GameOverGame to
				// GameOver.
				GameObject receiver = Find(string.Join(" ", w.Skip(1).Take(w.Length - 2)));
				if (receiver == null) Host.Output("no object " + rest);
				else receiver.SendMessage(w.Last());
				Host.Frame();
				break;
			case "key":
				// Parsing ignores case, so "escape" and "Escape" give the same key.
				Host.PressKey((KeyCode)Enum.Parse(typeof(KeyCode), w[1], true));
				Host.Frame();
				break;
			// Unlike most commands, wait, screen, swipe, score and pref run no extra frame here.
			case "wait": Host.Wait(F(w[1])); break;
			case "screen": Host.SetScreenSize(int.Parse(w[1]), int.Parse(w[2])); break;
			case "swipe": Host.Swipe(F(w[1]), F(w[2]), F(w[3])); break;
			case "tilt": Host.Tilt(new Vector3(F(w[1]), F(w[2]), F(w[3]))); Host.Frame(); break;
			case "slider": target.GetComponent<UISlider>().sliderValue = F(w.Last()); Host.Frame(); break;
			case "show": target.SetActive(true); Host.Frame(); break;
			case "hide": target.SetActive(false); Host.Frame(); break;
			case "score": GamePlayManager.sliderScore = int.Parse(w[1]); break;
			case "pref":
				// Any type word other than int or float writes a string, and the string value
				// keeps all the remaining words with their spaces.
				if (w[1] == "int") PlayerPrefs.SetInt(w[2], int.Parse(w[3]));
				else if (w[1] == "float") PlayerPrefs.SetFloat(w[2], F(w[3]));
				else PlayerPrefs.SetString(w[2], string.Join(" ", w.Skip(3)));
				break;
			case "load": Application.LoadLevel(rest); Host.Frame(); Host.Frame(); break;
			case "print":
				// With a name, only that object's subtree is printed, and an unknown name prints
				// nothing. Without a name, every root object is printed.
				IEnumerable<Transform> roots = w.Length > 1 ? new[] { Find(rest) }.Where(g => g != null).Select(g => g.transform)
					: Host.FindAll<Transform>().Where(t => t.parent == null);
				foreach (Transform t in roots) Describe(t, "");
				break;
			case "prefs":
				if (File.Exists(Host.PrefsPath)) Host.Output(File.ReadAllText(Host.PrefsPath).TrimEnd());
				break;
			case "quit": return false;
			default: Host.Output("unknown command: " + line + "\n" + Help); break;
		}
		// The run also ends when the scene has asked to quit, which stops Program's read loop.
		return !Host.QuitRequested;
	}

	static void Describe(Transform t, string indent)
	{
		// Prints one line per object, adding only what differs from the defaults: inactive,
		// nonzero position, non-unit scale, non-white colour, or a disabled collider. The children
		// then follow with two more spaces of indent.
		GameObject go = t.gameObject;
		var s = new StringBuilder(indent + go.name);
		if (!go.activeSelf) s.Append(" (inactive)");
		if (t.localPosition != Vector3.zero) s.Append(" at " + t.localPosition);
		if (t.localScale != Vector3.one) s.Append(" scale " + t.localScale);
		foreach (Component c in Host.FindAll<Component>().Where(c => c.gameObject == go))
		{
			// Newlines are escaped so each label stays on one line. Colours are compared by their
			// printed text, so any difference too small to show counts as white.
			if (c is UILabel l) s.Append(" label \"" + l.text.Replace("\n", "\\n") + "\"" + (l.color.ToString() == Color.white.ToString() ? "" : " " + l.color));
			else if (c is UISprite sp) s.Append(" sprite " + sp.spriteName + (sp.enabled ? "" : " (hidden)") + (sp.color.ToString() == Color.white.ToString() ? "" : " " + sp.color));
			else if (c is UISlider sl) s.Append(" slider " + sl.sliderValue.ToString("0.00", CultureInfo.InvariantCulture));
			else if (c is Animation a) s.Append(" animation " + a.playing + (a.queued.Count > 0 ? " then " + string.Join(", ", a.queued) : ""));
			else if (c is Renderer r) s.Append(r.material.mainTexture is Texture2D tex ? " picture " + tex.data.Length + " bytes" : " no picture");
			else if (c is FadeInOut f) s.Append(" fade " + f.alpha.ToString("0.00", CultureInfo.InvariantCulture));
			else if (c is SpawnPool p) s.Append(" spawned " + p.spawned.Count);
			else if (c is BoxCollider b && !b.enabled) s.Append(" (collider off)");
		}
		Host.Output(s.ToString());
		// The recursion ends at objects that have no children.
		foreach (Transform child in Host.FindAll<Transform>().Where(x => x.parent == t)) Describe(child, indent + "  ");
	}
}
