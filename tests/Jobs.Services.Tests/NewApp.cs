using System;
using System.IO;
using Android.App;
using Android.Content;
using Android.Database;
using CYRERIO.Droid;

namespace Jobs.Tests
{
	/// <summary>
	/// Plays the new app that takes the data over (it is outside this project): once installed it
	/// handles its transfer link and answers its data-transfer version through its provider, as
	/// DataMigration.CheckDordarioWatchAppInstall asks; it reports the end of the transfer by
	/// writing the status into this app's provider, as DataMigrationProvider expects.
	/// </summary>
	internal static class NewApp
	{
		public const string PACKAGE = "com.dordario.wac_app";

		private class VersionProvider : ContentProvider
		{
			public override bool OnCreate() { return true; }
			public override ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
			{
				var cursor = new MatrixCursor(new[] { DataMigrationProvider.WAC_VERSION });
				cursor.AddRow(new Java.Lang.Object[] { new Java.Lang.Integer(DataMigrationProvider.WAC_DATA_MIGRATION_VERSION) });
				return cursor;
			}
			public override string GetType(Android.Net.Uri uri) { return null; }
			public override Android.Net.Uri Insert(Android.Net.Uri uri, ContentValues values) { throw new NotSupportedException(); }
			public override int Delete(Android.Net.Uri uri, string selection, string[] selectionArgs) { throw new NotSupportedException(); }
			public override int Update(Android.Net.Uri uri, ContentValues values, string selection, string[] selectionArgs) { throw new NotSupportedException(); }
		}

		/// <summary>Installs the new app beside this one (before the app starts).</summary>
		public static void Install()
		{
			lock (HostSwitches.InstalledPackages)
			{
				HostSwitches.InstalledPackages.Add(PACKAGE);
			}
			HostSwitches.RegisterProvider(DataMigrationProvider.WAC_AUTHORITY, new VersionProvider());
			// Its transfer link opens it; the phone's browser and store stay as they are.
			HostSwitches.ActivityResolver = intent =>
			{
				string scheme = intent.Data?.Scheme;
				if (intent.Component != null)
				{
					return intent.Component;
				}
				if (scheme == "watches-transfer")
				{
					return new ComponentName(PACKAGE, "TransferActivity");
				}
				if (intent.Action == Intent.ActionView && (scheme == "http" || scheme == "https" || scheme == "market"))
				{
					return new ComponentName("com.android.browser", intent.Action);
				}
				return intent.Action != null && intent.Action.StartsWith("android.settings.", StringComparison.Ordinal) ? new ComponentName("com.android.settings", intent.Action) : null;
			};
		}

		/// <summary>The new app reports that it took the data over (status 2).</summary>
		public static void ReportCompleted()
		{
			var values = new ContentValues();
			values.Put("status", (int)DataMigrationStatusCode.CYRERIODataMigrationStatusWACAPPComplete);
			Application.Context.ContentResolver.Update(DataMigrationProvider.DATA_MIGRATION_INFO_URI, values, null, null);
		}

		/// <summary>The transfer status in this app's provider, as the new app reads it.</summary>
		public static int Status()
		{
			ICursor cursor = Application.Context.ContentResolver.Query(DataMigrationProvider.DATA_MIGRATION_INFO_URI, null, null, null, null);
			Xunit.Assert.True(cursor != null && cursor.MoveToLast());
			int status = cursor.GetInt(0);
			cursor.Close();
			return status;
		}

		public static string DeviceListFile
		{
			get { return Path.Combine(DataMigrationDatabase.FolderPath, DataMigrationDatabase.DEVICE_LIST_FILE_NAME); }
		}
	}
}
