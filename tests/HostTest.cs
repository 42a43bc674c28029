/*
 * Gives each test its own temp folder holding the prefs, Facebook and score files, sends the
 * host's output into Said and starts the command host on those files; the helpers wrap its
 * commands and object lookups, and Dispose deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts the example host on fresh prefs for each test and runs its commands.</summary>
public abstract class HostTest : IDisposable
{
	readonly string folder = Path.Combine(Path.GetTempPath(), "host-test-" + Guid.NewGuid().ToString("N"));

	/// <summary>What the host printed: scene loads, audio, billing, log lines.</summary>
	protected readonly List<string> Said = new List<string>();

	protected HostTest()
	{
		Directory.CreateDirectory(folder);
		File.WriteAllText(Path.Combine(folder, "facebook.txt"),
			"me|1001|Robin Player\nfriend|1002|Alexandrina Longname-Smith|installed\nfriend|1003|Bo Jansen|installed\nfriend|1004|Chris Nonplayer\n");
		File.WriteAllText(Path.Combine(folder, "scores.txt"), "1002level001|5200\n1003level001|7300\n");
		Host.Output = Said.Add;
		// The static pause flag is cleared so that a pause left open by an earlier test does not
		// carry over.
		PauseButton.isMenuActive = false;
		Commands.Start(Path.Combine(folder, "prefs.txt"), Path.Combine(folder, "facebook.txt"), Path.Combine(folder, "scores.txt"));
	}

	protected static void Run(params string[] lines)
	{
		foreach (string line in lines) Commands.Run(line);
	}

	protected static GameObject Obj(string path) { return Commands.Find(path); }
	protected static string Text(string path) { return Obj(path).GetComponent<UILabel>().text; }
	protected static Vector3 Pos(string path) { return Obj(path).transform.localPosition; }
	protected static string Sprite(string path) { return Obj(path).GetComponent<UISprite>().spriteName; }
	protected static float Slider(string path) { return Obj(path).GetComponent<UISlider>().sliderValue; }

	public void Dispose() { Directory.Delete(folder, true); }
}
