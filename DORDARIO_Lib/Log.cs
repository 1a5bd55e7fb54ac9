/*
 * Formats a message and writes it as one timestamped line to the Trace listeners.
 */
using System;
using System.Diagnostics;

namespace DORDARIO_Lib
{
	/// <summary>
	/// String.Format-style logger. A message given without arguments is written as it is (it may
	/// hold braces).
	/// </summary>
	public static class Log
	{
		public static void Debug(string tag, string format, params object[] args)
		{
			Write("D", tag, format, args);
		}

		public static void Warn(string tag, string format, params object[] args)
		{
			Write("W", tag, format, args);
		}

		public static void Error(string tag, string format, params object[] args)
		{
			Write("E", tag, format, args);
		}

		private static void Write(string level, string tag, string format, object[] args)
		{
			// A null format logs as empty. Arguments are applied only when present, and a format
			// they break logs the raw format followed by them joined with commas. Example line:
			// 12:03:04.567 W/WatchStore: text.
			string message = format ?? string.Empty;
			if (args != null && args.Length > 0)
			{
				try
				{
					message = string.Format(format, args);
				}
				catch (FormatException)
				{
					message = format + " " + string.Join(", ", args);
				}
			}
			Trace.WriteLine(string.Format("{0:HH:mm:ss.fff} {1}/{2}: {3}", DateTime.Now, level, tag, message));
		}
	}
}
