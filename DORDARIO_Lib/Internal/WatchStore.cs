/*
 * Loads the watch list and settings once, in the constructor, and rewrites both files together on
 * every Save. Find and Save share one lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace DORDARIO_Lib.Internal
{
	/// <summary>
	/// Keeps the registered watches and the library settings in JSON files of the data folder
	/// that the platform side gives. Without a data folder nothing is written.
	/// </summary>
	internal class WatchStore
	{
		private static readonly JsonSerializerOptions sOptions = new JsonSerializerOptions { WriteIndented = true };
		private readonly object mLock = new object();
		private readonly string mFolder;

		public List<WatchRecord> Watches { get; private set; } = new List<WatchRecord>();
		public LibrarySettings Settings { get; private set; } = new LibrarySettings();

		public WatchStore(string folder)
		{
			mFolder = folder;
			// With a null or empty folder, the store stays in memory with default objects and Save
			// does nothing.
			if (string.IsNullOrEmpty(mFolder))
			{
				return;
			}
			Directory.CreateDirectory(mFolder);
			// A missing, unreadable or literal-null file yields null, which is replaced by a fresh
			// default; the next Save then overwrites the bad file.
			Watches = Load<List<WatchRecord>>("dordario_watches.json") ?? new List<WatchRecord>();
			Settings = Load<LibrarySettings>("dordario_settings.json") ?? new LibrarySettings();
		}

		public WatchRecord Find(string identifier)
		{
			lock (mLock)
			{
				return Watches.Find(w => w.Identifier == identifier);
			}
		}

		public void Save()
		{
			if (string.IsNullOrEmpty(mFolder))
			{
				return;
			}
			lock (mLock)
			{
				Write("dordario_watches.json", Watches);
				Write("dordario_settings.json", Settings);
			}
		}

		private T Load<T>(string name) where T : class
		{
			string path = Path.Combine(mFolder, name);
			if (!File.Exists(path))
			{
				return null;
			}
			try
			{
				return JsonSerializer.Deserialize<T>(File.ReadAllText(path), sOptions);
			}
			catch (JsonException e)
			{
				Log.Warn(nameof(WatchStore), "{0} unreadable: {1}", name, e.Message);
				return null;
			}
		}

		private void Write(string name, object value)
		{
			string path = Path.Combine(mFolder, name);
			// Writing to a .tmp file and then moving it over the target means an interrupted write
			// leaves the previous file in place. IO errors are not caught here and reach Save's
			// caller.
			File.WriteAllText(path + ".tmp", JsonSerializer.Serialize(value, sOptions));
			File.Move(path + ".tmp", path, true);
		}
	}
}
