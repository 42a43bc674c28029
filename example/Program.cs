// The example host's start: sets the stand-ins up, loads "Language" and runs the commands read
// from standard input, one a line (see Commands.Help).
//   --prefs FILE      the PlayerPrefs file (default PlayerPrefs.txt in the current folder)
//   --facebook FILE   the signed-in account and its friends (default: facebook.txt beside the program)
//   --scores FILE     the leaderboard's starting scores (default: scores.txt beside the program)
using System;
using System.IO;

public static class Program
{
	public static int Main(string[] args)
	{
		string prefs = "PlayerPrefs.txt";
		string account = Path.Combine(AppContext.BaseDirectory, "facebook.txt");
		string scores = Path.Combine(AppContext.BaseDirectory, "scores.txt");
		for (int i = 0; i + 1 < args.Length; i += 2)
		{
			if (args[i] == "--prefs") prefs = args[i + 1];
			else if (args[i] == "--facebook") account = args[i + 1];
			else if (args[i] == "--scores") scores = args[i + 1];
		}
		Commands.Start(prefs, account, scores);
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			Console.WriteLine("> " + line);
			if (!Commands.Run(line)) break;
		}
		return 0;
	}
}
