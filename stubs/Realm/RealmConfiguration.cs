// Stand-in for Realm .NET 4.3 (Realms.RealmConfiguration): names the database file, its schema version
// and the migration run when the file was written by an older schema version.
// A relative path is placed in the personal folder, as Realm does on the phone (there the app's files
// folder; on Linux .NET's Personal folder, $HOME/Documents, created when missing).
using System;
using System.IO;

namespace Realms
{
	public class RealmConfiguration
	{
		public delegate void MigrationCallbackDelegate(Migration migration, ulong oldSchemaVersion);

		public RealmConfiguration(string optionalPath = null)
		{
			var path = string.IsNullOrEmpty(optionalPath) ? "default.realm" : optionalPath;
			if (!Path.IsPathRooted(path)) {
				var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.DoNotVerify);
				path = Path.Combine(string.IsNullOrEmpty(folder) ? Environment.CurrentDirectory : folder, path);
			}
			DatabasePath = Path.GetFullPath(path);
		}

		public string DatabasePath { get; }

		public ulong SchemaVersion { get; set; }

		public MigrationCallbackDelegate MigrationCallback { get; set; }
	}

	public class Migration
	{
		internal Migration(Realm newRealm)
		{
			NewRealm = newRealm;
		}

		public Realm NewRealm { get; }
	}
}
