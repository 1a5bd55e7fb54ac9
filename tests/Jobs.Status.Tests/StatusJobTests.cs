using System;
using System.Collections.Generic;
using System.Linq;
using AndroidHost;
using CYRERIO.Resx;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>
	/// The jobs of watch status, self-check and digital attention, through the host as a user
	/// does. The app's statics allow one app per process, so the tests share it: the first pairs
	/// a QXMG6 watch stand-in from the first launch, and each starts from its Home with the watch
	/// connected. They run in the order of their names, as the watch's findings build on each
	/// other (a finding once shown stays quiet for 30 days).
	/// </summary>
	[TestCaseOrderer("Jobs.Tests.NameOrderer", "Jobs.Status.Tests")]
	public class StatusJobTests
	{
		private static JobPhone sPhone;
		private JobPhone mPhone;

		/// <summary>
		/// The app with Home of the paired QXMG6 on top and the watch connected: started and paired
		/// on first use (the time-zone data offered while connecting is taken), else brought back.
		/// </summary>
		private void Home()
		{
			if (sPhone == null)
			{
				Pair("QXMG6", "CYRERIO B2000", true);
				sPhone = mPhone;
				while (Android.Host.HostDialogs.Cancel())
				{
				}
				return;
			}
			mPhone = sPhone;
			Android.Host.MainThread.Bind();
			for (int i = 0; i < 8 && !(mPhone.PageName ?? "").StartsWith("HomePage", StringComparison.Ordinal); i++)
			{
				Android.Host.ActivityHost.Back();
				Pump(1);
			}
			WaitPage("HomePage");
			if (CYRERIO.App.Model.ConnectingWatch == null)
			{
				Do("watch back");
				Do("watch press connect");
				Connected();
			}
			// Alerts and overlays left by the test before are closed.
			while (Android.Host.HostDialogs.Cancel())
			{
			}
			Pump(1);
		}

		// The screen's animations keep the main thread busy, so these wait for what they need
		// instead of for the app to settle.

		/// <summary>Runs the app for a while.</summary>
		private void Pump(double seconds)
		{
			mPhone.Phone.RunUntil(() => false, TimeSpan.FromSeconds(seconds));
		}

		private ScreenItem Find(string text)
		{
			// Overlays and alerts come last on the screen, and what is tapped is rather a button than
			// a label of the same text.
			mPhone.Phone.Peek();
			return mPhone.Phone.Screen.Items.Where(i => i.Text == text).OrderBy(i => i.Kind == ItemKind.Label ? 0 : 1).ThenBy(i => i.Number).LastOrDefault();
		}

		private ScreenItem FindContaining(string text)
		{
			mPhone.Phone.Peek();
			return mPhone.Phone.Screen.Items.LastOrDefault(i => i.Text != null && i.Text.Contains(text));
		}

		private int Count(string text, ItemKind kind)
		{
			mPhone.Phone.Peek();
			return mPhone.Phone.Screen.Items.Count(i => i.Text == text && i.Kind == kind);
		}

		private string ScreenText()
		{
			return mPhone.Phone.Peek();
		}

		private void WaitContaining(string text, int seconds = 20)
		{
			Assert.True(mPhone.Phone.RunUntil(() => FindContaining(text) != null, TimeSpan.FromSeconds(seconds)), "waiting for '" + text + "':\n" + ScreenText());
		}

		/// <summary>Taps the (last) row or item that has text in it.</summary>
		private void TapContaining(string text, int seconds = 20)
		{
			string answer = "not on the screen";
			mPhone.Phone.RunUntil(() =>
			{
				ScreenItem item = FindContaining(text);
				answer = item == null ? "not on the screen" : mPhone.Phone.Screen.Tap(item.Number);
				return answer == null;
			}, TimeSpan.FromSeconds(seconds));
			Assert.True(answer == null, "tap '" + text + "': " + answer + "\n" + mPhone.Phone.Peek());
			Pump(0.5);
		}

		/// <summary>Waits for the browser (or another app) to be opened; returns its intent text and comes back.</summary>
		private string LeaveAndComeBack()
		{
			Assert.True(mPhone.Phone.RunUntil(() => Android.Host.ActivityHost.Outside != null, TimeSpan.FromSeconds(10)), "nothing opened:\n" + ScreenText());
			string outside = ScreenText();
			Android.Host.ActivityHost.Back();
			Pump(1);
			return outside;
		}

		/// <summary>Goes back (the back key, again while the page takes none yet) until page is on top.</summary>
		private void BackTo(string page)
		{
			for (int i = 0; i < 10 && !(mPhone.PageName ?? "").StartsWith(page, StringComparison.Ordinal); i++)
			{
				Android.Host.ActivityHost.Back();
				Pump(1);
			}
			WaitPage(page);
		}

		/// <summary>Takes the watch out of range, brings it back with its readings set, and reconnects it.</summary>
		private void Reconnect(params string[] watchSetup)
		{
			Do("watch away");
			Pump(2);
			Do("watch back");
			foreach (string line in watchSetup)
			{
				Do(line);
			}
			Do("watch press connect");
			// Newer time-zone data offered again on the reconnection: not now.
			Connected();
		}

		/// <summary>Waits for the connection (a time-zone data offer is declined) and its Home.</summary>
		private void Connected()
		{
			Func<bool> home = () => CYRERIO.App.Model.IsConnectedStrictly && (mPhone.PageName ?? "").StartsWith("HomePage", StringComparison.Ordinal);
			mPhone.Phone.RunUntil(() => home() || Find(AppResources.no) != null, TimeSpan.FromSeconds(30));
			if (Find(AppResources.no) != null)
			{
				Tap(AppResources.no);
			}
			Assert.True(mPhone.Phone.RunUntil(home, TimeSpan.FromSeconds(30)), "not connected:\n" + ScreenText());
			Pump(2);
		}

		/// <summary>How many seconds the watch stand-in's clock is off the phone's.</summary>
		private static double WatchClockOffset()
		{
			return (Watch.WatchRange.Watches.Last().ClockUtc - DateTime.UtcNow).TotalSeconds;
		}

		private static string WatchId
		{
			get { return Watch.WatchRange.Watches.Last().Identifier; }
		}

		/// <summary>Waits until text is on the screen.</summary>
		private void WaitText(string text, int seconds = 20)
		{
			Assert.True(mPhone.Phone.RunUntil(() => Find(text) != null, TimeSpan.FromSeconds(seconds)), "waiting for '" + text + "':\n" + mPhone.Phone.Peek());
		}

		private void WaitPage(string name, int seconds = 30)
		{
			Assert.True(mPhone.Phone.RunUntil(() => mPhone.PageName != null && mPhone.PageName.StartsWith(name, StringComparison.Ordinal), TimeSpan.FromSeconds(seconds)),
				"waiting for " + name + ":\n" + mPhone.Phone.Peek());
		}

		/// <summary>Waits for text, taps it and lets the app run a moment.</summary>
		private void Tap(string text, int seconds = 20)
		{
			// Until a page has finished appearing it takes no taps: try again for a while.
			string answer = "not on the screen";
			mPhone.Phone.RunUntil(() =>
			{
				ScreenItem item = Find(text);
				answer = item == null ? "not on the screen" : mPhone.Phone.Screen.Tap(item.Number);
				return answer == null;
			}, TimeSpan.FromSeconds(seconds));
			Assert.True(answer == null, "tap '" + text + "': " + answer + "\n" + mPhone.Phone.Peek());
			Pump(0.5);
		}

		private string Do(string line)
		{
			string answer = Watch.WatchCommands.Execute(line);
			Pump(0.5);
			return answer;
		}

		/// <summary>
		/// First launch: agrees to the terms, picks the model, registers the stand-in watch (set
		/// up by the given watch commands first) and goes through to its Home.
		/// </summary>
		private void Pair(string model, string modelButton, bool acceptUpdate, params string[] watchSetup)
		{
			Watch.WatchRange.Clear();
			mPhone = JobPhone.Start();
			WaitPage("PrivacyPolicyPage");
			Tap(AppResources.i_agree);
			Tap(AppResources.agree_and_continue);
			// The first screen without a watch offers the data transfer first: close it.
			WaitPage("DataTransferTOPPage");
			Tap(AppResources.datatransfer_close);
			WaitPage("ModelSelectPage");
			Tap(modelButton);
			WaitPage("BtOnGuidancePage");
			Do("watch add " + model);
			foreach (string line in watchSetup)
			{
				Do(line);
			}
			Do("watch press connect");
			Tap(AppResources.register_the_watch_to_the_app);
			// Newer time-zone data is offered while connecting.
			Tap(acceptUpdate ? AppResources.yes : AppResources.no, 30);
			// A new watch's serial brings its certificate and warranty first.
			WaitPage("PPLCertificatePage", 60);
			Tap(AppResources.next);
			WaitPage("ProductWarrantyPage");
			Tap(AppResources.ok);
			// Home offers the data transfer again: later.
			WaitPage("DataTransferTOPPage");
			Tap(AppResources.conduct_transfer_later);
			if (model == "QXMG6")
			{
				// A QXMG6's first Home shows the walkthrough once.
				WaitPage("WalkthroughPageQXMG6");
				Tap("SKIP");
			}
			WaitPage("HomePage");
		}

		/// <summary>Waits until the screen's text (alerts included) has text in it.</summary>
		private void WaitScreen(string text, int seconds = 20)
		{
			Assert.True(mPhone.Phone.RunUntil(() => ScreenText().Contains(text), TimeSpan.FromSeconds(seconds)), "waiting for '" + text + "':\n" + ScreenText());
		}

		/// <summary>The first view of type T on the screen (the pages, then the overlays) that matches.</summary>
		private static T FindView<T>(Xamarin.Forms.Element root, Func<T, bool> match) where T : Xamarin.Forms.Element
		{
			T found = root as T;
			if (found != null && match(found))
			{
				return found;
			}
			IEnumerable<Xamarin.Forms.Element> children;
			switch (root)
			{
				case Xamarin.Forms.ContentPage page:
					children = new Xamarin.Forms.Element[] { page.Content };
					break;
				case Xamarin.Forms.ContentView view:
					children = new Xamarin.Forms.Element[] { view.Content };
					break;
				case Xamarin.Forms.ScrollView scroll:
					children = new Xamarin.Forms.Element[] { scroll.Content };
					break;
				case Xamarin.Forms.Layout layout:
					children = ((Xamarin.Forms.IElementController)layout).LogicalChildren;
					break;
				default:
					children = new Xamarin.Forms.Element[0];
					break;
			}
			foreach (Xamarin.Forms.Element child in children.Where(c => c != null))
			{
				T inner = FindView(child, match);
				if (inner != null)
				{
					return inner;
				}
			}
			return null;
		}

		// Home's status card → HomeSatusPage and its three tabs, from what the watch reported.
		[Fact]
		public void A_WatchStatus_TabsShowTheWatchsAdjustmentChargeAndUpdates()
		{
			Home();
			// The watch's clock went 5 s off and its battery down to level 4 of 7 until it
			// connected again.
			Reconnect("watch drift 5", "watch battery 4");
			Assert.InRange(WatchClockOffset(), -2, 2);
			// The automatic check's "Time is out of sync" is put off.
			while (Android.Host.HostDialogs.Cancel() || Android.App.Dialog.Showing.Count > 0 && CloseAndroidDialog())
			{
			}

			Tap(AppResources.watch_status);
			WaitPage("HomeSatusPage");
			// Adjust: the correction made at the connection, in the watch's home time (Tokyo).
			DateTime tokyo = DateTime.UtcNow.AddHours(9);
			WaitText(tokyo.ToString(AppResources.mmm_dd_yyyy, new System.Globalization.CultureInfo("en-US")));
			Assert.NotNull(Find(AppResources.time_adjusted));
			var week = FindView<BraroVex.DordarioGraphView>(Page, g => g.State == BraroVex.DordarioGraphView.GraphState.Middle);
			Assert.Equal(new double[] { 0, 0, 0, 0, 0, 0, 1 }, week.GraphData);

			// Charge: the battery meter shows level 4 of 7 as half full.
			Tap(AppResources.self_charge);
			WaitText(AppResources.battery_level);
			var meter = FindView<BraroVex.DordarioBatteryMeter>(Page, m => true);
			Assert.Equal(50, meter.BatteryLevel);

			// Update: the time-zone data written to the watch while pairing, with its regions.
			Tap(AppResources.self_update);
			string version = Do("watch show").Split(new[] { "tz-data " }, StringSplitOptions.None)[1].Split('\n')[0].Trim();
			Assert.NotEqual("2024a", version);
			WaitText(version);
			DORDARIO_Lib.SelfUpdateStatus update = DORDARIO_Lib.StatusData.Instance.SelfUpdateStatusList(WatchId).Single();
			foreach (DORDARIO_Lib.SelfUpdateContent content in update.Contents)
			{
				Assert.NotNull(FindContaining(content.CountryName));
				Assert.NotNull(Find(content.TimeZoneBefore + " → " + content.TimeZoneAfter));
			}
		}

		/// <summary>Answers the open native dialog with its negative button.</summary>
		private bool CloseAndroidDialog()
		{
			ScreenItem item = FindContaining(AppResources.cancel);
			return item != null && mPhone.Phone.Screen.Tap(item.Number) == null;
		}

		private static Xamarin.Forms.Page Page
		{
			get { return Xamarin.Forms.Application.Current.MainPage; }
		}

		// Start → the explanation (don't show again) → the check → verdicts → the log.
		[Fact]
		public void B_SelfCheck_StartGivesVerdictsFromTheWatchAndTheLogKeepsThem()
		{
			Home();
			// The watch's battery ran low and its hands were moved by a magnet.
			Do("watch battery 6");
			Do("watch magnet 2");

			Tap("START");
			WaitText(AppResources.this_function_is_used_to_diagnose_whether_each_function_of_the_watch_is_working_normally);
			Tap("[ ] " + AppResources.do_not_display_this_screen_later);
			Tap(AppResources.ok);
			// The check takes about 6 s; the result panel comes back with the verdicts: battery and
			// hands to check, and the time too (the watch's clock was off at its last connection).
			Pump(7);
			WaitText("CHECK");
			Assert.Equal(3, Count("CHECK", ItemKind.Button));
			Assert.Equal(0, Count(AppResources.ok, ItemKind.Label));
			Assert.True(CYRERIO.AppSettings.Instance.IsSelfCheckPopShowNoMore);

			Tap(AppResources.log);
			WaitPage("SettingsGuidanceSelfCheckListPage");
			WaitContaining("SELF");
			ScreenItem newest = mPhone.Phone.Screen.Items.First(i => i.Kind == ItemKind.Row);
			Assert.Contains("SELF", newest.Text);
			Assert.Contains(AppResources.possibility_of_magnetic_influence, newest.Text);

			// Kept in the app's database file.
			string db = System.IO.Directory.GetFiles(mPhone.DataFolder, "cyrerio.db", System.IO.SearchOption.AllDirectories).Single();
			Assert.Contains(WatchId, System.IO.File.ReadAllText(db));

			// The same log from Settings → the connected watch → Self check log.
			Android.Host.ActivityHost.Back();
			WaitPage("HomePage");
			Tap("(image cmn_barbutton_setting)");
			WaitPage("SettingsPage");
			Tap("CYRERIO B2000");
			WaitPage("SettingsConnectedWatchPage");
			Tap(AppResources.self_check_log);
			WaitPage("SettingsGuidanceSelfCheckListPage");
			WaitContaining("SELF");
			Assert.Equal(newest.Text, mPhone.Phone.Screen.Items.First(i => i.Kind == ItemKind.Row).Text);

			// A finding's button in the row opens its overlay again.
			Assert.Null(Find(AppResources.adjusting_the_home_positions));
			Tap(AppResources.possibility_of_magnetic_influence);
			WaitText(AppResources.adjusting_the_home_positions);
		}

		[Fact]
		public void C_SelfCheck_WithoutAConnectedWatchAsksToConnectIt()
		{
			Home();
			Do("watch away");
			WaitText("(image cmn_cell_icon_watch_noconnected)");
			// The link-lost notice covers the screen until it closes by itself.
			mPhone.Phone.RunUntil(() => Find(AppResources.communications_with_the_watch_terminated) != null, TimeSpan.FromSeconds(5));
			Assert.True(mPhone.Phone.RunUntil(() => Find(AppResources.communications_with_the_watch_terminated) == null, TimeSpan.FromSeconds(10)), ScreenText());

			Tap("START");
			WaitText(AppResources.connecting_the_watch_is_necessary_for_this_function_connect_the_watch);
			Assert.Null(Find(AppResources.start_selfcheck));
		}

		[Fact]
		public void D_SelfCheck_DisconnectDuringTheCheckCancelsIt()
		{
			Home();
			int logs = CYRERIO.AppSettings.Instance.GetSelfCheckList(WatchId).Count;
			Tap("START");
			Pump(2);
			Do("watch away");
			Pump(7);

			WaitText("START");
			Assert.Equal(logs, CYRERIO.AppSettings.Instance.GetSelfCheckList(WatchId).Count);
		}

		// A reconnection with the watch's time off → the automatic check → "Sync now".
		[Fact]
		public void E_AutoSelfCheck_TimeOutOfSync_SyncNowSetsTheWatchsTime()
		{
			Home();
			Reconnect("watch drift 5");
			WaitScreen(AppResources.time_is_out_of_sync);
			// By now the watch has drifted again.
			Do("watch drift 30");

			Tap(AppResources.sync_now);
			WaitScreen(AppResources.the_watch_time_has_been_adjusted);
			Assert.InRange(WatchClockOffset(), -2, 2);
		}

		[Fact]
		public void F_AutoSelfCheck_SyncNowWithTheWatchGoneShowsTheSyncError()
		{
			Home();
			// (Its hands are back in place: the check clears the magnetic finding.)
			Reconnect("watch drift 5", "watch magnet 0", "watch battery 2");
			WaitScreen(AppResources.time_is_out_of_sync);
			Do("watch away");

			Tap(AppResources.sync_now);
			WaitScreen(AppResources.unable_to_synchronize_please_check_the_status_of_the_watch);
		}

		[Fact]
		public void G_AutoSelfCheck_ChargeAndMagneticOverlaysStayOverHomeAndTheirButtonsWork()
		{
			Home();
			Reconnect("watch solar 5", "watch magnet 2");

			// Shown while ConnectingPage was on top, they stay over Home that replaced it: the
			// charge warning over the magnetic one, and the time is right.
			WaitText(AppResources.lack_of_charge);
			Assert.StartsWith("HomePage", mPhone.PageName);
			Assert.NotNull(Find(AppResources.possibility_of_magnetic_influence));
			Assert.DoesNotContain(AppResources.time_is_out_of_sync, ScreenText());

			Tap(AppResources.close);
			Tap(AppResources.adjusting_the_home_positions);
			WaitPage("AdjustHandsetPage");
			Assert.Null(Find(AppResources.lack_of_charge));
			Assert.Null(Find(AppResources.possibility_of_magnetic_influence));
			BackTo("HomePage");
		}

		// The digital-attention warnings after a connection, their buttons and their history.
		[Fact]
		public void H_DigitalAttention_WarningsLeadToSupportAndHandsAndAreListed()
		{
			Home();
			// A QXMG5 whose battery ran low and whose hands were moved by a magnet is paired too.
			Tap("(image cmn_barbutton_setting)");
			WaitPage("SettingsPage");
			Tap(AppResources.connect_to_a_different_watch);
			Tap(AppResources.connect_to_new_watch);
			// The QXMG6's connection is cancelled for it.
			WaitScreen(AppResources.to_connect_to_another_watch_you_need_to_cancel_the_connection_with_this_watch_cancel_the_connection);
			Tap(AppResources.ok);
			WaitPage("ModelSelectPage");
			Tap("CYRERIO G2000");
			WaitPage("BtOnGuidancePage");
			Do("watch add QXMG5");
			Do("watch battery 6");
			Do("watch magnet 2");
			Do("watch press connect");
			Tap(AppResources.register_the_watch_to_the_app);
			Tap(AppResources.no, 30);
			WaitPage("PPLCertificatePage", 60);
			Tap(AppResources.next);
			WaitPage("ProductWarrantyPage");
			Tap(AppResources.ok);
			// Home of the QXMG5, then its warnings one after the other.
			WaitPage("HomePage");
			WaitText(AppResources.lack_of_charge);
			// "Tap here for details" opens the support page (and leaves the other warnings).
			Tap(AppResources.tap_here_for_details);
			Assert.Contains("support.vendor.example", LeaveAndComeBack());

			// On the next connection the warnings come again: charge closed, then the magnetism's
			// "Adjusting the home positions".
			Reconnect();
			WaitText(AppResources.lack_of_charge);
			Tap(AppResources.close);
			WaitText(AppResources.possibility_of_magnetic_influence);
			Tap(AppResources.adjusting_the_home_positions);
			WaitPage("AdjustHandsetPage");
			BackTo("HomePage");

			// The warnings are listed: Settings → the connected watch → Past notification list,
			// each opening its page.
			Tap("(image cmn_barbutton_setting.png)");
			WaitPage("SettingsPage");
			Tap("CYRERIO G2000");
			WaitPage("SettingsConnectedWatchPage");
			Tap(AppResources.past_notification_list);
			WaitPage("SettingsGuidanceListPage");
			WaitContaining(AppResources.possibility_of_magnetic_influence);
			Assert.Equal(2, mPhone.Phone.Screen.Items.Count(i => i.Text.EndsWith(" " + AppResources.lack_of_charge, StringComparison.Ordinal)));
			TapContaining(AppResources.possibility_of_magnetic_influence);
			WaitPage("DAMagneticEnvironmentPage");
			BackTo("SettingsGuidanceListPage");
			TapContaining(AppResources.lack_of_charge);
			WaitPage("DAChargingPage");
		}

		[Fact]
		public void I_DigitalAttention_StillLowAfter30Days_HaveMyWatchCheckedLeadsToRepair()
		{
			Home();
			Assert.StartsWith("HomePageQXMG5", mPhone.PageName);
			// The low battery shown 30 days ago is still found (as the app's self-check settings
			// menu marks it) on the next connection.
			new DORDARIO_Lib.SelfCheck(WatchId).Algorithm1JudgeDateIsOver30Days = true;
			Reconnect("watch magnet 0");
			WaitText(AppResources.watch_needs_to_be_serviced);
			Tap(AppResources.watch_needs_to_be_serviced);
			WaitText(AppResources.repair_service_window);
			Tap(AppResources.repair_service_window);
			Assert.Contains("vendor.example", LeaveAndComeBack());

			Tap("(image cmn_barbutton_setting.png)");
			WaitPage("SettingsPage");
			Tap("CYRERIO G2000");
			WaitPage("SettingsConnectedWatchPage");
			Tap(AppResources.past_notification_list);
			WaitPage("SettingsGuidanceListPage");
			TapContaining(AppResources.possibility_of_battery_deterioration);
			WaitPage("DAContactSupportPage");
		}

		// A_WatchStatus on a QXMG5's Home: its status card's buttons lie under transparent ones that take
		// the touch; each opens HomeSatusPage on its own tab.
		[Fact]
		public void J_WatchStatus_QXMG5HomeButtonsOpenTheirTabs()
		{
			Home();
			Assert.StartsWith("HomePageQXMG5", mPhone.PageName);
			Tap(AppResources.status);
			Tap(AppResources.self_adjust);
			WaitPage("HomeSatusPage");
			WaitText(AppResources.time_adjusted);
			BackTo("HomePage");
			Tap(AppResources.self_charge);
			WaitPage("HomeSatusPage");
			WaitText(AppResources.battery_level);
			BackTo("HomePage");
			Tap(AppResources.self_update);
			WaitPage("HomeSatusPage");
			WaitText(AppResources.target_countries_regions);
		}
	}
}
