// Stand-in for the Java class com.dordario.eventlogger.DordarioEventLog (the event logger
// library is outside this project): one log entry with its source, target, level, info pairs
// and watches, stamped with the time it was made.
using System.Collections.Generic;

namespace Com.Dordario.Eventlogger
{
	public class DordarioEventLog : Java.Lang.Object
	{
		/// <summary>
		/// Log levels with the numbers Android's own log uses.
		/// </summary>
		public sealed class LogLevel : Java.Lang.Object
		{
			public static readonly LogLevel Verbose = new LogLevel(2, "VERBOSE");
			public static readonly LogLevel Debug = new LogLevel(3, "DEBUG");
			public static readonly LogLevel Info = new LogLevel(4, "INFO");
			public static readonly LogLevel Warn = new LogLevel(5, "WARN");
			public static readonly LogLevel Error = new LogLevel(6, "ERROR");

			private static readonly LogLevel[] sValues = { Verbose, Debug, Info, Warn, Error };

			private readonly string mName;

			public int Level { get; }

			private LogLevel(int level, string name)
			{
				Level = level;
				mName = name;
			}

			internal static LogLevel FromName(string name)
			{
				foreach (LogLevel level in sValues)
				{
					if (level.mName == name)
					{
						return level;
					}
				}
				return Verbose;
			}

			public override string ToString()
			{
				return mName;
			}
		}

		private readonly Dictionary<string, string> mInfo = new Dictionary<string, string>();
		private readonly List<DordarioEventLogWatchInfo> mWatches = new List<DordarioEventLogWatchInfo>();

		public string Source { get; }

		public string Target { get; }

		public LogLevel Level { get; }

		/// <summary>
		/// Milliseconds since 1970-01-01 UTC when the entry was made.
		/// </summary>
		internal long Time { get; set; }

		public ICollection<string> InfoKeys
		{
			get { return mInfo.Keys; }
		}

		internal IList<DordarioEventLogWatchInfo> Watches
		{
			get { return mWatches; }
		}

		public DordarioEventLog(string source, string target, LogLevel level)
		{
			Source = source;
			Target = target;
			Level = level ?? LogLevel.Verbose;
			Time = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		}

		public void PutInfo(string key, string value)
		{
			mInfo[key] = value;
		}

		public string GetInfo(string key)
		{
			string value;
			return mInfo.TryGetValue(key, out value) ? value : null;
		}

		public void AddWatchInfo(DordarioEventLogWatchInfo watchInfo)
		{
			mWatches.Add(watchInfo);
		}
	}
}
