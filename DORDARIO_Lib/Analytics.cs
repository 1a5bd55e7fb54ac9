/*
 * Records screen views and events as timestamped lines, but only while the user's privacy answers
 * allow analytics. Each public method shapes a kind and a text and hands them to Send. Send adds a
 * tab-separated line to an in-memory list and, when a data folder is set, appends the same line to
 * analytics.log there.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace DORDARIO_Lib
{
	/// <summary>
	/// Screen and event tracking. What is sent is kept only when the user allowed it in the
	/// privacy answers (OptionGoogleAnalytics); it goes to analytics.log in the data folder.
	/// </summary>
	public class Analytics
	{
		private static readonly Analytics sInstance = new Analytics();
		private readonly List<string> mSent = new List<string>();

		public static Analytics Instance { get { return sInstance; } }

		/// <summary>
		/// Returns a copy taken under the lock, so readers get a snapshot while sends continue.
		/// </summary>
		internal IReadOnlyList<string> Sent { get { lock (mSent) { return mSent.ToArray(); } } }

		public void SendLogEventToFirebase(string eventName)
		{
			Send("firebase_event", eventName);
		}

		public void SendScreenTracker(string screenName)
		{
			if (string.IsNullOrEmpty(screenName))
			{
				return;
			}
			Send("screen", screenName);
		}

		public void SendScreenTrackerToFirebase(string screenName, string screenClass)
		{
			if (string.IsNullOrEmpty(screenName))
			{
				return;
			}
			Send("firebase_screen", screenClass == null ? screenName : screenName + "|" + screenClass);
		}

		public void SendEventTracker(string category, string action, string label, long value)
		{
			// Fields are joined with '|', so "menu", "tap", "home", 3 gives menu|tap|home|3.
			Send("event", string.Format("{0}|{1}|{2}|{3}", category, action, label, value));
		}

		private void Send(string kind, string text)
		{
			Library library = Library.Instance;
			if (!library.PrivacySetting.OptionGoogleAnalytics)
			{
				return;
			}
			string line = string.Format("{0:o}\t{1}\t{2}", DateTime.UtcNow, kind, text);
			lock (mSent)
			{
				mSent.Add(line);
				string folder = library.DataFolder;
				if (!string.IsNullOrEmpty(folder))
				{
					File.AppendAllText(Path.Combine(folder, "analytics.log"), line + Environment.NewLine);
				}
			}
		}
	}
}
