/*
 * Leads a first launch through two steps on one page: the terms of use, then the privacy notice
 * with three option switches. Which step is shown follows mShowPrivacyNotice. OnAppearingStarted
 * takes it from AppSettings.IsEulaAgreed, and the terms' agree button sets it and rebuilds the
 * page in place. Both buttons of the notice end in WriteAnswers, which stores the switches
 * locally, hands a PrivacySetting to App.Model and waits for its callback before moving to the
 * first page. HtmlToText turns the HTML texts from IDependencyUtils into label text, here and for
 * the about page.
 */
namespace CYRERIO
{
	using System;
	using System.Globalization;
	using System.Net;
	using System.Text.RegularExpressions;

	using Xamarin.Forms;

	using BraroVex;
	using DORDARIO_Lib;
	using CYRERIO.Resx;

	/// <summary>
	/// First-launch page: the terms of use (EULA) first, then the privacy notice with its options.
	/// Agreeing to the terms sets AppSettings.IsEulaAgreed; continuing from the privacy notice
	/// writes the answers to the library and, once they are stored, opens the first page.
	/// </summary>
	public class PrivacyPolicyPage : GarrezoAppPage
	{
		protected override string ScreenNameForAnalytics
		{
			// This is read each time it is asked, so once the flag flips the same page reports the
			// privacy notice's screen name.
			get { return mShowPrivacyNotice ? ScreenNameResources.privacy_notice : ScreenNameResources.terms_of_use; }
		}

		/// <summary>false: terms of use, true: privacy notice</summary>
		private bool mShowPrivacyNotice;

		/// <summary>
		/// The three switches exist only while the privacy notice is shown. BuildContent makes
		/// them, and WriteAnswers reads them; WriteAnswers is reachable only from the notice's
		/// buttons.
		/// </summary>
		private DordarioSwitch mAnalysisSwitch;
		private DordarioSwitch mInformationSwitch;
		private DordarioSwitch mMarketingSwitch;
		/// <summary>
		/// This is set while a write of the answers is pending and nulled when it ends or the page
		/// goes away, so the overlay is hidden at most once.
		/// </summary>
		private LoadingOverlay mLoadingOverlay;

		public PrivacyPolicyPage()
		{
			Title = AppResources.terms_of_use;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();
			// A page shown again after its terms were agreed goes on with the privacy notice.
			mShowPrivacyNotice = AppSettings.Instance.IsEulaAgreed;
			// Content is built fresh on each appearing because OnDisappearingFinished drops it.
			BuildContent();
		}

		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();
			// The Bluetooth handlers of AppModel stay silent until the answers are given, so the
			// page asks for the Bluetooth-off popup itself.
			App.Model.ShowBluetoothOffPopupIfNeedFromPP();
		}

