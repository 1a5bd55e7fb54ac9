using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>
	/// Runs each job of this project from the start in a process of its own, as the app's statics
	/// allow one app per process: a test calls Scenario.Run with a static method of its class, and
	/// this assembly, started as a program with that method's name, runs it (Main below). A job
	/// that takes a string gets argument (the data folder of a job that starts the app again).
	/// </summary>
	internal static class Scenario
	{
		private const string PASSED = "SCENARIO PASSED";

		public static void Run<T>(string method, int seconds = 240, string argument = null)
		{
			string assembly = typeof(Scenario).Assembly.Location;
			var start = new ProcessStartInfo("dotnet")
			{
				RedirectStandardOutput = true,
				RedirectStandardError = true,
				UseShellExecute = false,
			};
			start.ArgumentList.Add("exec");
			start.ArgumentList.Add(assembly);
			start.ArgumentList.Add(typeof(T).FullName);
			start.ArgumentList.Add(method);
			if (argument != null)
			{
				start.ArgumentList.Add(argument);
			}
			var output = new StringBuilder();
			using (Process process = new Process { StartInfo = start })
			{
				process.OutputDataReceived += (s, e) => { if (e.Data != null && !e.Data.StartsWith("D/", StringComparison.Ordinal) && !e.Data.StartsWith(" ", StringComparison.Ordinal)) lock (output) output.AppendLine(e.Data); };
				process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (output) output.AppendLine(e.Data); };
				process.Start();
				process.BeginOutputReadLine();
				process.BeginErrorReadLine();
				if (!process.WaitForExit(seconds * 1000))
				{
					process.Kill(true);
					Assert.Fail(method + " did not end in " + seconds + " s:\n" + Tail(output));
				}
				process.WaitForExit();
				Assert.True(process.ExitCode == 0 && output.ToString().Contains(PASSED), method + " failed:\n" + Tail(output));
			}
		}

		private static string Tail(StringBuilder output)
		{
			string text;
			lock (output)
			{
				text = output.ToString();
			}
			return text.Length > 6000 ? text.Substring(text.Length - 6000) : text;
		}

		public static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: Jobs.Services.Tests CLASS METHOD");
				return 2;
			}
			MethodInfo method = typeof(Scenario).Assembly.GetType(args[0])?.GetMethod(args[1], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			if (method == null)
			{
				Console.Error.WriteLine("no scenario " + args[0] + "." + args[1]);
				return 2;
			}
			try
			{
				method.Invoke(null, method.GetParameters().Length == 1 ? new object[] { args.Length > 2 ? args[2] : null } : null);
			}
			catch (TargetInvocationException e)
			{
				Console.Error.WriteLine(e.InnerException);
				return 1;
			}
			Console.WriteLine(PASSED);
			return 0;
		}
	}
}
