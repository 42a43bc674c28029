// Plain stand-in for the Facebook sign-in service (Prime31's Android plug-in). There is no
// Facebook here: the account and its friends come from the plain text file that AccountFile
// names, one line each: "me|id|name" and "friend|id|name[|installed]". Logging in opens a
// session for that account; without a session every request answers an error.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;

namespace Prime31
{
	public enum FacebookSessionLoginBehavior { SUPPRESS_SSO }
	public enum HTTPVerb { GET }

	public class FacebookFriend
	{
		public string id;
		public string name;
	}

	public class FacebookFriendsResult
	{
		public List<FacebookFriend> data = new List<FacebookFriend>();
	}

	public static class FacebookAndroid
	{
		/// <summary>The account file that the run gives the stand-in.</summary>
		public static string AccountFile;
		internal static bool sessionValid;

		public static void init(bool printDebug) { }
		public static bool isSessionValid() { return sessionValid; }
		public static void setSessionLoginBehavior(FacebookSessionLoginBehavior behavior) { }

		public static void loginWithReadPermissions(string[] permissions)
		{
			string[] me = Facebook.instance.Lines().FirstOrDefault(l => l[0] == "me");
			sessionValid = me != null;
			Host.Output(sessionValid ? "[facebook] logged in as " + me[2] : "[facebook] login failed: no account");
		}

		public static void logout()
		{
			sessionValid = false;
			Host.Output("[facebook] logged out");
		}
	}

	public class Facebook
	{
		public static readonly Facebook instance = new Facebook();

		internal IEnumerable<string[]> Lines()
		{
			if (FacebookAndroid.AccountFile == null || !File.Exists(FacebookAndroid.AccountFile)) return new string[0][];
			return File.ReadAllLines(FacebookAndroid.AccountFile).Select(l => l.Split('|')).Where(l => l.Length >= 3);
		}

		public void graphRequest(string path, HTTPVerb verb, Action<string, object> completionHandler)
		{
			if (!FacebookAndroid.sessionValid)
			{
				completionHandler("no valid session", null);
				return;
			}
			if (path == "me")
			{
				string[] me = Lines().First(l => l[0] == "me");
				completionHandler(null, new Dictionary<string, object> { { "id", me[1] }, { "name", me[2] } });
			}
			else if (path.StartsWith("me/friends"))
			{
				var data = new List<object>();
				foreach (string[] f in Lines().Where(l => l[0] == "friend"))
				{
					var entry = new Dictionary<string, object> { { "id", f[1] } };
					if (path.Contains("fields=installed") && f.Length > 3 && f[3] == "installed") entry["installed"] = true;
					data.Add(entry);
				}
				completionHandler(null, new Dictionary<string, object> { { "data", data } });
			}
			else completionHandler("unknown path " + path, null);
		}

		public void getFriends(Action<string, object> completionHandler)
		{
			if (!FacebookAndroid.sessionValid)
			{
				completionHandler("no valid session", null);
				return;
			}
			var result = new FacebookFriendsResult();
			foreach (string[] f in Lines().Where(l => l[0] == "friend"))
				result.data.Add(new FacebookFriend { id = f[1], name = f[2] });
			completionHandler(null, result);
		}
	}

	public static class Utils
	{
		public static void logObject(object o) { Debug.Log(o); }
	}
}
