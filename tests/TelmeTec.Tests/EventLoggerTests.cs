/*
 * Runs the Android logger adapter end to end in a per-run temporary data directory. The test adds
 * three logs, reads them back as text lines for a time window, and exports them as a filtered zip.
 * The logger's events write into locals, so each assertion checks what the last LoadLogs or
 * ExportLogs call reported.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using TelmeTec;
using TelmeTec.Droid;
using Xamarin.Forms;
using Xunit;

namespace TelmeTec.Tests
{
	public class EventLoggerTests
	{
		static DordarioEventLog Log(string source, DordarioEventLogLevel level, string evt)
		{
			var log = new DordarioEventLog { Source = source, Target = "Watch", Level = level };
			log.Info.Add("event", evt);
			log.Wathes.Add(new DordarioEventLogWatchInfo { Identifier = "W1", Name = "QX-1", ConnectionState = DordarioEventLogWatchConnectionState.Connected, ConnectionReason = "manual" });
			return log;
		}

		[Fact]
		public void Logger_AddsLoadsByDateAndExportsFilteredZip()
		{
			var root = Path.Combine(Path.GetTempPath(), "eventlogger-" + Guid.NewGuid().ToString("N"));
			// The data directory points at the per-run folder, and the finally block removes that
			// folder with everything under it.
			Android.App.HostSwitches.DataDirectory = root;
			try
			{
				// As MainActivity does: Forms is initialised with the context, then the adapter is registered.
				Forms.Init(new Android.App.Application(), null);
				DependencyService.Register<ITelmeTec, TelmeTecAndroid>();
				ITelmeTec logger = TelmeTecUtil.GetLogger();
				Assert.IsType<TelmeTecAndroid>(logger);

				var added = new List<DordarioEventLog>();
				string loaded = null;
				// Each error starts as Generic, so an assertion of None proves that the handler
				// ran.
				TelmeTecError loadError = TelmeTecError.Generic;
				string exported = null;
				TelmeTecError exportError = TelmeTecError.Generic;
				logger.LogAdded += (log, error) => { Assert.Equal(TelmeTecError.None, error); added.Add(log); };
				logger.LogLoaded += (text, error) => { loaded = text; loadError = error; };
				logger.LogExported += (path, error) => { exported = path; exportError = error; };

				var connect = Log("AppModel", DordarioEventLogLevel.Info, "connect");
				logger.AddEventLog(connect);
				logger.AddEventLog(Log("AppModel", DordarioEventLogLevel.Warning, "battery_low"));
				logger.AddEventLog(Log("BLEManager", DordarioEventLogLevel.Error, "disconnect"));
				Assert.Equal(3, added.Count);
				// The handler receives the same instance that was passed in, not a copy.
				Assert.Same(connect, added[0]);

				DateTime now = DateTime.Now;
				// A window of one hour either side of now covers the three logs just added, and
				// they come back as lines in the order they were added.
				logger.LoadLogs(now.AddHours(-1), now.AddHours(1), null);
				Assert.Equal(TelmeTecError.None, loadError);
				string[] lines = loaded.Split('\n', StringSplitOptions.RemoveEmptyEntries);
				Assert.Equal(3, lines.Length);
				Assert.Contains("INFO AppModel -> Watch event=connect [W1 QX-1 CONNECTED manual]", lines[0]);
				Assert.Contains("WARN AppModel -> Watch event=battery_low", lines[1]);
				Assert.Contains("ERROR BLEManager -> Watch event=disconnect", lines[2]);

				// A window two to three days back holds none of the logs, so the handler reports
				// NoLogs and sets loaded to null.
				logger.LoadLogs(now.AddDays(-3), now.AddDays(-2), null);
				Assert.Equal(TelmeTecError.NoLogs, loadError);
				Assert.Null(loaded);

				// The filter sees the shared levels again (WARN comes back as Warning).
				var folder = Path.Combine(root, "export");
				// The filter keeps Warning and Error, so the Info "connect" log is left out of the
				// zip.
				logger.ExportLogs(now.AddHours(-1), now.AddHours(1), folder, "cyrerio", log => log.Level == DordarioEventLogLevel.Warning || log.Level == DordarioEventLogLevel.Error);
				Assert.Equal(TelmeTecError.None, exportError);
				Assert.Equal(folder, Path.GetDirectoryName(exported));
				Assert.StartsWith("cyrerio_", Path.GetFileName(exported));
				using (ZipArchive zip = ZipFile.OpenRead(exported))
				{
					string text = string.Concat(zip.Entries.Select(e => new StreamReader(e.Open()).ReadToEnd()));
					Assert.Contains("event=battery_low", text);
					Assert.Contains("event=disconnect", text);
					Assert.DoesNotContain("event=connect", text);
				}

				// A filter that matches no log reports NoLogs and passes a null path.
				logger.ExportLogs(now.AddHours(-1), now.AddHours(1), folder, "cyrerio", log => log.Source == "Nobody");
				Assert.Equal(TelmeTecError.NoLogs, exportError);
				Assert.Null(exported);
			}
			finally
			{
				Directory.Delete(root, true);
			}
		}
	}
}
