// Stand-in for the Java class com.dordario.eventlogger.TelmeTec, the event logger that
// TelmeTec.Droid binds (the library itself is outside this project). It keeps each entry as
// one line in a file per day under the app's files folder, loads the entries of a date range as
// text, and exports them to a zip; results go to the listeners, as the Java library reports them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.Json;

namespace Com.Dordario.Eventlogger
{
	public class TelmeTec : Java.Lang.Object
	{
		public interface IOnAddEventLogListener
		{
			void OnAdd(DordarioEventLog eventLog);
			void OnAddError(TelmeTecError err);
		}

		public interface IOnExportToZipListener
		{
			void OnExportError(TelmeTecError err);
			void OnFinish(Java.IO.File path);
		}

		public interface IOnLoadLogListener
		{
			void OnLoad(string log);
			void OnLoadError(TelmeTecError err);
		}

		public interface IEventLogFilter
		{
			bool IsIncludeEventLog(DordarioEventLog eventLog);
		}

		public sealed class TelmeTecError : Java.Lang.Object
		{
			public static readonly TelmeTecError Generic = new TelmeTecError("GENERIC");
			public static readonly TelmeTecError NoLogs = new TelmeTecError("NO_LOGS");

			private readonly string mName;

			private TelmeTecError(string name)
			{
				mName = name;
			}

			public override string ToString()
			{
				return mName;
			}
		}

		private const string FOLDER = "eventlogger";
		private const string EXTENSION = ".log";

		private readonly string mFolder;
		private readonly object mLock = new object();
		private IOnAddEventLogListener mAddListener;
		private IOnExportToZipListener mExportListener;
		private IOnLoadLogListener mLoadListener;

		public TelmeTec(Android.Content.Context context)
		{
			mFolder = Path.Combine(context.FilesDir.AbsolutePath, FOLDER);
		}

		public void SetOnAddEventLogListener(IOnAddEventLogListener listener)
		{
			mAddListener = listener;
		}

		public void SetOnExportToZipListener(IOnExportToZipListener listener)
		{
			mExportListener = listener;
		}

		public void SetOnLoadLogListener(IOnLoadLogListener listener)
		{
			mLoadListener = listener;
		}

		public void AddLogEvent(DordarioEventLog eventLog)
		{
			try
			{
				lock (mLock)
				{
					Directory.CreateDirectory(mFolder);
					string file = Path.Combine(mFolder, DateTimeOffset.FromUnixTimeMilliseconds(eventLog.Time).UtcDateTime.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + EXTENSION);
					File.AppendAllText(file, Serialize(eventLog) + "\n");
				}
			}
			catch (Exception)
			{
				mAddListener?.OnAddError(TelmeTecError.Generic);
				return;
			}
			mAddListener?.OnAdd(eventLog);
		}

		/// <summary>
		/// Loads the entries made from..to (inclusive) that the filter includes, as one text with
		/// a line per entry; no such entry gives NoLogs.
		/// </summary>
		public void GetLogs(Java.Util.Date from, Java.Util.Date to, IEventLogFilter filter)
		{
			List<DordarioEventLog> logs;
			try
			{
				logs = Select(from, to, filter);
			}
			catch (Exception)
			{
				mLoadListener?.OnLoadError(TelmeTecError.Generic);
				return;
			}
			if (logs.Count == 0)
			{
				mLoadListener?.OnLoadError(TelmeTecError.NoLogs);
				return;
			}
			var text = new StringBuilder();
			foreach (DordarioEventLog log in logs)
			{
				text.Append(Format(log)).Append('\n');
			}
			mLoadListener?.OnLoad(text.ToString());
		}

		/// <summary>
		/// Writes the entries made from..to that the filter includes into dir/prefix_yyyyMMddHHmmss.zip,
		/// one text file per day; no such entry gives NoLogs.
		/// </summary>
		public void ExportToZip(Java.Util.Date from, Java.Util.Date to, Java.IO.File dir, string prefix, IEventLogFilter filter)
		{
			string zipPath;
			try
			{
				List<DordarioEventLog> logs = Select(from, to, filter);
				if (logs.Count == 0)
				{
					mExportListener?.OnExportError(TelmeTecError.NoLogs);
					return;
				}
				var days = new SortedDictionary<string, StringBuilder>(StringComparer.Ordinal);
				foreach (DordarioEventLog log in logs)
				{
					string day = DateTimeOffset.FromUnixTimeMilliseconds(log.Time).UtcDateTime.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
					StringBuilder text;
					if (!days.TryGetValue(day, out text))
					{
						text = new StringBuilder();
						days.Add(day, text);
					}
					text.Append(Format(log)).Append('\n');
				}
				Directory.CreateDirectory(dir.AbsolutePath);
				zipPath = Path.Combine(dir.AbsolutePath, prefix + "_" + DateTime.UtcNow.ToString("yyyyMMddHHmmssfff", CultureInfo.InvariantCulture) + ".zip");
				using (ZipArchive zip = ZipFile.Open(zipPath, ZipArchiveMode.Create))
				{
					foreach (KeyValuePair<string, StringBuilder> day in days)
					{
						using (var writer = new StreamWriter(zip.CreateEntry(day.Key + EXTENSION).Open()))
						{
							writer.Write(day.Value.ToString());
						}
					}
				}
			}
			catch (Exception)
			{
				mExportListener?.OnExportError(TelmeTecError.Generic);
				return;
			}
			mExportListener?.OnFinish(new Java.IO.File(zipPath));
		}

