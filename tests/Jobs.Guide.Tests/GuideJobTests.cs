using System;
using System.Linq;
using Android.Host;
using AndroidHost;
using CYRERIO.Resx;
using System.Globalization;
using CYRERIO;
using Watch;
using Xamarin.Forms;
using Xunit;

namespace Jobs.Tests
{
	/// <summary>
	/// The guide, the walkthrough, help and app information, and the watch's own settings, each
	/// from the start as a user goes there.
	/// </summary>
	[TestCaseOrderer("Jobs.Tests.NameOrderer", "Jobs.Guide.Tests")]
	public class GuideJobTests
	{
		private static readonly TimeSpan WAIT = TimeSpan.FromSeconds(30);

		// Home's cards animate without end (the light follows the phone's tilt), so the screen
		// never settles there: these helpers act as soon as what they look for is on the screen.

		/// <summary>Taps the last item whose text is text, once it is on the screen and takes touches.</summary>
		private static void TapNow(JobPhone phone, string text)
		{
			TapNow(phone, text, i => i.Text == text);
		}

		private static void TapNow(JobPhone phone, string text, Func<ScreenItem, bool> which)
		{
			string screen = "";
			string answer = "";
			bool done = phone.Phone.RunUntil(() =>
			{
				screen = phone.Phone.Peek();
				// The page on top is listed last (the one below shows while pages slide).
				ScreenItem item = phone.Phone.Screen.Items.LastOrDefault(which);
				if (item == null)
				{
					return false;
				}
				answer = phone.Phone.Screen.Tap(item.Number);
				return answer == null;
			}, WAIT);
			Assert.True(done, "tap " + text + ": " + answer + "\n" + screen);
		}

		/// <summary>Taps text until the page named name is on top (a tap while a page slides in may go unheard).</summary>
		private static void TapTo(JobPhone phone, string text, string name)
		{
			TapUntil(phone, text, () => phone.PageName != null && phone.PageName.StartsWith(name, StringComparison.Ordinal));
			PageNow(phone, name);
		}

		/// <summary>Taps text until what it brings holds.</summary>
		private static void TapUntil(JobPhone phone, string text, Func<bool> brought)
		{
			TapUntil(phone, text, i => i.Text == text, brought);
		}

		private static void TapUntil(JobPhone phone, string text, Func<ScreenItem, bool> which, Func<bool> brought)
		{
			DateTime limit = DateTime.UtcNow + WAIT;
			do
			{
				TapNow(phone, text, which);
				if (phone.Phone.RunUntil(brought, TimeSpan.FromSeconds(3)))
				{
					return;
				}
			}
			while (DateTime.UtcNow < limit);
		}

		/// <summary>The gear of the page on top (its image differs from page to page).</summary>
		private static void ToSettings(JobPhone phone)
		{
			TapUntil(phone, "(image cmn_barbutton_setting)", i => i.Text.StartsWith("(image cmn_barbutton_setting", StringComparison.Ordinal), () => phone.PageName == "SettingsPage");
			PageNow(phone, "SettingsPage");
		}

		/// <summary>What a tap on the item of that text answers once the screen is still (null: it took it).</summary>
		private static string TapAnswer(JobPhone phone, string text)
		{
			string screen = phone.Show();
			ScreenItem item = phone.Phone.Screen.Items.FirstOrDefault(i => i.Text == text);
			Assert.True(item != null, text + " not on the screen:\n" + screen);
			return phone.Phone.Screen.Tap(item.Number);
		}

		/// <summary>Waits until the top page's class starts with name.</summary>
		private static void PageNow(JobPhone phone, string name)
		{
			Assert.True(phone.Phone.RunUntil(() => phone.PageName != null && phone.PageName.StartsWith(name, StringComparison.Ordinal), WAIT),
				"waiting for " + name + ":\n" + phone.Phone.Peek());
		}

		/// <summary>Waits until text is on the screen.</summary>
		private static string ShowsNow(JobPhone phone, string text)
		{
			string screen = "";
			Assert.True(phone.Phone.RunUntil(() => (screen = phone.Phone.Peek()).Contains(text), WAIT), "waiting for " + text + ":\n" + screen);
			return screen;
		}

