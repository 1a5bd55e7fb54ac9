/*
 * On each appearing, builds a description and one row per demo model, three in all. The rows are
 * enabled only when no watch is registered and none is connected. A tap either starts the demo
 * through App.Model.RequestDemoMode, or opens a permission page through IDependencyUtils with a
 * callback that starts the demo. The description text follows the same enabled state.
 */
namespace CYRERIO
{
	using Xamarin.Forms;

	using BraroVex;
	using DORDARIO_Lib;
	using CYRERIO.Resx;

	/// <summary>
	/// Demo mode page: lists the models (as the model select page does) and starts the demo of the
	/// tapped one through AppModel.RequestDemoMode. The demo needs no watch pairing, so with
	/// registered watches the rows are disabled and the page says so.
	/// </summary>
	public class SettingsDemoModePage : GarrezoAppPage
	{
		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.demo_mode; } }

		public SettingsDemoModePage()
		{
			Title = AppResources.demo_mode;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			IDordarioTheme theme = App.Model.AppTheme();
			// Both conditions must hold. A registered watch or a live connection disables every
			// row and switches the description to the text about deleting pairings.
			bool isEnabled = BLEManager.Instance.RegisteredWatches.Count == 0 && !App.Model.IsConnected;

			var description = new DordarioLabel
			{
				AutomationId = "ATLabel_Description",
				Text = isEnabled ? AppResources.to_show_the_demo_mode : AppResources.to_display_the_demo_mode_delete_all_watch_pairings,
				Style = SettingsStyle.DescriptionTextStyle(),
				TextColor = theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
				LineSpacingExtra = 3,
				Margin = new Thickness(15, 30, 15, 15),
			};

			// Separators sit only between rows and are indented by 60 on the left; the full-width
			// outer separators come from the page stack.
			var group = new StackLayout
			{
				Style = SettingsStyle.SettingGroupStyle(theme),
				Children =
				{
					CreateModelLineButton(WatchConstants.WatchModel.ABLE, isEnabled),
					new DordarioSeparator { Margin = new Thickness(60, 0, 0, 0) },
					CreateModelLineButton(WatchConstants.WatchModel.GBD, isEnabled),
					new DordarioSeparator { Margin = new Thickness(60, 0, 0, 0) },
					CreateModelLineButton(WatchConstants.WatchModel.PRW_B2100, isEnabled),
				}
			};

			Content = new ScrollView
			{
				Content = new StackLayout
				{
					Spacing = 0,
					Children =
					{
						description,
						new DordarioSeparator(),
						group,
						new DordarioSeparator(),
					}
				}
			};
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
			// Content is rebuilt on each appearing, so the enabled state matches the registered
			// watches at that moment.
			Content = null;
		}

		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}

		private DordarioSettingLineButton CreateModelLineButton(WatchConstants.WatchModel aWatchModel, bool aIsEnabled)
		{
			var layout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				Children =
				{
					new DordarioImage
					{
						// Each row shows the model's image and short name. The short name also
						// forms the label and button ids, e.g. ATLabel_ followed by the name.
						Source = ImageOfWatchModel(aWatchModel),
						Style = SettingsStyle.SettingCellImageStyle()
					},
					new DordarioLabel
					{
						AutomationId = "ATLabel_" + WatchUtils.GetShortModelName(aWatchModel),
						Text = WatchUtils.GetShortModelName(aWatchModel),
						Style = SettingsStyle.SettingCellNameStyle(),
						Margin = new Thickness(5, 0, 0, 0),
					},
					new DordarioImage
					{
						Style = SettingsStyle.SettingCellIndicatorStyle()
					}
				}
			};
			// All-proportional flags with bounds 0,0,1,1 let the row fill the whole line button.
			AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0, 0, 1, 1));

			// IsEnabled carries the page-wide state computed on appearing to each row.
			var lineButton = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_" + WatchUtils.GetShortModelName(aWatchModel),
				Style = SettingsStyle.SettingCellSingleStyle(),
				IsEnabled = aIsEnabled,
				Children = { layout }
			};
			lineButton.Clicked += (s, a) =>
			{
				// The demo shows its escape button over other apps; without that permission the
				// permission page opens first and the demo starts once it is granted.
				IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
				if (utils.IsEnableLunchDemoModePage())
				{
					App.Model.RequestDemoMode(aWatchModel);
				}
				else
				{
					// aWatchModel is captured, so the callback starts the demo of the tapped model
					// once permission is granted.
					utils.LunchPermissionPageForDemoMode(() => App.Model.RequestDemoMode(aWatchModel));
				}
			};
			return lineButton;
		}
	}
}
