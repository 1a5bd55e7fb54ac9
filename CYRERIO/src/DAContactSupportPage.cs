/*
 * Shows, as a scrollable page, the deterioration notice for either the battery or the solar cell,
 * chosen by one flag given to the constructor. The flag picks the title, the analytics screen name
 * and the figure. Width and height only set the scroll view's requested size. The view tree is
 * built anew on each appearance and dropped on disappearance, so the title set in the constructor
 * is what the heading label reuses every time.
 */
namespace CYRERIO
{
	using System;

	using Xamarin.Forms;

	using BraroVex;
	using CYRERIO.Resx;

	/// <summary>
	/// "Possibility of battery / solar cell deterioration" notice opened again from the past
	/// notification list: the text of the contact-support overlay for the battery (true) or the
	/// solar cell (false), shown as a page of the given size. The repair button opens the repair
	/// service site; Close goes back to the list.
	/// </summary>
	public class DAContactSupportPage : GarrezoAppPage
	{
		protected override string ScreenNameForAnalytics
		{
			// Uses the same flag as the title: true reports the battery screen name, false the
			// solar cell one.
			get { return mIsBattery ? ScreenNameResources.possibility_of_battery_deterioration : ScreenNameResources.possibility_of_solar_cell_deterioration; }
		}

		private readonly bool mIsBattery;
		private readonly double mWidth;
		private readonly double mHeight;

		/// <summary>
		/// aWidth and aHeight are stored as given and applied only later, as the scroll view's
		/// WidthRequest and HeightRequest.
		/// </summary>
		public DAContactSupportPage(bool aIsBattery, double aWidth, double aHeight)
		{
			mIsBattery = aIsBattery;
			mWidth = aWidth;
			mHeight = aHeight;
			Title = aIsBattery ? AppResources.possibility_of_battery_deterioration : AppResources.possibility_of_solar_cell_deterioration;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			IDordarioTheme theme = App.Model.AppTheme();

			var repairButton = new DordarioButton
			{
				AutomationId = "ATButton_Repair",
				Style = SettingsStyle.SettingButtonStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				Margin = new Thickness(15, 20, 15, 0),
				Text = AppResources.postal_bringin_repair,
			};
			// The address is picked by IsJapanese() when the button is tapped, not when the page
			// was built, and is opened through Device.OpenUri.
			repairButton.Clicked += (s, a) =>
			{
				var url = IsJapanese() ?
						  "https://members-jp.vendor.example/jp/support/repair/g001.php?ct=20" :
						  "http://world.vendor.example/support/changecountry/";
				Device.OpenUri(new Uri(url));
			};

			var closeButton = new DordarioButton
			{
				AutomationId = "ATButton_Close",
				Style = SettingsStyle.SettingButtonStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				Margin = new Thickness(15, 15, 15, 30),
				Text = AppResources.close,
			};
			closeButton.Clicked += (s, a) => Navigation.Pop();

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
							Text = Title,
							Style = SettingsStyle.DescriptionTextStyle(),
							FontSize = 20,
							HorizontalTextAlignment = TextAlignment.Center,
							Margin = new Thickness(15, 45, 15, 20),
						},
						new DordarioImage
						{
							HorizontalOptions = LayoutOptions.Center,
							Source = mIsBattery ? "cmn_figure_battery" : "cmn_figure_solar",
						},
						new DordarioLabel
						{
							AutomationId = "ATLabel_Description",
							Text = AppResources.we_would_like_to_confirm_the_state,
							Style = SettingsStyle.DescriptionTextStyle(),
							LineSpacingExtra = 3,
							Margin = new Thickness(15, 20, 15, 0),
						},
						repairButton,
						closeButton,
					}
				}
			};
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
			// Dropping the content releases the views; OnAppearingStarted builds a new tree, so
			// the page is complete again when it reappears.
			Content = null;
		}

		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}
	}
}
