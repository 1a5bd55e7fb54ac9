// Test-side setup: the app's Realm file ("cyrerio.db") goes to the personal folder under HOME; the
// tests point HOME at a fresh folder of their own before the app's settings are first used, and run
// one at a time because they share that file.
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CYRERIO.Tests
{
	internal static class TestData
	{
		private static readonly object sLock = new object();
		private static string sFolder;

		/// <summary>The folder holding the app's database file for this test run.</summary>
		public static string Folder
		{
			get
			{
				lock (sLock) {
					if (sFolder == null) {
						sFolder = Path.Combine(Path.GetTempPath(), "cyrerio-tests-" + Guid.NewGuid().ToString("N"));
						Directory.CreateDirectory(sFolder);
						Environment.SetEnvironmentVariable("HOME", sFolder);
					}
					return sFolder;
				}
			}
		}

		/// <summary>The app's database file (in the personal folder under HOME).</summary>
		public static string DatabaseFile
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify), "cyrerio.db"); }
		}

		/// <summary>The app's settings, kept in this run's folder.</summary>
		public static AppSettings Settings
		{
			get
			{
				_ = Folder;
				return AppSettings.Instance;
			}
		}

		/// <summary>A watch identifier no other test uses.</summary>
		public static string NewIdentifier()
		{
			return "W-" + Guid.NewGuid().ToString("N").Substring(0, 12);
		}
	}
}
