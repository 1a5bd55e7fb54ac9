/*
 * Covers handing the app's data to the new app and what happens afterwards. NewApp.Install makes
 * the new app present, and NewApp.Status is checked at each stage: 1 after preparation, 2 after
 * the new app finishes, 0 after a retry. Preparation writes the device list file into
 * DataMigrationDatabase's folder. AppSettings.IsDataMigrationReady and IsDataMigrationCompletion
 * follow the same stages. Once the transfer is complete, the app stops reconnecting and scanning
 * until Settings resets it. Each job runs through Scenario.Run.
 */
using System;
using System.IO;
using AndroidHost;
using CYRERIO;
using CYRERIO.Droid;
using CYRERIO.Resx;
using Watch;
using Xunit;

namespace Jobs.Tests
{
	public class DataTransferTests
	{
		private static string DeviceListFile
		{
			// Every job reads, blocks or plants this file at this path, so the tests depend on the
			// same folder and name the app uses.
			get { return Path.Combine(DataMigrationDatabase.FolderPath, DataMigrationDatabase.DEVICE_LIST_FILE_NAME); }
		}

		[Fact]
		public void Transfer_FromHomeNotice_PreparesFiles_NewAppCompletes_NoMoreConnections()
		{
			Scenario.Run<DataTransferTests>(nameof(TransferJob), 420);
		}

		internal static void TransferJob()
		{
			NewApp.Install();
			// keepNotice leaves the data transfer notice open on Home, so its begin button can be
			// tapped.
			JobPhone phone = ServicesPhone.StartPaired("QXMG6", keepNotice: true);
			StandInWatch watch = WatchRange.Find("1");
			phone.Tap(AppResources.begin_data_transfer_1);
			phone.WaitFor("DataTransferStartPage");

			// The precautions box is not ticked yet.
			phone.Tap(AppResources.begin_transfer_preparation);
			Assert.NotNull(ServicesPhone.AlertButton(phone, AppResources.datatransfer_ok));
			Assert.Contains(AppResources.please_read_the_precautions_then_check_the_box_to_indicate_that_you_have_understood_them, phone.Show());
			ServicesPhone.TapAlert(phone, AppResources.datatransfer_ok);
			Assert.Equal("DataTransferStartPage", phone.PageName);

			// The host shows an unticked checkbox with "[ ] " before its text.
			phone.Tap("[ ] " + AppResources.i_have_read_and_understood_the_precautions);
			phone.Tap(AppResources.begin_transfer_preparation);
			phone.WaitFor("DataTransferCompletePage");

			string list = File.ReadAllText(DeviceListFile);
			// Spaces are removed so the check does not depend on how the JSON is formatted.
			Assert.Contains("\"qwNumber\":\"5625\"", list.Replace(" ", ""));
			Assert.Contains(watch.Identifier, list);
			Assert.Equal(1, NewApp.Status());
			Assert.True(AppSettings.Instance.IsDataMigrationReady);

			// To the new app, which takes the data over and says so.
			phone.Tap(AppResources.to_dordario_watches);
			Assert.StartsWith("== outside the app: " + Android.Content.Intent.ActionView + " watches-transfer:", phone.Show());
			phone.Do("newapp finish");
			// Back is pressed until the host reports no activity outside the app, which returns to
			// it.
			while (Android.Host.ActivityHost.Outside != null)
			{
				phone.Do("back");
			}

			Assert.True(phone.Phone.RunUntil(() => !watch.IsConnected, TimeSpan.FromSeconds(20)), phone.Do("watch list"));
			Assert.True(AppSettings.Instance.IsDataMigrationCompletion);
			Assert.Equal(2, NewApp.Status());
			// This app no longer reconnects to the watch.
			phone.Do("watch press connect");
			// The result is ignored on purpose. The wait only gives a reconnect time to happen,
			// and the next line requires that it did not.
			phone.Phone.RunUntil(() => watch.IsConnected, TimeSpan.FromSeconds(10));
			Assert.False(watch.IsConnected);
		}

		[Fact]
		public void Transfer_FilesCannotBeWritten_ErrorPage_RetrySucceeds()
		{
			Scenario.Run<DataTransferTests>(nameof(TransferErrorJob), 420);
		}

		internal static void TransferErrorJob()
		{
			NewApp.Install();
			JobPhone phone = ServicesPhone.StartPaired("QXMG6", keepNotice: true);
			// The transfer folder's place is taken by a file: the device list cannot be written.
			string folder = Path.GetDirectoryName(DeviceListFile);
			// The parent is created first so the empty file can take the transfer folder's path.
			// Creating that folder then fails.
			Directory.CreateDirectory(Path.GetDirectoryName(folder));
			File.WriteAllText(folder, "");
			phone.Tap(AppResources.begin_data_transfer_1);
			phone.WaitFor("DataTransferStartPage");
			phone.Tap("[ ] " + AppResources.i_have_read_and_understood_the_precautions);
			phone.Tap(AppResources.begin_transfer_preparation);

			phone.WaitFor("DataTransferErrorPage");
			Assert.Contains(AppResources.an_error_has_occurred, phone.Show());
			Assert.False(AppSettings.Instance.IsDataMigrationReady);

			// Once the file is removed, the retry can create the folder and write the list.
			File.Delete(folder);
			phone.Tap(AppResources.datatransfer_retry);
			phone.WaitFor("DataTransferCompletePage");
			Assert.True(File.Exists(DeviceListFile));
			Assert.Equal(1, NewApp.Status());
		}

