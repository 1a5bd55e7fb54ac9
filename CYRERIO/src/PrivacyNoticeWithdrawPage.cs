/*
 * Shows the privacy notice text with two actions: changing the analytics agreement and withdrawing
 * every agreement. Both actions go through Write, which blocks repeated writes with IsBusy, shows
 * a loading overlay and asks App.Model to store the setting. On success it runs a step on the main
 * thread; on failure it shows a network error. A successful change updates the analytics privacy
 * state and confirms. A successful withdrawal clears the stored agreements and replaces the
 * navigation stack with the privacy policy page.
 */
namespace CYRERIO
{
	using System.Globalization;

	using Xamarin.Forms;

	using BraroVex;
	using DORDARIO_Lib;
	using CYRERIO.Resx;

	/// <summary>
	/// Privacy notice after it was answered: the text, the change of the agreement to the analysis
	/// of the app's operation, and the withdrawal of the whole agreement (the app then stops being
	/// usable until the terms and the notice are agreed again). While the library stores an
	/// answer the page is busy (IsBusy), and AppModel does not navigate away from it.
	/// </summary>
	public class PrivacyNoticeWithdrawPage : GarrezoAppPage
	{
		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.change_agreement_to_privacy_notice; } }

		/// <summary>
		/// Recreated on each appearance; ChangeAgreement reads its toggle state when the change
		/// button is tapped.
		/// </summary>
		private DordarioSwitch mAnalysisSwitch;
		/// <summary>
		/// Set when Write shows the loading overlay, and cleared by HideLoading.
		/// </summary>
		private LoadingOverlay mLoadingOverlay;

		public PrivacyNoticeWithdrawPage()
		{
			Title = AppResources.privacy_notice;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			IDordarioTheme theme = App.Model.AppTheme();
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();

			// The notice comes as HTML for the current UI culture name and is turned into plain
			// text for the label.
			var noticeLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_PrivacyNotice",
				Text = PrivacyPolicyPage.HtmlToText(utils.GetPrivacyNoticeHtml(CultureInfo.CurrentUICulture.Name)),
				Style = SettingsStyle.DescriptionTextStyle(),
				TextColor = theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
				LineSpacingExtra = 3,
				Margin = new Thickness(15, 30, 15, 15),
			};

			// Change of the agreement to the analysis of the app's operation
			mAnalysisSwitch = new DordarioSwitch
			{
				AutomationId = "ATSwitch_Analysis",
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(0, 0, 15, 0),
				IsToggled = AppModel.PrivacySetting.OptionAdobeAnalytics,
				TrackOnColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
				TrackOffColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
			};
			var analysisRow = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				BackgroundColor = theme.GetBackgroundColor(DordarioSettingLineButton.ThemeKey),
				Padding = new Thickness(0, 10, 0, 10),
				Children =
				{
					new DordarioLabel
					{
						AutomationId = "ATLabel_Analysis",
						Text = AppResources.i_agree_that_dordario_may_analyze_the_operating_status_of_the_app,
						Style = SettingsStyle.SettingCellNameStyle(),
						HorizontalOptions = LayoutOptions.FillAndExpand,
						Margin = new Thickness(15, 0, 10, 0),
					},
					mAnalysisSwitch,
				}
			};
			// The button writes the switch's current state even if it was not moved; Write ignores
			// the tap while another write runs.
			var changeButton = CreateButton(theme, "ATButton_Change", AppResources.agree_and_execute);
			changeButton.Clicked += (s, a) => ChangeAgreement();

			// Withdrawal of the agreement
			var withdrawButton = CreateButton(theme, "ATButton_Withdraw", AppResources.stop_using_this_app_and_delete_data_and_information_stored_on_the_server);
			withdrawButton.Clicked += async (s, a) =>
			{
				// Returns early while a write is running, before any dialog is shown.
				if (IsBusy)
				{
					return;
				}
				// Withdrawal is refused while a watch is connected; the user is asked to
				// disconnect and tap again.
				if (App.Model.IsConnected)
				{
					await DisplayAlert(null, AppResources.please_disconnect_from_the_watch_and_try_again, AppResources.ok);
					return;
				}
				bool isWithdraw = await DisplayAlert(null, AppResources.are_you_sure, AppResources.ok, AppResources.cancel);
				if (isWithdraw)
				{
					Withdraw();
				}
			};

			Content = new ScrollView
			{
				Content = new StackLayout
				{
					Spacing = 0,
					Children =
					{
						noticeLabel,
						new DordarioLabel
						{
							AutomationId = "ATLabel_ChangeTitle",
							Text = AppResources.change_of_agreement_concerning_analysis_of_app_operation_status,
							Style = SettingsStyle.SettingGroupTitleStyle(),
							TextColor = theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
						},
						new DordarioSeparator(),
						analysisRow,
						new DordarioSeparator(),
						changeButton,
						new DordarioLabel
						{
							AutomationId = "ATLabel_WithdrawTitle",
							Text = AppResources.withdrawal_of_agreement_contents_service_suspension,
							Style = SettingsStyle.SettingGroupTitleStyle(),
							TextColor = theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
						},
						new DordarioLabel
						{
							AutomationId = "ATLabel_WithdrawDescription",
							Text = AppResources.customers_who_do_not_agree_with_the_provision_of_functions_for_information_collection,
							Style = SettingsStyle.DescriptionTextStyle(),
							LineSpacingExtra = 3,
							Margin = new Thickness(15, 0, 15, 0),
						},
						withdrawButton,
						new BoxView { HeightRequest = 30 },
					}
				}
			};
		}

		protected override void OnDisappearingStarted()
		{
			// The overlay is hidden before the base handling; HideLoading does nothing when no
			// overlay is shown.
			HideLoading();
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

		private static DordarioButton CreateButton(IDordarioTheme aTheme, string aAutomationId, string aText)
		{
			return new DordarioButton
			{
				AutomationId = aAutomationId,
				Style = SettingsStyle.SettingButtonStyle(),
				BackgroundColor = aTheme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
				TextColor = aTheme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				Margin = new Thickness(15, 15, 15, 15),
				Text = aText,
			};
		}

		/// <summary>Writes the changed analysis option; the other answers stay.</summary>
		private void ChangeAgreement()
		{
			// IsAnswered is kept from the stored setting, and both analytics options take the one
			// switch value.
			PrivacySetting current = AppModel.PrivacySetting;
			var setting = new PrivacySetting
			{
				IsAnswered = current.IsAnswered,
				OptionAdobeAnalytics = mAnalysisSwitch.IsToggled,
				OptionGoogleAnalytics = mAnalysisSwitch.IsToggled,
			};
			Write(setting, async () =>
			{
				// App.Model updates the analytics privacy state if needed before the confirmation
				// is shown.
				App.Model.SetPrivacyStateOptoutIfNeeded();
				await DisplayAlert(null, AppResources.setting_completed, AppResources.ok);
			});
		}

		/// <summary>
		/// Withdraws every answer and the agreement to the terms, then shows the terms again as on
		/// the first launch.
		/// </summary>
		private void Withdraw()
		{
			var setting = new PrivacySetting
			{
				IsAnswered = false,
				OptionAdobeAnalytics = false,
				OptionGoogleAnalytics = false,
			};
			Write(setting, () =>
			{
				// These flags are cleared only after the write succeeded; on failure every setting
				// stays as it was.
				AppSettings.Instance.IsEulaAgreed = false;
				AppSettings.Instance.IsOptionPermitExtra = false;
				AppSettings.Instance.IsOptionPermitMarketing = false;
				new AdobeAnalytics.AdobeMobileAnalytics().SetPrivacyState(AdobeAnalytics.PrivacyStatus.OPTED_OUT);
				var page = new PrivacyPolicyPage();
				// The policy page slides up, and the completion callback removes all pages behind
				// it, so Back cannot return here.
				Navigation.Push(page, true, SlideUpAnimation, () => { Navigation.RemoveAllBackgroundPages(); });
			});
		}

		private void Write(PrivacySetting aSetting, System.Action aSucceeded)
		{
			if (IsBusy)
			{
				return;
			}
			// IsBusy is set before the write and cleared only in the result callback, so a second
			// tap meanwhile returns at the check above.
			IsBusy = true;
			mLoadingOverlay = new LoadingOverlay();
			Navigation.ShowOverlay(mLoadingOverlay);
			App.Model.WritePrivacySetting(aSetting, (success) =>
			{
				// UI work runs on the main thread through BeginInvokeOnMainThread, whatever thread
				// the result callback comes on.
				Device.BeginInvokeOnMainThread(async () =>
				{
					IsBusy = false;
					// Busy state and overlay are cleared before either outcome, so the success
					// step can navigate or show alerts.
					HideLoading();
					if (success)
					{
						aSucceeded();
					}
					else
					{
						await DisplayAlert(AppResources.initialization_failed, AppResources.check_the_network_environment_and_try_again, AppResources.ok);
					}
				});
			});
		}

		private void HideLoading()
		{
			// The null check lets HideLoading be called twice, from the write callback and from
			// OnDisappearingStarted.
			if (mLoadingOverlay != null)
			{
				Navigation.HideOverlay(mLoadingOverlay);
				mLoadingOverlay = null;
			}
		}
	}
}
