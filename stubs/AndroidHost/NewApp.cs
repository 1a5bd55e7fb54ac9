// Part of the Android host stand-in (stubs/AndroidHost): stands for the other app on the phone,
// "dordario watches" (package com.dordario.wac_app), that takes this app's data over; it is not
// in this project. Once installed it handles its transfer link (watches-transfer:) and answers its
// data-transfer version through its provider, as DataMigration.CheckDordarioWatchAppInstall asks;
// it reports how the transfer ended by writing the status into this app's provider, as
// DataMigrationProvider expects (2: it took the data over); signed by the same maker, it holds the
// provider's permission. Host commands:
//   newapp install [VERSION]   install it (VERSION: its data-transfer version, 1 by default;
//                              this app counts it as installed from 1)
//   newapp finish              it took the data over (status 2)
//   newapp error CODE          its transfer failed: it writes status CODE
using System;
using Android.App;
using Android.Content;
using Android.Database;
using CYRERIO.Droid;

namespace AndroidHost
{
	public static class NewApp
	{
		public const string PACKAGE = "com.dordario.wac_app";
		public const string USAGE = "newapp install [VERSION] | finish | error CODE";

		private static bool sInstalled;

		private class VersionProvider : ContentProvider
		{
			private readonly int mVersion;

			public VersionProvider(int version)
			{
				mVersion = version;
			}

			public override bool OnCreate() { return true; }
			public override ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
			{
				var cursor = new MatrixCursor(new[] { DataMigrationProvider.WAC_VERSION });
				cursor.AddRow(new Java.Lang.Object[] { new Java.Lang.Integer(mVersion) });
				return cursor;
			}
			public override string GetType(Android.Net.Uri uri) { return null; }
			public override Android.Net.Uri Insert(Android.Net.Uri uri, ContentValues values) { throw new NotSupportedException(); }
			public override int Delete(Android.Net.Uri uri, string selection, string[] selectionArgs) { throw new NotSupportedException(); }
			public override int Update(Android.Net.Uri uri, ContentValues values, string selection, string[] selectionArgs) { throw new NotSupportedException(); }
		}

		/// <summary>Runs one "newapp ..." line; returns the answer.</summary>
		public static string Execute(string line)
		{
			string[] words = (line ?? "").Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			int number;
			switch (words.Length >= 2 ? words[1].ToLowerInvariant() : "")
			{
				case "install":
					if (words.Length == 2)
					{
						Install();
					}
					else if (int.TryParse(words[2], out number))
					{
						Install(number);
					}
					else
					{
						return "newapp install [VERSION]";
					}
					return "dordario watches installed";
				case "finish":
					return sInstalled ? Report((int)DataMigrationStatusCode.CYRERIODataMigrationStatusWACAPPComplete) : "dordario watches is not installed";
				case "error":
					if (words.Length < 3 || !int.TryParse(words[2], out number))
					{
						return "newapp error CODE";
					}
					return sInstalled ? Report(number) : "dordario watches is not installed";
				default:
					return USAGE;
			}
		}

		/// <summary>Installs it beside this app, answering version as its data-transfer version.</summary>
		public static void Install(int version = DataMigrationProvider.WAC_DATA_MIGRATION_VERSION)
		{
			sInstalled = true;
			lock (HostSwitches.InstalledPackages)
			{
				HostSwitches.InstalledPackages.Add(PACKAGE);
			}
			HostSwitches.RegisterProvider(DataMigrationProvider.WAC_AUTHORITY, new VersionProvider(version));
			// Its transfer link opens it.
			HostSwitches.ActivityResolver = intent => intent.Data?.Scheme == "watches-transfer" ? new ComponentName(PACKAGE, "TransferActivity") : null;
		}

		private static string Report(int status)
		{
			var values = new ContentValues();
			values.Put("status", status);
			Application.Context.ContentResolver.Update(DataMigrationProvider.DATA_MIGRATION_INFO_URI, values, null, null);
			return "dordario watches reported status " + status;
		}

		/// <summary>The transfer status in this app's provider, as it reads it.</summary>
		public static int Status()
		{
			ICursor cursor = Application.Context.ContentResolver.Query(DataMigrationProvider.DATA_MIGRATION_INFO_URI, null, null, null, null);
			if (cursor == null || !cursor.MoveToLast())
			{
				throw new InvalidOperationException("no transfer status in the provider");
			}
			int status = cursor.GetInt(0);
			cursor.Close();
			return status;
		}
	}
}
