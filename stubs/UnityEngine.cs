// Stand-in for the Unity engine, which is not rebuilt here: only the members the game's scripts use.
// Social stands in for the social platform (leaderboards, achievements): it keeps each report in Reports.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage (string methodName) {
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public class TextMesh {
		public string text;
	}

	public static class Social {
		public static List<string> Reports = new List<string> ();

		public static void ReportScore (long score, string board, Action<bool> callback) {
			Reports.Add (board + " " + score);
			callback (true);
		}

		public static void ReportProgress (string achievementID, double progress, Action<bool> callback) {
			Reports.Add (achievementID + " " + progress);
			callback (true);
		}
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}