		protected override void OnDisappearingStarted()
		{
			// If the page is left while the write is pending, the overlay is hidden and nulled
			// here, and the write's callback later finds null and skips hiding it.
			if (mLoadingOverlay != null)
			{
				Navigation.HideOverlay(mLoadingOverlay);
				mLoadingOverlay = null;
			}
			base.OnDisappearingStarted();
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
			Content = null;
		}

		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}

		private void BuildContent()
		{
			IDordarioTheme theme = App.Model.AppTheme();
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
			string cultureName = CultureInfo.CurrentUICulture.Name;

			var stack = new StackLayout { Spacing = 0 };

			// The page shows the lead text, then the full text of the current step between
			// separators, then that step's controls.
			stack.Children.Add(new DordarioLabel
			{
				AutomationId = "ATLabel_Lead",
				Text = mShowPrivacyNotice ? AppResources.please_check_the_full_text : AppResources.be_suer_to_read,
				Style = SettingsStyle.DescriptionTextStyle(),
				LineSpacingExtra = 3,
				Margin = new Thickness(15, 30, 15, 15),
			});
			stack.Children.Add(new DordarioSeparator());
			stack.Children.Add(new DordarioLabel
			{
				AutomationId = mShowPrivacyNotice ? "ATLabel_PrivacyNotice" : "ATLabel_Eula",
				Text = HtmlToText(mShowPrivacyNotice ? utils.GetPrivacyNoticeHtml(cultureName) : utils.GetEulaHtml(cultureName)),
				Style = SettingsStyle.DescriptionTextStyle(),
				TextColor = theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
				LineSpacingExtra = 3,
				Margin = new Thickness(15, 15, 15, 15),
			});
			stack.Children.Add(new DordarioSeparator());

			if (mShowPrivacyNotice)
			{
				Title = AppResources.privacy_notice;
				// Before any answer is stored, all switches start off. Afterwards each shows its
				// stored value: the analysis switch from the library's setting, the other two from
				// AppSettings.
				bool isAnswered = AppModel.PrivacySetting.IsAnswered;
				mAnalysisSwitch = CreateOptionSwitch("ATSwitch_Analysis", isAnswered && AppModel.PrivacySetting.OptionAdobeAnalytics);
				mInformationSwitch = CreateOptionSwitch("ATSwitch_Information", isAnswered && AppSettings.Instance.IsOptionPermitExtra);
				mMarketingSwitch = CreateOptionSwitch("ATSwitch_Marketing", isAnswered && AppSettings.Instance.IsOptionPermitMarketing);

				var group = new StackLayout { Style = SettingsStyle.SettingGroupStyle(theme) };
				group.Children.Add(new DordarioSeparator());
				group.Children.Add(CreateOptionRow(theme, AppResources.i_agree_that_dordario_may_analyze_the_operating_status_of_the_app, mAnalysisSwitch));
				group.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
				group.Children.Add(CreateOptionRow(theme, AppResources.i_agree_that_dordario_may_provide_functions_for_information_collection, mInformationSwitch));
				group.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
				group.Children.Add(CreateOptionRow(theme, AppResources.i_agree_that_dordario_may_use_location_information_for_marketing_purposes, mMarketingSwitch));
				group.Children.Add(new DordarioSeparator());
				stack.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
				stack.Children.Add(group);

				var agreeAllButton = CreateButton(theme, "ATButton_AgreeToAll", AppResources.agree_to_all_and_continue);
				// All switches are turned on first, because WriteAnswers reads the switches; this
				// way every option is stored as agreed.
				agreeAllButton.Clicked += (s, a) =>
				{
					mAnalysisSwitch.IsToggled = true;
					mInformationSwitch.IsToggled = true;
					mMarketingSwitch.IsToggled = true;
					WriteAnswers();
				};
				var agreeButton = CreateButton(theme, "ATButton_Agree", AppResources.agree_and_continue);
				agreeButton.Clicked += (s, a) => WriteAnswers();
				stack.Children.Add(agreeAllButton);
				stack.Children.Add(agreeButton);
			}
			else
			{
				Title = AppResources.terms_of_use;
				var agreeButton = CreateButton(theme, "ATButton_Agree", AppResources.i_agree);
				// The order matters: the flag is set before SendScreenTracker, so
				// ScreenNameForAnalytics already gives the privacy notice's name. BuildContent
				// then replaces Content with the notice without leaving the page.
				agreeButton.Clicked += (s, a) =>
				{
					AppSettings.Instance.IsEulaAgreed = true;
					mShowPrivacyNotice = true;
					SendScreenTracker(ScreenNameForAnalytics);
					BuildContent();
				};
				stack.Children.Add(agreeButton);
			}
			stack.Children.Add(new BoxView { HeightRequest = 30 });

			Content = new ScrollView { Content = stack };
		}

		private static DordarioSwitch CreateOptionSwitch(string aAutomationId, bool aIsToggled)
		{
			IDordarioTheme theme = App.Model.AppTheme();
			return new DordarioSwitch
			{
				AutomationId = aAutomationId,
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(0, 0, 15, 0),
				IsToggled = aIsToggled,
				TrackOnColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
				TrackOffColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
			};
		}

		private static View CreateOptionRow(IDordarioTheme aTheme, string aText, DordarioSwitch aSwitch)
		{
			return new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				BackgroundColor = aTheme.GetBackgroundColor(DordarioSettingLineButton.ThemeKey),
				Padding = new Thickness(0, 10, 0, 10),
				Children =
				{
					new DordarioLabel
					{
						// The label's id is the switch's id with a prefix, e.g.
						// ATLabel_ATSwitch_Analysis.
						AutomationId = "ATLabel_" + aSwitch.AutomationId,
						Text = aText,
						Style = SettingsStyle.SettingCellNameStyle(),
						HorizontalOptions = LayoutOptions.FillAndExpand,
						Margin = new Thickness(15, 0, 10, 0),
					},
					aSwitch,
				},
			};
		}

		private static DordarioButton CreateButton(IDordarioTheme aTheme, string aAutomationId, string aText)
		{
			return new DordarioButton
			{
				AutomationId = aAutomationId,
				Style = SettingsStyle.SettingButtonStyle(),
				BackgroundColor = aTheme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
				TextColor = aTheme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				Margin = new Thickness(15, 15, 15, 0),
				Text = aText,
			};
		}

		/// <summary>
		/// Keeps the options, writes the answers to the library and goes on to the first page once
		/// the library has stored them. A failure leaves the page open for another try.
		/// </summary>
		private void WriteAnswers()
		{
			// This blocks a second tap while a write is pending; IsBusy is cleared only in the
			// write's callback.
			if (IsBusy)
			{
				return;
			}
			IsBusy = true;
			// The answers go to AppSettings before the library write, so they remain even when the
			// write fails and the page waits for another try.
			AppSettings.Instance.IsEulaAgreed = true;
			AppSettings.Instance.IsOptionPermitExtra = mInformationSwitch.IsToggled;
			AppSettings.Instance.IsOptionPermitMarketing = mMarketingSwitch.IsToggled;

			// The one analysis switch drives both analytics options of the library's setting.
			var setting = new PrivacySetting
			{
				IsAnswered = true,
				OptionAdobeAnalytics = mAnalysisSwitch.IsToggled,
				OptionGoogleAnalytics = mAnalysisSwitch.IsToggled,
			};

			mLoadingOverlay = new LoadingOverlay();
			Navigation.ShowOverlay(mLoadingOverlay);
			// The callback's work is posted to the main thread, where the overlay, navigation and
			// alert are handled.
			App.Model.WritePrivacySetting(setting, (success) =>
			{
				Device.BeginInvokeOnMainThread(async () =>
				{
					IsBusy = false;
					if (mLoadingOverlay != null)
					{
						Navigation.HideOverlay(mLoadingOverlay);
						mLoadingOverlay = null;
					}
					if (success)
					{
						App.Model.SetPrivacyStateOptoutIfNeeded();
						App.Model.GoToFirstPage(true);
					}
					else
					{
						// IsBusy is already false here, so the buttons work again for another try
						// after the alert.
						await DisplayAlert(AppResources.initialization_failed, AppResources.check_the_network_environment_and_try_again, AppResources.ok);
					}
				});
			});
		}

		/// <summary>
		/// Plain text of the HTML texts that IDependencyUtils gives: line and paragraph ends become
		/// line breaks, the other tags are dropped and the entities decoded.
		/// </summary>
		internal static string HtmlToText(string aHtml)
		{
			// Null or empty input gives an empty string, so the label never gets null.
			if (string.IsNullOrEmpty(aHtml))
			{
				return string.Empty;
			}
			// Drops head, script and style blocks together with their content. The \1 makes the
			// closing tag match the opening name, Singleline lets the content span lines, and the
			// lazy .*? stops at the first closing tag.
			string text = Regex.Replace(aHtml, @"<(head|script|style)[^>]*>.*?</\1>", string.Empty, RegexOptions.Singleline | RegexOptions.IgnoreCase);
			// Line and block ends become newlines before the other tags are stripped. Example:
			// <p>A&amp;B</p><p>C</p> becomes A&amp;B\n<p>C\n, then A&amp;B\nC\n, and after
			// decoding and trimming, A&B\nC.
			text = Regex.Replace(text, @"<br\s*/?>|</(p|div|h[1-6]|li|tr)>", "\n", RegexOptions.IgnoreCase);
			text = Regex.Replace(text, @"<[^>]+>", string.Empty);
			// Entities are decoded only after the tags are stripped, so an encoded &lt; in the
			// text stays a character and is not taken for a tag.
			text = WebUtility.HtmlDecode(text);
			// Spaces, tabs and carriage returns at line ends are removed, then runs of three or
			// more newlines shrink to one blank line.
			text = Regex.Replace(text, @"[ \t\r]+\n", "\n");
			text = Regex.Replace(text, @"\n{3,}", "\n\n");
			return text.Trim();
		}
	}
}
