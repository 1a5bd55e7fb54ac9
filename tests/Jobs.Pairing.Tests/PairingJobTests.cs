using System;
using System.Linq;
using Android.Host;
using AndroidHost;
using CYRERIO.Resx;
using CYRERIO;
using DORDARIO_Lib;
using Watch;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>
	/// First launch, pairing a new watch, reconnecting and losing it; from the start, through
	/// the host, as a user would.
	/// </summary>
	[TestCaseOrderer("Jobs.Tests.NameOrderer", "Jobs.Pairing.Tests")]
	public class PairingJobTests
	{
		// ---- the user's steps, reused by the tests of this project ----

		/// <summary>The ModelSelectPage button of each variant (QXMG4/5/6).</summary>
		internal static string ModelButton(string variant)
		{
			switch (variant)
			{
				case "QXMG4": return "CYRERIO B1000";
				case "QXMG5": return "CYRERIO G2000";
				default: return "CYRERIO B2000";
			}
		}

		private static JobPhone sPhone;

		/// <summary>
		/// The app of this test process (its statics allow one run), started on first use as a
		/// first launch up to ModelSelectPage: terms, privacy notice, data transfer notice closed.
		/// </summary>
		internal static JobPhone App()
		{
			if (sPhone == null)
			{
				sPhone = JobPhone.Start();
				sPhone.WaitFor("PrivacyPolicyPage");
				sPhone.Tap(AppResources.i_agree);
				sPhone.Tap(AppResources.agree_and_continue);
				CloseDataTransferNotice(sPhone, "ModelSelectPage");
			}
			else
			{
				MainThread.Bind();
			}
			return sPhone;
		}

		/// <summary>Closes the data transfer notice if it opens over the page that is expected.</summary>
		internal static void CloseDataTransferNotice(JobPhone phone, string expected)
		{
			Assert.True(phone.Phone.RunUntil(() => phone.PageName == "DataTransferTOPPage" || (phone.PageName ?? "").StartsWith(expected, StringComparison.Ordinal), TimeSpan.FromSeconds(30)), phone.Show());
			phone.Phone.Settle();
			if (phone.PageName == "DataTransferTOPPage")
			{
				TapAny(phone, AppResources.datatransfer_close, AppResources.conduct_transfer_later);
			}
			phone.WaitFor(expected);
		}

		/// <summary>Taps the first of the texts that is on the screen.</summary>
		internal static void TapAny(JobPhone phone, params string[] texts)
		{
			string screen = phone.Show();
			ScreenItem item = phone.Phone.Screen.Items.FirstOrDefault(i => texts.Contains(i.Text));
			Assert.True(item != null, string.Join(" / ", texts) + " not on the screen:\n" + screen);
			Assert.Null(phone.Phone.Screen.Tap(item.Number));
			phone.Phone.Settle();
		}

		/// <summary>Taps the last item whose text is text (an overlay's items come after the page's).</summary>
		internal static void TapLast(JobPhone phone, string text)
		{
			string screen = phone.Show();
			ScreenItem item = phone.Phone.Screen.Items.LastOrDefault(i => i.Text == text);
			Assert.True(item != null, text + " not on the screen:\n" + screen);
			Assert.Null(phone.Phone.Screen.Tap(item.Number));
			phone.Phone.Settle();
		}

		/// <summary>Whether the screen shows text now (looked at without waiting for the app to settle).</summary>
		internal static bool Shows(JobPhone phone, string text)
		{
			phone.Phone.Peek();
			return phone.Phone.Screen.Items.Any(i => i.Text == text);
		}

		/// <summary>
		/// Pairs a new watch of the variant from ModelSelectPage up to its Home, as a user would:
		/// the model, the watch's connect button, "register", the connection (a data update
		/// offered on the way is declined), the certificate and warranty pages, the data transfer
		/// notice and (QXMG6) the walkthrough. Returns the watch.
		/// </summary>
		internal static StandInWatch PairNewWatch(JobPhone phone, string variant)
		{
			phone.WaitFor("ModelSelectPage");
			phone.Tap(ModelButton(variant));
			phone.WaitFor("BtOnGuidancePage" + variant);
			StandInWatch watch = WatchRange.Add(variant);
			phone.Do("watch press connect");
			Assert.True(phone.Phone.RunUntil(() => Shows(phone, AppResources.a_new_watch_was_found), TimeSpan.FromSeconds(15)), phone.Show());
			phone.Tap(AppResources.register_the_watch_to_the_app);
			GoThroughToHome(phone);
			return watch;
		}

		/// <summary>Answers what comes after a connection until Home is shown.</summary>
		internal static void GoThroughToHome(JobPhone phone)
		{
			DateTime end = DateTime.UtcNow.AddSeconds(90);
			while (DateTime.UtcNow < end)
			{
				phone.Phone.RunUntil(() => HostDialogs.Open().Count > 0 || IsStep(phone.PageName), TimeSpan.FromSeconds(20));
				phone.Phone.Settle();
				string page = phone.PageName ?? "";
				if (HostDialogs.Open().Count > 0)
				{
					// The data update offered while connecting is declined.
					TapAny(phone, AppResources.no);
				}
				else if (page == "PPLCertificatePage")
				{
					phone.Tap(AppResources.next);
				}
				else if (page == "ProductWarrantyPage")
				{
					phone.Tap(AppResources.ok);
				}
				else if (page == "DataTransferTOPPage")
				{
					TapAny(phone, AppResources.datatransfer_close, AppResources.conduct_transfer_later);
				}
				else if (page.StartsWith("Walkthrough", StringComparison.Ordinal))
				{
					TapAny(phone, "SKIP", "START");
				}
				else if (page.StartsWith("HomePage", StringComparison.Ordinal))
				{
					return;
				}
			}
			Assert.Fail("no Home after the connection:\n" + phone.Show());
		}

		/// <summary>The elements of a type under root (the screen's tree).</summary>
		internal static System.Collections.Generic.IEnumerable<T> Find<T>(Xamarin.Forms.Element root) where T : Xamarin.Forms.Element
		{
			if (root is T found)
			{
				yield return found;
			}
			foreach (Xamarin.Forms.Element child in ((Xamarin.Forms.IElementController)root).LogicalChildren)
			{
				foreach (T element in Find<T>(child))
				{
					yield return element;
				}
			}
		}

		private static bool IsStep(string page)
		{
			return page != null && (page == "PPLCertificatePage" || page == "ProductWarrantyPage" || page == "DataTransferTOPPage"
				|| page.StartsWith("Walkthrough", StringComparison.Ordinal) || page.StartsWith("HomePage", StringComparison.Ordinal));
		}

		// ---- pair a new watch, and its mistakes ----

		[Fact]
		public void C_BluetoothOff_ShowsBtOffPopup_WhoseOkOpensBluetoothSettings()
		{
			JobPhone phone = App();
			phone.WaitFor("ModelSelectPage");
			phone.Do("bt off");
			Assert.True(Shows(phone, AppResources.activate_bluetooth_for_the_device), phone.Show());
			phone.Tap(AppResources.make_bluetooth_settings);
			Assert.Contains("outside the app: android.settings.BLUETOOTH_SETTINGS", phone.Show());
			phone.Do("back");
			phone.Do("bt on");
			Assert.Equal("ModelSelectPage", phone.PageName);
		}

		[Fact]
		public void D_LocationOff_ShowsTheLocationAlert()
		{
			JobPhone phone = App();
			phone.WaitFor("ModelSelectPage");
			phone.Do("location off");
			Assert.True(HostDialogs.Open().Any(d => (d.Message ?? "").Contains(AppResources.activate_location_for_the_device)), phone.Show());
			TapAny(phone, AppResources.cancel);
			phone.Do("location on");
			Assert.Empty(HostDialogs.Open());
		}

		[Fact]
		public void E_FailedConnection_TellsFailedToConnect_AndGoesBack()
		{
			JobPhone phone = App();
			phone.WaitFor("ModelSelectPage");
			phone.Tap(ModelButton("QXMG5"));
			phone.WaitFor("BtOnGuidancePageQXMG5");
			StandInWatch watch = WatchRange.Add("QXMG5");
			phone.Do("watch press connect");
			Assert.True(phone.Phone.RunUntil(() => Shows(phone, AppResources.register_the_watch_to_the_app), TimeSpan.FromSeconds(15)), phone.Show());
			ScreenItem register = phone.Phone.Screen.Items.First(i => i.Text == AppResources.register_the_watch_to_the_app);
			Assert.Null(phone.Phone.Screen.Tap(register.Number));
			// The watch leaves before the link is made.
			watch.GoAway();
			Assert.True(phone.Phone.RunUntil(() => HostDialogs.Open().Any(d => (d.Title + d.Message).Contains(AppResources.failed_to_connect)), TimeSpan.FromSeconds(20)), phone.Show());
			TapAny(phone, AppResources.ok);
			Assert.True(phone.Phone.RunUntil(() => phone.PageName == "BtOnGuidancePageQXMG5" || phone.PageName == "ModelSelectPage", TimeSpan.FromSeconds(15)), phone.Show());
			Assert.Null(BLEManager.Instance.GetRegisteredWatch(watch.Identifier));
			phone.Do("back");
			phone.WaitFor("ModelSelectPage");
		}

		private static StandInWatch sPaired;

		[Fact]
		public void F_PairNewWatch_RegistersItAndShowsItsHomeWithBattery()
		{
			JobPhone phone = App();
			StandInWatch watch = sPaired = PairNewWatch(phone, "QXMG4");

			Assert.Equal("HomePageQXMG4", phone.PageName);
			Assert.True(watch.IsConnected);
			Assert.NotNull(BLEManager.Instance.GetRegisteredWatch(watch.Identifier));
			BatteryIndicatorView battery = Find<BatteryIndicatorView>(Xamarin.Forms.Application.Current.MainPage).FirstOrDefault();
			Assert.True(battery != null && battery.IsVisible, phone.Show());
			Assert.Equal(WatchConstants.BatteryLevel.ENOUGH, battery.BatteryLevel);
			Assert.Empty(MainThread.Errors);
		}

		// ---- restart with a registered watch, lose it ----

		[Fact]
		public void G_BluetoothOffWhileRunning_GoesToFirstPageWithBtOffPopup()
		{
			JobPhone phone = App();
			Assert.NotNull(sPaired);
			phone.Do("bt off");
			Assert.True(phone.Phone.RunUntil(() => phone.PageName == "HomePageQXMG4" && Shows(phone, AppResources.activate_bluetooth_for_the_device), TimeSpan.FromSeconds(15)), phone.Show());
			Assert.False(sPaired.IsConnected);
			phone.Do("bt on");
			phone.Do("watch press connect " + sPaired.Identifier);
			GoThroughToHome(phone);
			Assert.True(phone.Phone.RunUntil(() => sPaired.IsConnected, TimeSpan.FromSeconds(10)), phone.Show());
		}

		[Fact]
		public void H_Restart_ShowsHomeOfLastWatch_AndReconnectsOnItsButton()
		{
			JobPhone phone = App();
			Assert.NotNull(sPaired);
			string data = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jobs-restart-" + Guid.NewGuid().ToString("N"));
			CopyFolder(phone.DataFolder, data);
			using (HostProcess again = HostProcess.Start(data))
			{
				Assert.DoesNotContain("PrivacyPolicyPage", again.Output);
				if (again.Screen.StartsWith("== DataTransferTOPPage", StringComparison.Ordinal))
				{
					again.Tap(again.Screen.Contains(AppResources.conduct_transfer_later) ? AppResources.conduct_transfer_later : AppResources.datatransfer_close);
				}
				Assert.True(again.WaitFor("== HomePageQXMG4"), again.Output);
				// The same watch, in range of this phone.
				for (int i = 1; i < WatchRange.Watches.IndexOf(sPaired) + 1; i++)
				{
					again.Do("watch add QXMG5");
				}
				again.Do("watch add QXMG4");
				Assert.Contains("added watch " + (WatchRange.Watches.IndexOf(sPaired) + 1) + ": " + sPaired.Identifier, again.Output);
				again.Do("watch press connect");
				Assert.True(again.WaitFor(AppResources.no), again.Output);
				again.Tap(AppResources.no);
				Assert.True(again.WaitFor("== HomePageQXMG4"), again.Output);
				Assert.Contains("connected", again.Do("watch list"));
			}
		}

		[Fact]
		public void I_WatchOutOfRange_BackToHomeWithCommunicationsTerminated()
		{
			JobPhone phone = App();
			Assert.True(sPaired != null && sPaired.IsConnected);
			sPaired.GoAway();
			// The overlay closes by itself after two seconds.
			Assert.True(phone.Phone.RunUntil(() => phone.PageName == "HomePageQXMG4" && Shows(phone, AppResources.communications_with_the_watch_terminated), TimeSpan.FromSeconds(10)), phone.Show());
			Assert.Null(BLEManager.Instance.ConnectingWatch);
			sPaired.ComeBack();
			phone.Do("watch press connect " + sPaired.Identifier);
			GoThroughToHome(phone);
			Assert.True(phone.Phone.RunUntil(() => sPaired.IsConnected, TimeSpan.FromSeconds(10)), phone.Show());
		}

		// ---- rename the watch ----

		/// <summary>From Home: Settings, then the connected watch's row.</summary>
		internal static void OpenConnectedWatchSettings(JobPhone phone, string rowText)
		{
			phone.WaitFor("HomePage");
			// The QXMG6 top bar names its image without the extension.
			TapAny(phone, "(image cmn_barbutton_setting.png)", "(image cmn_barbutton_setting)");
			phone.WaitFor("SettingsPage");
			phone.Tap(rowText);
			phone.WaitFor("SettingsConnectedWatchPage");
		}

		private static string WatchName(StandInWatch watch)
		{
			return System.Text.Encoding.UTF8.GetString(watch.Get("NAME"));
		}

		[Fact]
		public void J_Rename_KeepsAValidName_RefusesATooLongOne_AndAnEmptyOneGivesThePreviousName()
		{
			JobPhone phone = App();
			Assert.True(sPaired != null && sPaired.IsConnected);
			string before = BLEManager.Instance.ConnectingWatch.NickName;
			OpenConnectedWatchSettings(phone, before);
			ScreenItem entry = phone.Phone.Screen.Items.First(i => i.Kind == ItemKind.Entry);

			phone.Do("type " + entry.Number + " Kitchen");
			Assert.Equal("Kitchen", WatchName(sPaired));

			phone.Do("type " + entry.Number + " " + new string('x', 20));
			Assert.True(HostDialogs.Open().Any(d => d.Message == AppResources.enter_using_19_or_less), phone.Show());
			TapAny(phone, AppResources.ok);
			Assert.Contains("Entry: Kitchen", phone.Show());
			Assert.Equal("Kitchen", WatchName(sPaired));

			phone.Do("type " + entry.Number);
			Assert.Equal(before, WatchName(sPaired));

			phone.Do("type " + entry.Number + " Kitchen");
			phone.Do("back");
			phone.WaitFor("SettingsPage");
			Assert.True(Shows(phone, "Kitchen"), phone.Show());
			phone.Do("back");
			phone.WaitFor("HomePageQXMG4");
			// Home shows the name on its guide card (built again each time the card appears).
			phone.Tap(AppResources.guide_a);
			Assert.True(Shows(phone, "Kitchen"), phone.Show());
			Assert.Contains("name 'Kitchen'", phone.Do("watch show " + sPaired.Identifier));
		}

		// ---- switch to another registered watch, or add one ----

		[Fact]
		public void K_Switch_NewWatchThroughTheOverlay_ThenBackToTheFirst()
		{
			JobPhone phone = App();
			Assert.True(sPaired != null && sPaired.IsConnected);
			string first = BLEManager.Instance.ConnectingWatch.NickName;
			phone.Tap("(image cmn_barbutton_setting.png)");
			phone.WaitFor("SettingsPage");
			phone.Tap(AppResources.connect_to_a_different_watch);
			// The watch shown now: the overlay just closes.
			TapLast(phone, first);
			Assert.DoesNotContain(AppResources.connect_to_new_watch, phone.Show());
			Assert.True(sPaired.IsConnected);

			phone.Tap(AppResources.connect_to_a_different_watch);
			phone.Tap(AppResources.connect_to_new_watch);
			Assert.True(HostDialogs.Open().Any(d => d.Message == AppResources.to_connect_to_another_watch_you_need_to_cancel_the_connection_with_this_watch_cancel_the_connection), phone.Show());
			TapAny(phone, AppResources.ok);
			phone.WaitFor("ModelSelectPage");
			Assert.False(sPaired.IsConnected);

			StandInWatch second = PairNewWatch(phone, "QXMG5");
			Assert.Equal("HomePageQXMG5", phone.PageName);
			Assert.True(second.IsConnected);

			phone.Tap("(image cmn_barbutton_setting.png)");
			phone.WaitFor("SettingsPage");
			phone.Tap(AppResources.connect_to_a_different_watch);
			TapLast(phone, first);
			TapAny(phone, AppResources.ok);
			Assert.True(phone.Phone.RunUntil(() => phone.PageName == "HomePageQXMG4", TimeSpan.FromSeconds(20)), phone.Show());
			Assert.False(second.IsConnected);
			Assert.Equal(sPaired.Identifier, BLEManager.Instance.LastConnectedWatch.Identifier);
			// The Home built again for the first watch still shows the name given it (J_Rename).
			phone.Tap(AppResources.guide_a);
			Assert.True(Shows(phone, first), phone.Show());
		}

		// ---- delete a pairing ----

		[Fact]
		public void A_DeleteTheOnlyWatch_AlwaysConnectedModel_GoesToModelSelect()
		{
			// QXMG6 keeps the link open (WatchUtils.IsAlwaysConnectWatchModel): its red button
			// disconnects and deletes; with no other watch left the app starts over. Named to run
			// first, while no other watch is registered.
			JobPhone phone = App();
			StandInWatch watch = PairNewWatch(phone, "QXMG6");
			OpenConnectedWatchSettings(phone, BLEManager.Instance.ConnectingWatch.NickName);
			phone.Tap(AppResources.delete_pairing_registration);
			Assert.True(HostDialogs.Open().Any(d => d.Message == AppResources.delete_pairing_registration_ask), phone.Show());
			TapAny(phone, AppResources.ok);
			CloseDataTransferNotice(phone, "ModelSelectPage");
			Assert.False(watch.IsConnected);
			Assert.Null(BLEManager.Instance.GetRegisteredWatch(watch.Identifier));
			Assert.Empty(BLEManager.Instance.RegisteredWatches);
		}

		[Fact]
		public void L_DeletePairing_AsksFirst_CancelKeepsIt_OkDeletesIt()
		{
			JobPhone phone = App();
			RegisteredWatch other = BLEManager.Instance.RegisteredWatches.FirstOrDefault(w => w.Identifier != sPaired.Identifier);
			Assert.NotNull(other);
			string name = other.NickName;
			phone.WaitFor("HomePage");
			phone.Tap("(image cmn_barbutton_setting.png)");
			phone.WaitFor("SettingsPage");
			phone.Tap(name);
			phone.WaitFor("SettingsConnectedWatchPage");

			phone.Tap(AppResources.delete_pairing_registration);
			Assert.True(HostDialogs.Open().Any(d => d.Message == AppResources.delete_pairing_registration_ask), phone.Show());
			TapAny(phone, AppResources.cancel);
			Assert.NotNull(BLEManager.Instance.GetRegisteredWatch(other.Identifier));

			phone.Tap(AppResources.delete_pairing_registration);
			TapAny(phone, AppResources.ok);
			phone.WaitFor("SettingsPage");
			Assert.Null(BLEManager.Instance.GetRegisteredWatch(other.Identifier));
			Assert.DoesNotContain(BLEManager.Instance.RegisteredWatches, w => w.Identifier == other.Identifier);
			Assert.False(Shows(phone, name), phone.Show());
			phone.Do("back");
			phone.WaitFor("HomePageQXMG4");
		}

		[Fact]
		public void B_SecondStart_GoesStraightPastTheTerms()
		{
			string data = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "jobs-second-" + Guid.NewGuid().ToString("N"));
			using (HostProcess first = HostProcess.Start(data))
			{
				Assert.True(first.WaitFor("== PrivacyPolicyPage"), first.Output);
				first.Tap(AppResources.i_agree);
				first.Tap(AppResources.agree_and_continue);
				Assert.True(first.WaitFor("Page"), first.Output);
			}
			using (HostProcess second = HostProcess.Start(data))
			{
				Assert.True(second.WaitFor("== ModelSelectPage") || second.WaitFor("== DataTransferTOPPage"), second.Output);
				Assert.DoesNotContain("PrivacyPolicyPage", second.Output);
			}
		}

		private static void CopyFolder(string from, string to)
		{
			System.IO.Directory.CreateDirectory(to);
			foreach (string file in System.IO.Directory.GetFiles(from))
			{
				System.IO.File.Copy(file, System.IO.Path.Combine(to, System.IO.Path.GetFileName(file)));
			}
			foreach (string folder in System.IO.Directory.GetDirectories(from))
			{
				CopyFolder(folder, System.IO.Path.Combine(to, System.IO.Path.GetFileName(folder)));
			}
		}
	}
}
