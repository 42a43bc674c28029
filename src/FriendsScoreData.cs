/*
 * Holds one friend's ID, name and score for a level, reading the current level and name-length
 * limit from its DreamloFacebook master, so the master passed in must not be null. Assigning
 * RawDreamloScore also sets Score, and sorting orders entries by ascending score.
 */
using UnityEngine;
using System;

public class FriendsScoreData : IComparable {
	
	private DreamloFacebook master;
	public string ID { get; set; }
	public string DreamloKey {
		// The ID and current level are joined as text, e.g. ID 12 at level 5 gives "125", so the
		// key follows the master's level.
		get { return string.Format("{0}{1}", ID, master.currentLevel); }
	}
	
	public string UserName { get; set; }
	
	public string UserNameForGUI {
		get {
			// With a limit of 10, a 12-character name shows its first 9 characters followed by
			// "...".
			if(UserName.Length >= master.MaxCharsForName) {
				return UserName.Substring(0, master.MaxCharsForName - 1) + "...";
			} else {
				return UserName;
			}
		}
	}

	public string Level { get; set; }
	
	int score;
	public int Score {
		get { return score;  }
		set { score = value; }
	
	}
	
	string rawDreamloScore;
	public string RawDreamloScore {
		get { return rawDreamloScore; }
		set { 
			rawDreamloScore = value;
			string[] userScoreParsed = rawDreamloScore.Split('|');
			
			// The score is the second '|'-separated field; if it fails to parse, TryParse leaves
			// score at 0.
			if(!int.TryParse(userScoreParsed[1], out score)) {
				Debug.LogError(string.Format("Failed to parse score for user {0} - {1}", DreamloKey, UserName));
			}
		}
	}
	
	public FriendsScoreData(DreamloFacebook master) {
		this.master = master;
	}
	
	public int CompareTo(object other) {
		if (other is FriendsScoreData) {
			FriendsScoreData otherData = (FriendsScoreData)other;	
			return this.Score.CompareTo(otherData.Score);
		} else {
			return -1;
		}
	}
}