		/// <summary>Taps a tap area (a view with no text or image of its own) of the top page by its id.</summary>
		private static void TapArea(JobPhone phone, string automationId)
		{
			View area = Descendants(Application.Current.MainPage).OfType<View>().LastOrDefault(v => v.AutomationId == automationId && v.IsVisible);
			Assert.True(area != null, automationId + " not on the screen:\n" + phone.Phone.Peek());
			foreach (TapGestureRecognizer tap in area.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
			{
				tap.SendTapped(area);
			}
		}

		private static System.Collections.Generic.IEnumerable<Element> Descendants(Element element)
		{
			yield return element;
			foreach (Element child in ((IElementController)element).LogicalChildren.ToList())
			{
				foreach (Element e in Descendants(child))
				{
					yield return e;
				}
			}
		}

		private static JobPhone sPhone;

		/// <summary>
		/// The one app of this test process (the app's statics allow one): the first call starts it
		/// as a first launch and answers the terms and the data-transfer notice up to ModelSelectPage.
		/// </summary>
		private static JobPhone App()
		{
			if (sPhone != null)
			{
				MainThread.Bind();
				return sPhone;
			}
			WatchRange.Clear();
			JobPhone phone = sPhone = JobPhone.Start();
			phone.WaitFor("PrivacyPolicyPage");
			TapNow(phone, AppResources.i_agree);
			TapNow(phone, AppResources.agree_and_continue);
			Assert.True(phone.Phone.RunUntil(() => phone.PageName == "DataTransferTOPPage" || phone.PageName == "ModelSelectPage", WAIT), phone.Phone.Peek());
			if (phone.PageName == "DataTransferTOPPage")
			{
				TapNow(phone, AppResources.datatransfer_close);
			}
			PageNow(phone, "ModelSelectPage");
			return phone;
		}

		/// <summary>Goes back (the phone's back key) until the page named name is on top.</summary>
		private static void BackTo(JobPhone phone, string name)
		{
			for (int i = 0; i < 10 && !(phone.PageName ?? "").StartsWith(name, StringComparison.Ordinal); i++)
			{
				while (HostDialogs.Cancel())
				{
				}
				ActivityHost.Back();
				phone.Phone.RunUntil(() => (phone.PageName ?? "").StartsWith(name, StringComparison.Ordinal), TimeSpan.FromSeconds(3));
			}
			PageNow(phone, name);
		}

		/// <summary>
		/// Home of a connected watch of the model: pairs one from ModelSelectPage, or from Home
		/// through Settings "Connect to a different watch" when another watch is on Home.
		/// </summary>
		private static JobPhone HomeWith(string modelButton, string watchModel)
		{
			JobPhone phone = App();
			if (phone.PageName == "ModelSelectPage" || !(phone.PageName ?? "").StartsWith("HomePage" + watchModel))
			{
				if (phone.PageName != "ModelSelectPage")
				{
					ToModelSelectForNewWatch(phone);
				}
				TapNow(phone, modelButton);
				Register(phone, watchModel);
				if (phone.Phone.RunUntil(() => phone.PageName == "WalkthroughPageQXMG6", TimeSpan.FromSeconds(watchModel == "QXMG6" ? 15 : 0)))
				{
					TapTo(phone, "SKIP", "HomePage");
				}
			}
			PageNow(phone, "HomePage" + watchModel);
			return phone;
		}

		/// <summary>From any page of a paired app: Settings, "Connect to a different watch", "Connect to new watch".</summary>
		private static void ToModelSelectForNewWatch(JobPhone phone)
		{
			BackTo(phone, "HomePage");
			ToSettings(phone);
			TapUntil(phone, AppResources.connect_to_a_different_watch, () => phone.Phone.Peek().Contains(AppResources.connect_to_new_watch));
			// The connected watch is let go first.
			TapUntil(phone, AppResources.connect_to_new_watch, () => phone.Phone.Peek().Contains("-- alert:"));
			TapTo(phone, AppResources.ok, "ModelSelectPage");
		}

		/// <summary>From BtOnGuidancePage: a new watch of the model comes in range, is pressed and registered.</summary>
		private static void Register(JobPhone phone, string watchModel)
		{
			PageNow(phone, "BtOnGuidancePage");
			phone.Do("watch add " + watchModel);
			phone.Do("watch press connect");
			TapNow(phone, AppResources.register_the_watch_to_the_app);
			ToHome(phone);
		}

		/// <summary>
		/// Answers what comes between connecting and Home (no watch data update now, the certificate,
		/// the warranty, the data-transfer notice: later) until Home or the walkthrough is on top.
		/// </summary>
		private static void ToHome(JobPhone phone)
		{
			DateTime limit = DateTime.UtcNow.AddSeconds(120);
			while (DateTime.UtcNow < limit)
			{
				string screen = "";
				phone.Phone.RunUntil(() =>
				{
					screen = phone.Phone.Peek();
					string name = phone.PageName ?? "";
					return screen.Contains(AppResources.confirmation_message_of_the_watch_rom_update) || name.StartsWith("HomePage") || name.StartsWith("Walkthrough")
						|| name == "PPLCertificatePage" || name == "ProductWarrantyPage" || name == "DataTransferTOPPage";
				}, WAIT);
				if (screen.Contains(AppResources.confirmation_message_of_the_watch_rom_update))
				{
					TapNow(phone, AppResources.no);
					continue;
				}
				switch (phone.PageName)
				{
					case "PPLCertificatePage":
						TapNow(phone, AppResources.next);
						phone.Phone.RunUntil(() => phone.PageName != "PPLCertificatePage", WAIT);
						break;
					case "ProductWarrantyPage":
						TapNow(phone, AppResources.ok);
						phone.Phone.RunUntil(() => phone.PageName != "ProductWarrantyPage", WAIT);
						break;
					case "DataTransferTOPPage":
						TapNow(phone, AppResources.conduct_transfer_later);
						phone.Phone.RunUntil(() => phone.PageName != "DataTransferTOPPage", WAIT);
						break;
					default:
						if (phone.PageName != null && phone.PageName.StartsWith("Walkthrough"))
						{
							return;
						}
						// Home pushes the data-transfer notice once it has appeared.
						if (phone.PageName != null && phone.PageName.StartsWith("HomePage")
							&& !phone.Phone.RunUntil(() => !phone.PageName.StartsWith("HomePage"), TimeSpan.FromSeconds(6)))
						{
							return;
						}
						break;
				}
			}
			PageNow(phone, "HomePage");
		}

		private static string OpenedUrl()
		{
			return ActivityHost.Outside?.Intent?.Data?.ToString();
		}

		// The tests share the app and run in the order of their names (see NameOrderer): A with
		// no watch yet, B with the first QXMG6 watch, C and D from its Home.

		[Fact]
		public void A_HelpSiteAndAbout_OpenTheFaqOfTheCulture_TheBrandSiteAfterConfirmation_AndTheAppInformation()
		{
			CultureInfo culture = CultureInfo.CurrentUICulture;
			// The phone's language: French (the app takes it at its start).
			if (sPhone == null)
			{
				CultureInfo.CurrentUICulture = new CultureInfo("fr");
			}
			try
			{
				JobPhone phone = App();
				string start = phone.PageName;
				ToSettings(phone);

				// Help: the FAQ of the phone's language.
				TapUntil(phone, AppResources.help, () => OpenedUrl() != null);
				string language = CultureInfo.CurrentUICulture.Name;
				Assert.Equal(language == "fr" ? "https://support.watchvendor.example/fr/support/faqlist.php?cid=009001019"
					: "https://support.watchvendor.example/en/support/faqlist.php?cid=009001019", OpenedUrl());
				phone.Do("back");
				PageNow(phone, "SettingsPage");

				// The brand site: only once confirmed.
				TapUntil(phone, AppResources.go_to_g_shock, () => phone.Phone.Peek().Contains(AppResources.display_g_shock_site));
				TapNow(phone, AppResources.cancel);
				Assert.False(phone.Phone.RunUntil(() => OpenedUrl() != null, TimeSpan.FromSeconds(2)));
				TapUntil(phone, AppResources.go_to_g_shock, () => phone.Phone.Peek().Contains(AppResources.display_g_shock_site));
				TapNow(phone, AppResources.ok);
				Assert.True(phone.Phone.RunUntil(() => OpenedUrl() != null, WAIT));
				Assert.Equal("http://brandsite.watchvendor.example/", OpenedUrl());
				phone.Do("back");
				PageNow(phone, "SettingsPage");

				// About: the app's version and the open-source licences; a licence shows its text.
				TapTo(phone, AppResources.about_mr_g, "SettingsAboutPage");
				var utils = DependencyService.Get<IDependencyUtils>();
				string screen = ShowsNow(phone, AppResources.licenses);
				Assert.Contains(SettingsAboutPage.AppVersion, screen);
				Assert.True(utils.GetOSSLicenseCount() > 0);
				string title = utils.GetOSSLicenseTitle(0).Trim();
				Assert.Contains(title, screen);
				TapUntil(phone, title, () => phone.Phone.Peek().Contains("-- alert: " + title));
				TapNow(phone, AppResources.close);
				BackTo(phone, start);
			}
			finally
			{
				CultureInfo.CurrentUICulture = culture;
			}
		}

		[Fact]
		public void B_Walkthrough_ComesOnceOnTheFirstHomeVisit_AndFromSettingsTutorial()
		{
			JobPhone phone = App();
			if (phone.PageName != "ModelSelectPage")
			{
				ToModelSelectForNewWatch(phone);
			}
			TapNow(phone, "CYRERIO B2000");
			Register(phone, "QXMG6");
			// The first Home visit of the watch: the walkthrough, its first card, no back button.
			PageNow(phone, "WalkthroughPageQXMG6");
			string screen = ShowsNow(phone, AppResources.expand_your_watch_en);
			Assert.Contains(AppResources.have_fun_using_the_watch_with_a_variety_of_functions, screen);
			Assert.DoesNotContain("cmn_barbutton_back", screen);
			TapTo(phone, "SKIP", "HomePageQXMG6");
			// It does not come back by itself.
			Assert.False(phone.Phone.RunUntil(() => phone.PageName == "WalkthroughPageQXMG6", TimeSpan.FromSeconds(12)), phone.Phone.Peek());
			Assert.False(AppSettings.Instance.GetFirstTimeWalkThrough(WatchRange.Watches.Last().Identifier));

			// Settings, the watch, "Tutorial": the walkthrough again, now with a back button.
			ToSettings(phone);
			TapTo(phone, "CYRERIO B2000", "SettingsConnectedWatchPageQXMG6");
			TapTo(phone, AppResources.tutorial, "WalkthroughPageQXMG6");
			screen = ShowsNow(phone, AppResources.expand_your_watch_en);
			Assert.Contains("cmn_barbutton_back", screen);
			TapTo(phone, "SKIP", "SettingsConnectedWatchPageQXMG6");
			Assert.False(phone.Phone.RunUntil(() => phone.PageName == "WalkthroughPageQXMG6", TimeSpan.FromSeconds(5)));
			BackTo(phone, "HomePageQXMG6");
		}

		[Fact]
		public void C_UsageGuide_FromHomeAndFromPairing_OpensTheDetailedGuideAfterConfirmation()
		{
			JobPhone phone = HomeWith("CYRERIO B2000", "QXMG6");

			// Home's guide card: the guide of the watch's model, its tabs and balloons.
			TapNow(phone, AppResources.guide_a);
			TapTo(phone, AppResources.view_guide, "GuideCategoryPageQXMG6");
			ShowsNow(phone, AppResources.guide_24_hour_hand);
			TapNow(phone, AppResources.guide_alarm);
			ShowsNow(phone, AppResources.guide_alarm_on_off);
			TapArea(phone, "ATControl_Detail5");
			PageNow(phone, "GuideBLEConnectionPageQXMG6");
			TapTo(phone, "(image cmn_barbutton_back)", "GuideCategoryPageQXMG6");
			TapNow(phone, AppResources.guide_world_time);
			ShowsNow(phone, AppResources.guide_24_hour_hand);
			TapArea(phone, "ATControl_Detail2");
			PageNow(phone, "GuideTimeReceptionPageQXMG6");
			TapTo(phone, "(image cmn_barbutton_back)", "GuideCategoryPageQXMG6");

			// The detailed guide leaves the app only once confirmed.
			TapUntil(phone, AppResources.guide_see_detailed_guide, () => phone.Phone.Peek().Contains(AppResources.display_dordario_site));
			TapNow(phone, AppResources.cancel);
			Assert.False(phone.Phone.RunUntil(() => OpenedUrl() != null, TimeSpan.FromSeconds(2)));
			TapUntil(phone, AppResources.guide_see_detailed_guide, () => phone.Phone.Peek().Contains(AppResources.display_dordario_site));
			TapNow(phone, AppResources.ok);
			Assert.True(phone.Phone.RunUntil(() => OpenedUrl() != null, WAIT), phone.Phone.Peek());
			Assert.Equal("android.intent.action.VIEW", ActivityHost.Outside.Intent.Action);
			Assert.Contains("modelname=", OpenedUrl());
			phone.Do("back");
			BackTo(phone, "HomePageQXMG6");

			// During pairing of another watch: "View guide" shows the guide of the chosen model.
			ToModelSelectForNewWatch(phone);
			TapTo(phone, "CYRERIO G2000", "BtOnGuidancePageQXMG5");
			TapTo(phone, AppResources.view_guide, "GuideCategoryPageQXMG5");
			ShowsNow(phone, AppResources.guide_24_hour_hand);
			TapTo(phone, "(image cmn_btn_close)", "BtOnGuidancePageQXMG5");
			Register(phone, "QXMG5");
			PageNow(phone, "HomePageQXMG5");
		}

		/// <summary>
		/// On a watch setting page: changes the setting (an item of that text, or the switch when
		/// null) once the watch's value is shown, sends it and answers "Setting completed".
		/// </summary>
		private static void ChangeAndSend(JobPhone phone, string choice)
		{
			Func<ScreenItem, bool> which = choice == null ? (Func<ScreenItem, bool>)(i => i.Kind == ItemKind.Switch) : (i => i.Text == choice);
			TapUntil(phone, choice ?? "(switch)", which, () => phone.Phone.Peek().Contains("Button: " + AppResources.send_setting_to_watch));
			TapUntil(phone, AppResources.send_setting_to_watch, () => phone.Phone.Peek().Contains(AppResources.setting_completed));
			TapNow(phone, "OK", i => i.Kind == ItemKind.AlertButton);
		}

		[Fact]
		public void D_WatchSettings_ReadFromTheWatch_AndWrittenBack_RowsDisabledWithoutConnectionOrDst()
		{
			JobPhone phone = HomeWith("CYRERIO G2000", "QXMG5");
			StandInWatch watch = WatchRange.Watches.Last(w => w.IsConnected);
			ToSettings(phone);
			TapTo(phone, "CYRERIO G2000", "SettingsConnectedWatchPageQXMG5");
			// The home city (Tokyo) has no summer time: its row does not open.
			Assert.Equal("not touchable now", TapAnswer(phone, AppResources.summer_time_setting_for_home_time));

			// Operation sound: the watch's "on" is shown; "off" goes to the watch.
			TapTo(phone, AppResources.set_the_operation_sound, "SettingsOperationSoundPage");
			Assert.True(phone.Phone.RunUntil(() => phone.Phone.Peek().Contains("Switch: on"), WAIT), phone.Phone.Peek());
			ChangeAndSend(phone, null);
			Assert.Contains("operation sound off", watch.Describe());
			TapTo(phone, "(image cmn_barbutton_back)", "SettingsConnectedWatchPageQXMG5");

			// The other pages write their setting back the same way.
			TapTo(phone, AppResources.set_the_time_for_connecting, "SettingsConnectTimePage");
			ChangeAndSend(phone, AppResources.ten_min);
			Assert.Contains("connecting period 10 min", watch.Describe());
			TapTo(phone, "(image cmn_barbutton_back)", "SettingsConnectedWatchPageQXMG5");
			TapTo(phone, AppResources.time_adjustment, "SettingsSynchroTimePage");
			ChangeAndSend(phone, null);
			Assert.Contains("auto time adjustment off", watch.Describe());
			TapTo(phone, "(image cmn_barbutton_back)", "SettingsConnectedWatchPageQXMG5");
			TapTo(phone, AppResources.set_illumination_duration, "SettingsLightingTimePage");
			ChangeAndSend(phone, AppResources.s_3);
			Assert.Contains("light 3 s", watch.Describe());
			TapTo(phone, "(image cmn_barbutton_back)", "SettingsConnectedWatchPageQXMG5");

			// The certificate; the phone finder's sounds (kept in the phone).
			TapTo(phone, AppResources.premium_production_line_certificate, "SettingsCertificatePage");
			ShowsNow(phone, AppResources.this_certificate_proves);
			TapTo(phone, "(image cmn_barbutton_back)", "SettingsConnectedWatchPageQXMG5");
			TapTo(phone, AppResources.phone_finder_settings, "SettingsPhoneFinderPage");
			ShowsNow(phone, AppResources.alternative_future);
			TapTo(phone, "(image cmn_barbutton_back)", "SettingsConnectedWatchPageQXMG5");

			// Summer time: once Home and world time are swapped, the home city (New York) has
			// summer time, and its setting goes to the watch as well.
			BackTo(phone, "HomePageQXMG5");
			TapNow(phone, AppResources.world_time_big);
			TapUntil(phone, "(image cmn_button_exchange_time)", () => !phone.Phone.Peek().Contains("(image cmn_button_exchange_time)"));
			// The swap's animation brings the button up from below the screen's edge.
			Assert.True(phone.Phone.RunUntil(() => phone.Phone.Peek().Contains("Button: " + AppResources.send_setting_to_watch), WAIT), phone.Phone.Peek());
			TapUntil(phone, AppResources.send_setting_to_watch, () => (watch.Get("CITY")[0] | (watch.Get("CITY")[1] << 8)) == 202);
			while (HostDialogs.Cancel())
			{
			}
			ToSettings(phone);
			TapTo(phone, "CYRERIO G2000", "SettingsConnectedWatchPageQXMG5");
			TapTo(phone, AppResources.summer_time_setting_for_home_time, "SettingsHomeTimePage");
			ShowsNow(phone, AppResources.home_time + " : ");
			byte dst = watch.Get("CITY")[4];
			ChangeAndSend(phone, dst == 1 ? AppResources.off_a : AppResources.on_a);
			Assert.NotEqual(dst, watch.Get("CITY")[4]);
			TapTo(phone, "(image cmn_barbutton_back)", "SettingsConnectedWatchPageQXMG5");

			// The watch goes out of range: its setting rows no longer open.
			phone.Do("watch away");
			Assert.True(phone.Phone.RunUntil(() => CYRERIO.App.Model.ConnectingWatch == null, WAIT));
			// The app may take the user back to Home: the watch's settings are opened again there.
			phone.Phone.RunUntil(() => (phone.PageName ?? "").StartsWith("HomePage"), TimeSpan.FromSeconds(5));
			if (phone.PageName != "SettingsConnectedWatchPageQXMG5")
			{
				BackTo(phone, "HomePage");
				ToSettings(phone);
				TapTo(phone, "CYRERIO G2000", "SettingsConnectedWatchPageQXMG5");
			}
			Assert.Equal("not touchable now", TapAnswer(phone, AppResources.set_the_operation_sound));
			Assert.Equal("not touchable now", TapAnswer(phone, AppResources.set_the_time_for_connecting));
		}
	}
}
