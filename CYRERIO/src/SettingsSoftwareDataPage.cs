/*
 * Builds a read-only page for one registered watch from stored data, without talking to the watch.
 * A first group holds the model name and the latest time-zone data version. When more than one
 * update is stored, a history group lists every stored version, newest first. The layout is built
 * again on each appearing and dropped on disappearing.
 */
namespace CYRERIO
{
	using System.Collections.Generic;

	using Xamarin.Forms;

	using BraroVex;
	using DORDARIO_Lib;
	using CYRERIO.Resx;

	/// <summary>
	/// Software data of one registered watch, opened from the watch software data list: the model,
	/// and the versions of the time-zone data that the watch received (StatusData), newest first.
	/// </summary>
	public class SettingsSoftwareDataPage : GarrezoAppPage
	{
		protected override string ScreenNameForAnalytics { get { return ScreenNameResources.watch_software_data; } }

		private readonly RegisteredWatch mWatch;

		public SettingsSoftwareDataPage(RegisteredWatch aWatch)
		{
			mWatch = aWatch;
			Title = AppResources.watch_software_data_version;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();

			IDordarioTheme theme = App.Model.AppTheme();
			// The updates come from StatusData by the watch's Identifier; an empty list gives "-"
			// as the latest version.
			List<SelfUpdateStatus> updates = StatusData.Instance.SelfUpdateStatusList(mWatch.Identifier);

			var group = new StackLayout { Style = SettingsStyle.SettingGroupStyle(theme) };
			group.Children.Add(new DordarioSeparator());
			group.Children.Add(CreateRow(theme, "Model", AppResources.watch, WatchUtils.GetModelName(mWatch.WatchModel)));
			group.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
			// The list keeps the updates in the order they were received.
			string latest = updates.Count > 0 ? updates[updates.Count - 1].Version : "-";
			group.Children.Add(CreateRow(theme, "TimeZoneData", AppResources.time_zone_data, latest));
			group.Children.Add(new DordarioSeparator());

			var stack = new StackLayout
			{
				Spacing = 0,
				Children =
				{
					new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() },
					group,
				}
			};

			// With a single update, its version already shows in the first group, so the history
			// needs at least two.
			if (updates.Count > 1)
			{
				stack.Children.Add(new DordarioLabel
				{
					AutomationId = "ATLabel_History",
					Text = AppResources.latest_update,
					Style = SettingsStyle.SettingGroupTitleStyle(),
					TextColor = theme.GetTextColor(AppTheme.COLOR_GROUP_TITLE),
				});
				var history = new StackLayout { Style = SettingsStyle.SettingGroupStyle(theme) };
				history.Children.Add(new DordarioSeparator());
				// Walks backwards through the received-order list; for three updates the rows are
				// Version2, Version1, Version0, with the newest at the top.
				for (int i = updates.Count - 1; i >= 0; i--)
				{
					history.Children.Add(CreateRow(theme, "Version" + i, AppResources.version, updates[i].Version));
					// Rows are split by indented line separators; after the last row (i is 0), a
					// full-width separator closes the group.
					history.Children.Add(i > 0 ? new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() } : new DordarioSeparator());
				}
				stack.Children.Add(history);
			}

			Content = new ScrollView { Content = stack };
		}

		protected override void OnDisappearingFinished()
		{
			base.OnDisappearingFinished();
			// Releasing the views here is why OnAppearingStarted builds everything again.
			Content = null;
		}

		public override bool VerifyLayoutCompletion()
		{
			return VerifyStackLayoutCompletion();
		}

		/// <summary>
		/// A fixed 45-high row: the title fills the free width on the left, and the value sits at
		/// the right in the description colour.
		/// </summary>
		private static View CreateRow(IDordarioTheme aTheme, string aName, string aTitle, string aValue)
		{
			return new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				HeightRequest = 45,
				BackgroundColor = aTheme.GetBackgroundColor(DordarioSettingLineButton.ThemeKey),
				Children =
				{
					new DordarioLabel
					{
						AutomationId = "ATLabel_" + aName,
						Text = aTitle,
						Style = SettingsStyle.SettingCellNameStyle(),
						HorizontalOptions = LayoutOptions.FillAndExpand,
						VerticalOptions = LayoutOptions.Center,
						Margin = new Thickness(15, 0, 0, 0),
					},
					new DordarioLabel
					{
						AutomationId = "ATLabel_" + aName + "Value",
						Text = aValue,
						Style = SettingsStyle.SettingCellNameStyle(),
						TextColor = aTheme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
						VerticalOptions = LayoutOptions.Center,
						Margin = new Thickness(0, 0, 15, 0),
					},
				}
			};
		}
	}
}