		[Fact]
		public void NewAppMissing_NoticeOffersInstall_OpensTheStore()
		{
			Scenario.Run<DataTransferTests>(nameof(NewAppMissingJob), 120);
		}

		internal static void NewAppMissingJob()
		{
			// NewApp.Install is not called, so the notice offers installing the new app instead of
			// beginning a transfer.
			JobPhone phone = JobPhone.Start();
			phone.WaitFor("PrivacyPolicyPage");
			phone.Tap(AppResources.i_agree);
			phone.Tap(AppResources.agree_and_continue);
			phone.WaitFor("DataTransferTOPPage");
			Assert.DoesNotContain(AppResources.begin_data_transfer_1, phone.Show());

			phone.Tap(AppResources.datatransfer_install);

			Assert.Contains("== outside the app: " + Android.Content.Intent.ActionView, phone.Show());
			Android.Content.Intent store;
			// StartedIntents is read under its own lock, and its last entry is the intent started
			// by the install tap.
			lock (Android.App.HostSwitches.StartedIntents)
			{
				store = Android.App.HostSwitches.StartedIntents[Android.App.HostSwitches.StartedIntents.Count - 1];
			}
			string link = store.Data.ToString();
			// Either a market link to the new app's package or any https link is accepted.
			Assert.True(link == "market://details?id=" + NewApp.PACKAGE || link.StartsWith("https://", StringComparison.Ordinal), link);
		}

		[Fact]
		public void RetryTransfer_AfterCompletion_ResetsStatusAndFiles_ScansAgain()
		{
			Scenario.Run<DataTransferTests>(nameof(RetryJob), 300);
		}

		internal static void RetryJob()
		{
			NewApp.Install();
			JobPhone phone = ServicesPhone.StartToModelSelect();
			// The new app took the data over (no watch is registered here).
			phone.Do("newapp finish");
			Assert.True(phone.Phone.RunUntil(() => AppSettings.Instance.IsDataMigrationCompletion, TimeSpan.FromSeconds(10)));
			Directory.CreateDirectory(Path.GetDirectoryName(DeviceListFile));
			// The planted file lets the test check later that the retry deletes it.
			File.WriteAllText(DeviceListFile, "{}");

			// No scanning while the transfer stands: the watch's connect press finds nothing.
			phone.Tap(ServicesPhone.ModelButton("QXMG6"));
			phone.WaitFor("BtOnGuidancePage");
			phone.Do("watch add QXMG6");
			phone.Do("watch press connect");
			// The watch was added and pressed, but the register prompt must not appear because
			// nothing scans.
			Assert.DoesNotContain(AppResources.register_the_watch_to_the_app, phone.Show());
			phone.Do("back");
			phone.WaitFor("ModelSelectPage");
			// The model selection says why.
			Assert.Contains(AppResources.as_data_has_already_been_transferred_to_dordario_watches_connection_with_your_watch_is_no_longer_possible, phone.Show());
			ServicesPhone.TapAlert(phone, AppResources.check);

			phone.Tap("(image cmn_barbutton_setting.png)");
			phone.WaitFor("SettingsPage");
			phone.Tap(AppResources.retry_data_transfer);
			phone.WaitFor("DataTransferModeReleasePage");
			phone.Tap(AppResources.datatransfer_retry);
			phone.WaitFor("SettingsPage");

			// The retry resets the new app's status, removes the device list and clears the
			// completion flag. It also hides its own Settings row.
			Assert.Equal(0, NewApp.Status());
			Assert.False(File.Exists(DeviceListFile));
			Assert.False(AppSettings.Instance.IsDataMigrationCompletion);
			Assert.DoesNotContain(AppResources.retry_data_transfer, phone.Show());

			// Scanning again: the watch is found.
			phone.Tap("(image cmn_barbutton_back)");
			phone.WaitFor("ModelSelectPage");
			phone.Tap(ServicesPhone.ModelButton("QXMG6"));
			phone.WaitFor("BtOnGuidancePage");
			phone.Do("watch press connect");
			// The watch added earlier is still in range, so once scanning resumes the same press
			// finds it.
			Assert.True(phone.Phone.RunUntil(() => ServicesPhone.Find(phone, AppResources.register_the_watch_to_the_app) != null, TimeSpan.FromSeconds(20)), phone.Show());
		}
	}
}