		private List<DordarioEventLog> Select(Java.Util.Date from, Java.Util.Date to, IEventLogFilter filter)
		{
			long fromTime = from.Time;
			long toTime = to.Time;
			var result = new List<DordarioEventLog>();
			lock (mLock)
			{
				if (!Directory.Exists(mFolder))
				{
					return result;
				}
				var files = new List<string>(Directory.GetFiles(mFolder, "*" + EXTENSION));
				files.Sort(StringComparer.Ordinal);
				foreach (string file in files)
				{
					foreach (string line in File.ReadAllLines(file))
					{
						if (line.Length == 0)
						{
							continue;
						}
						DordarioEventLog log = Deserialize(line);
						if (log.Time < fromTime || log.Time > toTime)
						{
							continue;
						}
						if (filter == null || filter.IsIncludeEventLog(log))
						{
							result.Add(log);
						}
					}
				}
			}
			return result;
		}

		private static string Format(DordarioEventLog log)
		{
			var text = new StringBuilder();
			text.Append(DateTimeOffset.FromUnixTimeMilliseconds(log.Time).UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture));
			text.Append(' ').Append(log.Level).Append(' ').Append(log.Source).Append(" -> ").Append(log.Target);
			foreach (string key in log.InfoKeys)
			{
				text.Append(' ').Append(key).Append('=').Append(log.GetInfo(key));
			}
			foreach (DordarioEventLogWatchInfo watch in log.Watches)
			{
				text.Append(" [").Append(watch.Identifier).Append(' ').Append(watch.Name).Append(' ').Append(watch.GetConnectionState());
				if (watch.ConnectionReason != null)
				{
					text.Append(' ').Append(watch.ConnectionReason);
				}
				text.Append(']');
			}
			return text.ToString();
		}

		private static string Serialize(DordarioEventLog log)
		{
			using (var stream = new MemoryStream())
			{
				using (var json = new Utf8JsonWriter(stream))
				{
					json.WriteStartObject();
					json.WriteNumber("time", log.Time);
					json.WriteString("level", log.Level.ToString());
					json.WriteString("source", log.Source);
					json.WriteString("target", log.Target);
					json.WriteStartObject("info");
					foreach (string key in log.InfoKeys)
					{
						json.WriteString(key, log.GetInfo(key));
					}
					json.WriteEndObject();
					json.WriteStartArray("watches");
					foreach (DordarioEventLogWatchInfo watch in log.Watches)
					{
						json.WriteStartObject();
						json.WriteString("identifier", watch.Identifier);
						json.WriteString("name", watch.Name);
						json.WriteString("state", watch.GetConnectionState().ToString());
						json.WriteString("reason", watch.ConnectionReason);
						json.WriteEndObject();
					}
					json.WriteEndArray();
					json.WriteEndObject();
				}
				return Encoding.UTF8.GetString(stream.ToArray());
			}
		}

		private static DordarioEventLog Deserialize(string line)
		{
			using (JsonDocument document = JsonDocument.Parse(line))
			{
				JsonElement root = document.RootElement;
				var log = new DordarioEventLog(root.GetProperty("source").GetString(), root.GetProperty("target").GetString(),
					DordarioEventLog.LogLevel.FromName(root.GetProperty("level").GetString()));
				log.Time = root.GetProperty("time").GetInt64();
				foreach (JsonProperty info in root.GetProperty("info").EnumerateObject())
				{
					log.PutInfo(info.Name, info.Value.GetString());
				}
				foreach (JsonElement item in root.GetProperty("watches").EnumerateArray())
				{
					var watch = new DordarioEventLogWatchInfo(item.GetProperty("identifier").GetString(), item.GetProperty("name").GetString());
					watch.SetConnectionState(DordarioEventLogWatchInfo.ConnectionState.FromName(item.GetProperty("state").GetString()));
					watch.ConnectionReason = item.GetProperty("reason").GetString();
					log.AddWatchInfo(watch);
				}
				return log;
			}
		}
	}
}
