/*
 * Builds the about screen each time it appears. The first group holds the app version, the terms
 * of use and the privacy notice; a licence group filled from IDependencyUtils follows. The terms
 * open in an alert as plain text via PrivacyPolicyPage.HtmlToText, the privacy notice row pushes
 * PrivacyNoticeWithdrawPage, and each licence row shows its body in an alert. AppVersion is public
 * and static, so other code can read it without the page.
 */
namespace CYRERIO
{
	using System.Globalization;
	using System.Reflection;

	using Xamarin.Forms;

	using BraroVex;
	using CYRERIO.Resx;

	/// <summary>
	/// About page: the app's version, the terms of use, the privacy notice (where the answers can
	/// be changed or withdrawn) and the open-source licences that IDependencyUtils gives.
	/// </summary>
	public class SettingsAboutPage : GarrezoAppPage
	{
		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.about_mr_g; } }

		public SettingsAboutPage()
		{
			Title = AppResources.about_mr_g;
		}

		/// <summary>Version of the app: the informational version of its assembly, else the assembly version.</summary>
		public static string AppVersion
		{
			get
			{
				Assembly assembly = typeof(App).GetTypeInfo().Assembly;
				var info = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>();
				string version = info != null ? info.InformationalVersion : assembly.GetName().Version.ToString();
				// Build metadata after '+' is cut off, e.g. 1.2.3+abc gives 1.2.3. The plus > 0
				// test keeps a version with no '+', or one starting with it, whole.
				int plus = version.IndexOf('+');
				return plus > 0 ? version.Substring(0, plus) : version;
			}
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			IDordarioTheme theme = App.Model.AppTheme();
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();

			var versionRow = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				HeightRequest = 45,
				BackgroundColor = theme.GetBackgroundColor(DordarioSettingLineButton.ThemeKey),
				Children =
				{
					new DordarioLabel
					{
						AutomationId = "ATLabel_Version",
						Text = AppResources.version,
						Style = SettingsStyle.SettingCellNameStyle(),
						HorizontalOptions = LayoutOptions.FillAndExpand,
						VerticalOptions = LayoutOptions.Center,
						Margin = new Thickness(15, 0, 0, 0),
					},
					new DordarioLabel
					{
						AutomationId = "ATLabel_VersionValue",
						Text = AppVersion,
						Style = SettingsStyle.SettingCellNameStyle(),
						TextColor = theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
						VerticalOptions = LayoutOptions.Center,
						Margin = new Thickness(0, 0, 15, 0),
					},
				}
			};

			var eulaButton = CreateLineButton("Eula", AppResources.user_licence_agreement);
			// The terms are fetched and converted on each tap, in the current UI culture.
			eulaButton.Clicked += async (s, a) =>
			{
				string text = PrivacyPolicyPage.HtmlToText(utils.GetEulaHtml(CultureInfo.CurrentUICulture.Name));
				await DisplayAlert(AppResources.user_licence_agreement, text, AppResources.close);
			};
			var privacyButton = CreateLineButton("PrivacyNotice", AppResources.privacy_notice);
			privacyButton.Clicked += (s, a) =>
			{
				Navigation.Push(new PrivacyNoticeWithdrawPage());
			};

			var appGroup = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(theme),
				Children =
				{
					new DordarioSeparator(),
					versionRow,
					new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
					eulaButton,
					new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() },
					privacyButton,
					new DordarioSeparator(),
				}
			};

			// Licences: the summary, then one row per licence; a row shows the licence's text.
			var licenseGroup = new StackLayout { Style = SettingsStyle.SettingGroupStyle(theme) };
			licenseGroup.Children.Add(new DordarioSeparator());
			int count = utils.GetOSSLicenseCount();
			for (int i = 0; i < count; i++)
			{
				// Each pass takes its own copy, so each row's handler shows its own licence and
				// not the loop's final value.
				int index = i;
				// Rows whose title is null or blank after trimming are left out and add no
				// separator.
				string title = utils.GetOSSLicenseTitle(index)?.Trim();
				if (string.IsNullOrEmpty(title))
				{
					continue;
				}
				// The group starts with one separator, so line separators go only between rows,
				// not before the first. With no titled licence, the group holds just its two outer
				// separators.
				if (licenseGroup.Children.Count > 1)
				{
					licenseGroup.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
				}
				// Ids use the licence's index, e.g. ATButton_License0, so skipped licences leave
				// gaps in the numbering.
				var licenseButton = CreateLineButton("License" + index, title);
				licenseButton.Clicked += async (s, a) =>
				{
					await DisplayAlert(title, utils.GetOSSLicenseBody(index), AppResources.close);
				};
				licenseGroup.Children.Add(licenseButton);
			}
			licenseGroup.Children.Add(new DordarioSeparator());

			Content = new ScrollView
			{
				Content = new StackLayout
				{
					Spacing = 0,
					Children =
					{
						new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() },
						appGroup,
						new DordarioLabel
						{
							AutomationId = "ATLabel_Licenses",
							Text = AppResources.licenses,
							Style = SettingsStyle.SettingGroupTitleStyle(),
							TextColor = theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
						},
						new DordarioLabel
						{
							AutomationId = "ATLabel_LicenseSummary",
							Text = utils.GetOSSLicenseSummary()?.Trim(),
							Style = SettingsStyle.DescriptionTextStyle(),
							LineSpacingExtra = 3,
							Margin = new Thickness(15, 0, 15, 15),
						},
						licenseGroup,
						new BoxView { HeightRequest = 30 },
					}
				}
			};
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
			// Content is dropped on leaving and rebuilt by OnAppearingStarted the next time.
			Content = null;
		}

		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}

		private static DordarioSettingLineButton CreateLineButton(string aName, string aText)
		{
			var layout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children =
				{
					new DordarioLabel
					{
						AutomationId = "ATLabel_" + aName,
						Text = aText,
						Style = SettingsStyle.SettingCellNameStyle(),
					},
					new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle() },
				}
			};
			// All-proportional flags with bounds 0,0,1,1 ask an AbsoluteLayout parent to give the
			// row its full size.
			AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0, 0, 1, 1));
			return new DordarioSettingLineButton
			{
				AutomationId = "ATButton_" + aName,
				Style = SettingsStyle.SettingCellSingleStyle(),
				Children = { layout }
			};
		}
	}
}
