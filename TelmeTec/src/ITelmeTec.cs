/*
 * Defines the contract for a platform logger and the record types it carries. Callers pass
 * DordarioEventLog records to AddEventLog and request exports or loads over a date range,
 * optionally narrowed by a filter predicate. Every method returns void, so results arrive through
 * the matching event together with a TelmeTecError status.
 */
using System;
using System.Collections.Generic;

namespace TelmeTec
{
	public enum TelmeTecError
	{
		None,
		Generic,
		NoLogs
	}

	public enum DordarioEventLogWatchConnectionState
	{
		Unknown,
		Disconnected,
		Connecting,
		Connected
	}

	public class DordarioEventLogWatchInfo
	{
		public string Identifier { get; set; }
		public string Name { get; set; }
		public DordarioEventLogWatchConnectionState ConnectionState { get; set; }
		public string ConnectionReason { get; set; }

		public DordarioEventLogWatchInfo() {}
	}

	public class DordarioEventLog
	{
		public string Source { get; set; }
		public string Target { get; set; }
		public DordarioEventLogLevel Level { get; set; }
		/// <summary>
		/// Getter-only and initialized inline, so it is never null; callers add entries rather than
		/// assign a new dictionary.
		/// </summary>
		public Dictionary<string, string> Info { get; } = new Dictionary<string, string>();
		/// <summary>
		/// Follows the same pattern as Info: each instance starts with its own empty list for
		/// callers to append to.
		/// </summary>
		public List<DordarioEventLogWatchInfo> Wathes { get; } = new List<DordarioEventLogWatchInfo>();

		public DordarioEventLog() {}
	}

	public enum DordarioEventLogLevel
	{
		Verbose,
		Debug,
		Info,
		Warning,
		Error
	}

	public delegate void LogAddedHandler(DordarioEventLog eventLog, TelmeTecError error);
	public delegate void LogExportedHandler(string filePath, TelmeTecError error);
	public delegate void LogLoadedHandler(string log, TelmeTecError error);

	public interface ITelmeTec
	{
		event LogAddedHandler LogAdded;
		event LogExportedHandler LogExported;
		event LogLoadedHandler LogLoaded;

		void AddEventLog(DordarioEventLog eventLog);
		void ExportLogs(DateTime fromDate, DateTime toDate, string directory, string prefix,
			Func<DordarioEventLog, bool> filter = null);
		/// <summary>
		/// Takes no directory; the loaded text comes back as one string through LogLoaded.
		/// </summary>
		void LoadLogs(DateTime fromDate, DateTime toDate, string prefix, Func<DordarioEventLog, bool> filter = null);
	}
}
