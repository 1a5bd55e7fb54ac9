using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>
	/// The app started as the README starts it (the host program, its own process), driven through
	/// its standard input and read from its screen output; for the jobs that start the app again on
	/// the same data (the app's statics allow one run per process).
	/// </summary>
	internal sealed class HostProcess : IDisposable
	{
		private readonly Process mProcess;
		private readonly List<string> mLines = new List<string>();

		private HostProcess(string dataFolder)
		{
			var info = new ProcessStartInfo("dotnet", "\"" + Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll") + "\" \"" + dataFolder + "\"")
			{
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
				UseShellExecute = false,
			};
			mProcess = Process.Start(info);
			mProcess.OutputDataReceived += (sender, e) =>
			{
				if (e.Data != null)
				{
					lock (mLines)
					{
						mLines.Add(e.Data);
					}
				}
			};
			mProcess.ErrorDataReceived += (sender, e) => { };
			mProcess.BeginOutputReadLine();
			mProcess.BeginErrorReadLine();
		}

		public static HostProcess Start(string dataFolder)
		{
			var host = new HostProcess(dataFolder);
			Assert.True(host.Until(() => host.Output.Contains("commands: "), 60), host.Output);
			return host;
		}

		public string Output
		{
			get
			{
				lock (mLines)
				{
					return string.Join("\n", mLines);
				}
			}
		}

		/// <summary>The last screen printed ("== Page" and its numbered lines).</summary>
		public string Screen
		{
			get
			{
				lock (mLines)
				{
					int start = mLines.FindLastIndex(l => l.StartsWith("== ", StringComparison.Ordinal));
					if (start < 0)
					{
						return "";
					}
					var block = new List<string>();
					for (int i = start; i < mLines.Count && mLines[i].Length > 0; i++)
					{
						block.Add(mLines[i]);
					}
					return string.Join("\n", block);
				}
			}
		}

		/// <summary>Runs a command and returns what it printed (its answer, then the screen).</summary>
		public string Do(string command)
		{
			int seen;
			lock (mLines)
			{
				seen = mLines.Count;
			}
			mProcess.StandardInput.WriteLine(command);
			mProcess.StandardInput.Flush();
			Assert.True(Until(() =>
			{
				lock (mLines)
				{
					int echo = mLines.FindIndex(seen, l => l == "> " + command);
					return echo >= 0 && mLines.FindIndex(echo, l => l.Length == 0) >= 0;
				}
			}, 60), "no answer to " + command + ":\n" + Output);
			lock (mLines)
			{
				int echo = mLines.FindIndex(seen, l => l == "> " + command);
				int end = mLines.FindIndex(echo, l => l.Length == 0);
				return string.Join("\n", mLines.GetRange(echo + 1, end - echo - 1));
			}
		}

		/// <summary>Looks at the screen again (an empty command) until it shows text.</summary>
		public bool WaitFor(string text, int seconds = 30)
		{
			DateTime end = DateTime.UtcNow.AddSeconds(seconds);
			while (DateTime.UtcNow < end)
			{
				if (Do("").Contains(text))
				{
					return true;
				}
				Thread.Sleep(500);
			}
			return false;
		}

		/// <summary>Taps the numbered item whose text is text.</summary>
		public string Tap(string text)
		{
			string screen = Do("");
			Match match = Regex.Matches(screen, @"^\[(\d+)\] \w+: (.*)$", RegexOptions.Multiline).Cast<Match>().FirstOrDefault(m => m.Groups[2].Value == text);
			Assert.True(match != null, text + " not on the screen:\n" + screen);
			return Do("tap " + match.Groups[1].Value);
		}

		private bool Until(Func<bool> condition, int seconds)
		{
			DateTime end = DateTime.UtcNow.AddSeconds(seconds);
			while (!condition())
			{
				if (DateTime.UtcNow >= end || mProcess.HasExited)
				{
					return condition();
				}
				Thread.Sleep(50);
			}
			return true;
		}

		/// <summary>Quits the app (its process ends).</summary>
		public void Dispose()
		{
			if (!mProcess.HasExited)
			{
				try
				{
					mProcess.StandardInput.WriteLine("quit");
					mProcess.StandardInput.Flush();
				}
				catch (IOException)
				{
				}
				if (!mProcess.WaitForExit(20000))
				{
					mProcess.Kill();
				}
			}
			mProcess.Dispose();
		}
	}
}
