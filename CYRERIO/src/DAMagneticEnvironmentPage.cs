/*
 * Shows the magnetic-influence notice as a scrollable page for one watch passed in, sized by the
 * constructor's width and height. On each appearance it builds the view tree: text, an adjust
 * button, a details row that opens a help site, and a Close button. The adjust button is enabled
 * only when the app's connecting watch has the same Identifier as that watch. The connection is
 * read once per build, so a later connect or disconnect does not change the button until the page
 * appears again. The content is released when the page has disappeared.
 */
namespace CYRERIO
{
	using System;

	using Xamarin.Forms;

	using BraroVex;
	using DORDARIO_Lib;
	using CYRERIO.Resx;

	/// <summary>
	/// "Possibility of magnetic influence" notice opened again from the past notification list:
	/// the text of the magnetic environment overlay, shown as a page of the given size. "Adjusting
	/// the home positions" opens the hand adjustment of the watch and is enabled only while that
	/// watch is connected; the details row opens the magnetism guide; Close goes back to the list.
	/// </summary>
	public class DAMagneticEnvironmentPage : GarrezoAppPage
	{
		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.possibility_of_magnetic_influence; } }

		/// <summary>
		/// May be null; a null watch leaves the adjust button disabled.
		/// </summary>
		private readonly IWatch mWatch;
		private readonly double mWidth;
		private readonly double mHeight;

		public DAMagneticEnvironmentPage(IWatch aWatch, double aWidth, double aHeight)
		{
			Title = AppResources.possibility_of_magnetic_influence;
			mWatch = aWatch;
			mWidth = aWidth;
			mHeight = aHeight;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			IDordarioTheme theme = App.Model.AppTheme();
			IWatch connectingWatch = App.Model.ConnectingWatch;
			// Both watches must be non-null and share an Identifier; any other connected watch
			// counts as not connected.
			bool isConnected = connectingWatch != null && mWatch != null && connectingWatch.Identifier == mWatch.Identifier;

			var adjustButton = new DordarioButton
			{
				AutomationId = "ATButton_AdjustHandset",
				Style = SettingsStyle.SettingButtonStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = 14,
				Margin = new Thickness(15, 20, 15, 0),
				Text = AppResources.adjusting_the_home_positions,
				IsEnabled = isConnected,
			};
			adjustButton.Clicked += (s, a) =>
			{
				// ConnectingWatch is read again here instead of using mWatch, so the adjustment
				// opens for whatever watch is connected at tap time.
				var watch = App.Model.ConnectingWatch;
				// The watch may have been disconnected since the page was built.
				if (watch != null)
				{
					// AdjustHandsetPage.Create gets only the watch's model, from which the
					// adjustment page is built.
					Navigation.Push(AdjustHandsetPage.Create(watch.WatchModel));
				}
			};

			var detailsButton = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_Details",
				Style = SettingsStyle.SettingCellSingleStyle(),
			};
			var detailsLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children =
				{
					new DordarioLabel
					{
						AutomationId = "ATLabel_Details",
						Text = AppResources.tap_here_for_details,
						Style = SettingsStyle.SettingCellNameStyle(),
					},
					new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle() },
				}
			};
			// With AbsoluteLayoutFlags.All the bounds are proportional, so (0, 0, 1, 1) asks for
			// the full width and height of the details button.
			AbsoluteLayout.SetLayoutFlags(detailsLayout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(detailsLayout, new Rectangle(0, 0, 1, 1));
			detailsButton.Children.Add(detailsLayout);
			detailsButton.Clicked += (s, a) =>
			{
				// The help address is chosen by IsJapanese() at tap time and opened through
				// Device.OpenUri.
				var url = IsJapanese() ?
						  "http://support-jp.vendor.example/information.php?cid=002&pid=1295" :
						  "http://support.vendor.example/en/support/answer.php?cid=009001014002&qid=51557&num=4";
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
							Text = AppResources.possibility_of_magnetic_influence,
							Style = SettingsStyle.DescriptionTextStyle(),
							FontSize = 20,
							HorizontalTextAlignment = TextAlignment.Center,
							Margin = new Thickness(15, 45, 15, 20),
						},
						new DordarioLabel
						{
							AutomationId = "ATLabel_Description1",
							Text = AppResources.hand_slippage_is_occurring + "\r\n" + AppResources.if_the_watch_receives_strong_magnetism,
							Style = SettingsStyle.DescriptionTextStyle(),
							LineSpacingExtra = 3,
							Margin = new Thickness(15, 0, 15, 15),
						},
						new DordarioLabel
						{
							AutomationId = "ATLabel_Description2",
							Text = AppResources.if_the_time_is_still_misaligned,
							Style = SettingsStyle.DescriptionTextStyle(),
							LineSpacingExtra = 3,
							Margin = new Thickness(15, 0, 15, 0),
						},
						adjustButton,
						new DordarioLabel
						{
							AutomationId = "ATLabel_Examples",
							Text = AppResources.examples_of_everyday_products + "\n" + AppResources.devices_with_built_in + "\n" + AppResources.permanent_magnets_used_for,
							Style = SettingsStyle.DescriptionTextStyle(),
							TextColor = theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
							LineSpacingExtra = 3,
							Margin = new Thickness(15, 30, 15, 15),
						},
						new DordarioSeparator(),
						detailsButton,
						new DordarioSeparator(),
						closeButton,
					}
				}
			};
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
			// Releasing the content means the whole tree, including the adjust button's enabled
			// state, is rebuilt on the next appearance.
			Content = null;
		}

		public override bool VerifyLayoutCompletion()
		{
			// Layout completion is checked through the base page's stack-layout check.
			return VerifyStackLayoutCompletion();
		}
	}
}
