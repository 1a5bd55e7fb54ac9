/*
 * Shows the full lack-of-charge explanation as a page sized by its constructor arguments. The
 * content is created each time the page starts appearing and dropped when it has finished
 * disappearing, so every visit builds a fresh view tree. A line button opens one of two external
 * addresses chosen by display language, and Close pops the page.
 */
namespace CYRERIO
{
	using System;

	using Xamarin.Forms;

	using BraroVex;
	using CYRERIO.Resx;

	/// <summary>
	/// "Lack of charge" notice opened again from the past notification list: the same text as the
	/// charging overlay, shown as a page of the given size. "View more" opens the charging guide;
	/// Close goes back to the list.
	/// </summary>
	public class DAChargingPage : GarrezoAppPage
	{
		/// <summary>
		/// The analytics screen name comes from the screen-name resources, which AutoTestUtils
		/// switches along with the display language.
		/// </summary>
		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.lack_of_charge; } }

		private readonly double mWidth;
		private readonly double mHeight;

		/// <summary>
		/// The size is only stored here; it is applied to the scroll view when the content is
		/// built.
		/// </summary>
		public DAChargingPage(double aWidth, double aHeight)
		{
			Title = AppResources.lack_of_charge;
			mWidth = aWidth;
			mHeight = aHeight;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			IDordarioTheme theme = App.Model.AppTheme();

			var viewMoreButton = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_ViewMore",
				Style = SettingsStyle.SettingCellSingleStyle(),
			};
			var viewMoreLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children =
				{
					new DordarioLabel
					{
						AutomationId = "ATLabel_ViewMore",
						Text = AppResources.tap_here_if_your_watch_does_not,
						Style = SettingsStyle.SettingCellNameStyle(),
					},
					new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle() },
				}
			};
			AbsoluteLayout.SetLayoutFlags(viewMoreLayout, AbsoluteLayoutFlags.All);
			// Proportional bounds of 0,0,1,1 make the label-and-arrow row fill the whole line
			// button.
			AbsoluteLayout.SetLayoutBounds(viewMoreLayout, new Rectangle(0, 0, 1, 1));
			viewMoreButton.Children.Add(viewMoreLayout);
			viewMoreButton.Clicked += (s, a) =>
			{
				// IsJapanese picks the first address and every other language gets the second;
				// Device.OpenUri opens it outside the app.
				var url = IsJapanese() ?
						  "http://support-jp.vendor.example/information.php?cid=002&pid=1296" :
						  "http://support.vendor.example/storage/en/support/download_files/en/009/SOLAR02_E_FA_pass.pdf";
				Device.OpenUri(new Uri(url));
			};

			var closeButton = new DordarioButton
			{
				AutomationId = "ATButton_Close",
				Style = SettingsStyle.SettingButtonStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				Margin = new Thickness(15, 20, 15, 30),
				Text = AppResources.close,
			};
			// Close only pops this page; the content is released later by OnDisappearingFinished.
			closeButton.Clicked += (s, a) => Navigation.Pop();

			// The stored width and height are applied to this scroll view, so longer text scrolls
			// inside that area.
			Content = new ScrollView
			{
				WidthRequest = mWidth,
				HeightRequest = mHeight,
				Content = new StackLayout
				{
					Spacing = 0,
					Children =
					{
						new DordarioLabel
						{
							AutomationId = "ATLabel_Title",
							Text = AppResources.lack_of_charge,
							Style = SettingsStyle.DescriptionTextStyle(),
							FontSize = 20,
							HorizontalTextAlignment = TextAlignment.Center,
							Margin = new Thickness(15, 45, 15, 20),
						},
						new DordarioImage
						{
							HorizontalOptions = LayoutOptions.Center,
							Source = "cmn_figure_charge",
						},
						new DordarioLabel
						{
							AutomationId = "ATLabel_Description1",
							Text = AppResources.the_amount_of_charge_is_insufficient_ + "\n" + AppResources.please_use_the_watch_in_conditions + "\n" + AppResources.also_when_you_remove_the_watch,
							Style = SettingsStyle.DescriptionTextStyle(),
							LineSpacingExtra = 3,
							Margin = new Thickness(15, 20, 15, 15),
						},
						new DordarioLabel
						{
							AutomationId = "ATLabel_Description2",
							Text = AppResources.the_guideline_for_the_amount + "\n" + AppResources.daily_charging_recommended,
							Style = SettingsStyle.DescriptionTextStyle(),
							TextColor = theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
							LineSpacingExtra = 3,
							Margin = new Thickness(15, 0, 15, 20),
						},
						new DordarioSeparator(),
						viewMoreButton,
						new DordarioSeparator(),
						closeButton,
					}
				}
			};
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
			// Clearing the content frees the view tree; OnAppearingStarted builds it again on the
			// next appearance.
			Content = null;
		}

		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}
	}
}
