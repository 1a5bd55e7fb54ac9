/*
 * Shows the self-check log for one watch on a settings page. When the page finishes appearing,
 * InitLayout reads the stored log list for the watch, or for demo mode, and sets the page content
 * to a list view or to a notice that there are no logs. When the page finishes disappearing, the
 * content is dropped, so each appearance rebuilds it from storage. MakeListData turns each log
 * into a LogSection whose flags the SelfCheckLogCell template binds to. A second set of builders
 * lays out log rows by hand, with history buttons that open charging or magnetic-influence
 * overlays; LogSection offers the same overlays through its tap methods.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
	/// <summary>
	/// Page for one watch's self-check log. The constructor only stores state; nothing is built
	/// until the page has appeared.
	/// </summary>
	class SettingsGuidanceSelfCheckListPage : GarrezoAppPage
	{
		/// <summary>
		/// Watch whose Identifier keys the stored log list. In demo mode InitLayout does not read
		/// it.
		/// </summary>
		IWatch mWatch;

		/// <summary>
		/// Refilled on every InitLayout call, so it reflects storage as of the latest appearance.
		/// </summary>
		List<AppSettings.SelfCheckLogInfo> mSelfCheckLogInfoList;

		protected override string ScreenNameForAnalytics
		{
			get { return CYRERIO.Resx.AppResources.self_check_log; }
		}

		/// <summary>
		/// Builds no views here, because the log list is read only in InitLayout from
		/// OnAppearingFinished.
		/// </summary>
		public SettingsGuidanceSelfCheckListPage(IWatch aWatch)
		{
			StatusBarBackgroundVisible = true;
			Title = CYRERIO.Resx.AppResources.self_check_log;
			mWatch = aWatch;
		}

		void InitLayout()
		{
			// Demo mode reads logs under the fixed key "DEMO_MODE" instead of the watch
			// identifier, so mWatch is not dereferenced on that path.
			if (App.Model.IsDemoMode) {
				mSelfCheckLogInfoList = AppSettings.Instance.GetSelfCheckList("DEMO_MODE");
			} else {
				mSelfCheckLogInfoList = AppSettings.Instance.GetSelfCheckList(mWatch.Identifier);
			}

			// An empty list gets the notice layout instead of an empty list view. Either way the
			// description text stays at the top.
			if (mSelfCheckLogInfoList.Count > 0) {
				Content = CreateLayout(mSelfCheckLogInfoList);
			} else {
				Content = CreateNoListLayout();
			}
		}

		/// <summary>
		/// Builds the list view that shows one templated SelfCheckLogCell per log, with the
		/// description as the scrolling header.
		/// </summary>
		NoSelectionListView CreateLayout(List<AppSettings.SelfCheckLogInfo> list)
		{
			IDordarioTheme theme = App.Model.AppTheme();

			// Each binding path is a LogSection property name given as a string. If a property is
			// renamed, that cell value stops updating without any exception.
			DataTemplate dataTemplate = new DataTemplate(typeof(SelfCheckLogCell));
			dataTemplate.SetBinding(SelfCheckLogCell.DateProperty, "Date");
			dataTemplate.SetBinding(SelfCheckLogCell.TypeProperty, "Type");
			dataTemplate.SetBinding(SelfCheckLogCell.TimeAdjustErrorProperty, "TimeAdjustError");
			dataTemplate.SetBinding(SelfCheckLogCell.PossibilityOfBatteryAErrorProperty, "PossibilityOfBatteryAError");
			dataTemplate.SetBinding(SelfCheckLogCell.PossibilityOfBatteryBErrorProperty, "PossibilityOfBatteryBError");
			dataTemplate.SetBinding(SelfCheckLogCell.PossibilityOfMagneticInfluenceAErrorProperty, "PossibilityOfMagneticInfluenceAError");
			dataTemplate.SetBinding(SelfCheckLogCell.PossibilityOfMagneticInfluenceBErrorProperty, "PossibilityOfMagneticInfluenceBError");

			// ItemsSource is built fresh from the list passed in. Rows cannot be selected, and the
			// transparent background lets the page background show through.
			NoSelectionListView listview = new NoSelectionListView
			{
				AutomationId = "ATList_Grouped",
				HasUnevenRows = true,
				SeparatorVisibility = SeparatorVisibility.None,
				ItemTemplate = dataTemplate,
				ItemsSource = MakeListData(list),
				Header = CreateHeaderView(),
				BackgroundColor = Color.Transparent
			};

			// These proportional bounds (full width and height from the origin) only take effect
			// if the view is placed inside an AbsoluteLayout.
			AbsoluteLayout.SetLayoutFlags(listview, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(listview, new Rectangle(0, 0, 1, 1));

			return listview;
		}

		/// <summary>
		/// Header holds only the description label. Its bottom margin is 30, compared with 20 in
		/// the no-list layout.
		/// </summary>
		View CreateHeaderView()
		{
			IDordarioTheme theme = App.Model.AppTheme();

			StackLayout stackLayout = new StackLayout();

			DordarioLabel description = new DordarioLabel
			{
				AutomationId = "ATLabel_Description",
				LineSpacingExtra = 3,
				Style = SettingsStyle.DescriptionTextStyle(),
				Text = CYRERIO. Resx.AppResources.you_can_view_up_to_100_of_the_latest_selfcheck_logs,
				Margin = new Thickness(15, 45, 15, 30),
				TextColor = theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT)
			};

			stackLayout.Children.Add(description);


			return stackLayout;
		}

		/// <summary>
		/// Maps each log, in order, to one LogSection. Type 0 stands for Auto and 1 for any other
		/// check type. Each history entry sets the matching error flag. For example, histories
		/// [BatteryA, MagneticInfluenceB] set PossibilityOfBatteryAError and
		/// PossibilityOfMagneticInfluenceBError, and every other flag stays false.
		/// </summary>
		ObservableCollection<LogSection> MakeListData(List<AppSettings.SelfCheckLogInfo> logs)
		{
			ObservableCollection<LogSection> ret = new ObservableCollection<LogSection>();

			foreach (var log in logs)
			{
				// Passing this page as owner lets the section's tap methods open overlays on it.
				LogSection logSection = new LogSection(this);
				logSection.Date = log.DateTime;
				if (log.Type == AppSettings.SelfCheckLog.CheckType.Auto) {
					logSection.Type = 0; // AUTO
				} else {
					logSection.Type = 1; // MANUAL
				}



				// Histories is enumerated without a null check, so every log must carry a list,
				// possibly empty. Repeated types just set the same flag again. Types outside the
				// five cases change nothing.
				foreach (var history in log.Histories)
				{
					
					switch (history.Type)
					{
					case AppSettings.SelfCheckLogHistory.DisplayType.TimeAdjust:
						logSection.TimeAdjustError = true;
						break;
					case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryA:
						logSection.PossibilityOfBatteryAError = true;
						break;
					case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryB:
						logSection.PossibilityOfBatteryBError = true;
						break;
					case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA:
						logSection.PossibilityOfMagneticInfluenceAError = true;
						break;
					case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceB:
						logSection.PossibilityOfMagneticInfluenceBError = true;
						break;
					}
				}

				ret.Add(logSection);
			}





			return ret;
		}

		/// <summary>
		/// Fallback content for an empty log list: the same description, then a centered notice.
		/// Both are wrapped in a ScrollView so long localized text can scroll.
		/// </summary>
		ScrollView CreateNoListLayout()
		{
			IDordarioTheme theme = App.Model.AppTheme();

			DordarioLabel description = new DordarioLabel
			{
				AutomationId = "ATLabel_Description",
				LineSpacingExtra = 3,
				Style = SettingsStyle.DescriptionTextStyle(),
				Text = CYRERIO.Resx.AppResources.you_can_view_up_to_100_of_the_latest_selfcheck_logs,
				Margin = new Thickness(15, 45, 15, 20),
				TextColor = theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT)
			};

			DordarioLabel noticeLabel = new DordarioLabel
			{
				Margin = new Thickness(15, 30, 15, 30),
				Text = CYRERIO. Resx.AppResources.there_is_no_notice,
				FontSize = 13,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center,
				HorizontalTextAlignment = TextAlignment.Center,
			};

			StackLayout stackLayout = new StackLayout
			{
				Spacing = 0,
				Children = {
					description,
					noticeLabel
				}
			};

			return new ScrollView
			{
				Content = stackLayout
			};
		}

		/// <summary>
		/// Returns the watch's city time shifted back one calendar month. The branch picks the
		/// concrete watch type from the connection state. If the watch is not that type, the as
		/// cast yields null and the next line throws. AddMonths clamps the day, so day 31 in a
		/// month after a 30-day month becomes day 30.
		/// </summary>
		DateTime CreateThreshold(IWatch aWatch)
		{
			if (App.Model.IsConnected) {
				ConnectingWatch w = aWatch as ConnectingWatch;
				return w.HTCity.CityTimeInfo.DateTime.AddMonths(-1);
			} else {
				RegisteredWatch w = aWatch as RegisteredWatch;
				return w.HTCity.CityTimeInfo.DateTime.AddMonths(-1);
			}
		}

		/// <summary>
		/// Null or empty input returns an empty StackLayout. Each log adds a title row, then either
		/// a "normal" row when it has no histories or one button per history. Every row is followed
		/// by a separator. autoMationID counts rows from 1. Two logs, the first with two histories
		/// and the second with none, give title 1, buttons 2 and 3, title 4 and normal row 5.
		/// </summary>
		StackLayout CreateListItem(List<AppSettings.SelfCheckLogInfo> sourceItems)
		{
			StackLayout parentStackLayout = new StackLayout
			{
				Spacing = 0
			};

			if (sourceItems != null && sourceItems.Count > 0)
			{
				if (sourceItems.Count == 1) {
					int autoMationID = 1;
					// The title consumes number 1 even though CreateSelfCheckLogTitle sets no
					// AutomationId, so label and button ids start at 2.
					parentStackLayout.Children.Add(CreateSelfCheckLogTitle(sourceItems[0], autoMationID));
					parentStackLayout.Children.Add(new DordarioSeparator() );
					++autoMationID;

					if (sourceItems[0].Histories == null || sourceItems[0].Histories.Count == 0) {
						parentStackLayout.Children.Add(CreateNormalTitle(autoMationID));
						parentStackLayout.Children.Add(new DordarioSeparator() );
					} else {
						foreach (var historyInfo in sourceItems [0].Histories) {
							parentStackLayout.Children.Add (CreateButton (historyInfo, autoMationID));
							parentStackLayout.Children.Add (new DordarioSeparator ());
							++autoMationID;
						}
					}
				} else {
					// first and last are found by reference comparison. The three branches below
					// run the same steps.
					int autoMationID = 1;
					AppSettings.SelfCheckLogInfo first = sourceItems[0];
					AppSettings.SelfCheckLogInfo last = sourceItems[sourceItems.Count-1];

					foreach (var item in sourceItems)
					{
						if (item == first)
						{
							parentStackLayout.Children.Add(CreateSelfCheckLogTitle(item, autoMationID));
							parentStackLayout.Children.Add(new DordarioSeparator() );
							++autoMationID;

							if (item.Histories == null || item.Histories.Count == 0) {
								parentStackLayout.Children.Add(CreateNormalTitle(autoMationID));
								parentStackLayout.Children.Add(new DordarioSeparator() );
								++autoMationID;
							} else {
								foreach (var historyInfo in item.Histories)
								{
									parentStackLayout.Children.Add(CreateButton(historyInfo, autoMationID));
									parentStackLayout.Children.Add(new DordarioSeparator());
									++autoMationID;
								}
							}
						}
						else if (item == last)
						{
							parentStackLayout.Children.Add(CreateSelfCheckLogTitle(item, autoMationID));
							parentStackLayout.Children.Add(new DordarioSeparator() );
							++autoMationID;

							if (item.Histories == null || item.Histories.Count == 0) {
								parentStackLayout.Children.Add(CreateNormalTitle(autoMationID));
								parentStackLayout.Children.Add(new DordarioSeparator() );
								++autoMationID;
							} else {
								foreach (var historyInfo in item.Histories)
								{
									parentStackLayout.Children.Add(CreateButton(historyInfo, autoMationID));
									parentStackLayout.Children.Add(new DordarioSeparator());
									++autoMationID;
								}
							}
						}
						else
						{
							parentStackLayout.Children.Add(CreateSelfCheckLogTitle(item, autoMationID));
							parentStackLayout.Children.Add(new DordarioSeparator() );
							++autoMationID;

							if (item.Histories == null || item.Histories.Count == 0) {
								parentStackLayout.Children.Add(CreateNormalTitle(autoMationID));
								parentStackLayout.Children.Add(new DordarioSeparator() );
								++autoMationID;
							} else {
								foreach (var historyInfo in item.Histories)
								{
									parentStackLayout.Children.Add(CreateButton(historyInfo, autoMationID));
									parentStackLayout.Children.Add(new DordarioSeparator());
									++autoMationID;
								}
							}
						}
					}
				}
			}

			return parentStackLayout;
		}



		/// <summary>
		/// Title row for one log: the formatted date on the left and an "AUTO" or "SELF" tag on the
		/// right, with 30 points of padding above and 8 below. The automation id argument is not
		/// applied to any view here.
		/// </summary>
		AbsoluteLayout CreateSelfCheckLogTitle(AppSettings.SelfCheckLogInfo info, int aAutoMationID)
		{
			IDordarioTheme theme = App.Model.AppTheme();
			IDependencyUtils dependencyUtils = DependencyService.Get<IDependencyUtils>();

			DordarioLabel dateLabel = new DordarioLabel
			{
				FontSize = 11,
				DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
				TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_TIME_TEXT),
				Text = CreateDataTime(info.DateTime)
			};

			DordarioLabel typeLabel = new DordarioLabel
			{
				FontSize = 11,
				DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR),
				TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_TIME_TEXT)
			};

			AbsoluteLayout selfCheckLogTitle = new AbsoluteLayout
			{
				Padding = new Thickness(0, 30, 0, 8)
			};

			// Date width is the contents width minus 50 for margins and spacing. For a width of
			// 375 this gives 325, starting at x 15. The height is then measured for that width so
			// long dates wrap.
			double width = App.Model.Navigation.ContentsArea.Width - 15 - 5 - 15 - 15;

			double height = dependencyUtils.GetHeight2(dateLabel, width);

			AbsoluteLayout.SetLayoutBounds(dateLabel, new Rectangle(15, 0, width, height));

			selfCheckLogTitle.Children.Add(dateLabel);

			// Only CheckType.Auto is shown as "AUTO". Every other value falls to the default and
			// is shown as "SELF".
			switch (info.Type) {
			case AppSettings.SelfCheckLog.CheckType.Auto:
				typeLabel.Text = "AUTO";
				break;
			default:
				typeLabel.Text = "SELF";
				break;
			}

			AbsoluteLayout.SetLayoutFlags(typeLabel, AbsoluteLayoutFlags.None);
			// The tag has a fixed 30 by 12 box starting 40 points from the right edge. With a
			// width of 375, it spans x 335 to 365.
			AbsoluteLayout.SetLayoutBounds(typeLabel, new Rectangle(App.Model.Navigation.ContentsArea.Width - 15 - 25, 0, 30, 12));

			selfCheckLogTitle.Children.Add(typeLabel);

			AbsoluteLayout.SetLayoutFlags(selfCheckLogTitle, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(selfCheckLogTitle, new Rectangle(0, 0, 1, 1));

			return selfCheckLogTitle;
		}

		/// <summary>
		/// Builds one 45-point-high tappable history row: an alert icon, a text label and a
		/// disclosure arrow. TimeAdjust rows hide the arrow and get no click handler. Battery and
		/// magnetic rows open overlays with the same arguments LogSection's tap methods use. An
		/// unknown type gets empty text, a visible arrow and no handler.
		/// </summary>
		DordarioSettingLineButton CreateButton(AppSettings.SelfCheckLogHistoryInfo info, int aAutoMationID)
		{
			IDordarioTheme theme = App.Model.AppTheme();
			IDependencyUtils dependencyUtils = DependencyService.Get<IDependencyUtils>();

			DordarioImage image = new DordarioImage
			{
				Source = "qx_mg6_icon_alert"
			};

			DordarioLabel label = new DordarioLabel
			{
				AutomationId = "ATLabel_" + aAutoMationID.ToString(),
				LineSpacingExtra = 3,
				FontSize = 12,
			};

			DordarioImage rightArrow = new DordarioImage
			{
				Source = "cmn_cell_disclosure_indicator"
			};

			bool rightArrowIsVisible = true;
			string labelText = "";
			switch (info.Type)
			{
			case AppSettings.SelfCheckLogHistory.DisplayType.TimeAdjust:
				labelText = CYRERIO.Resx.AppResources.time_is_out_of_sync;
				rightArrowIsVisible = false;
				break;
			case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryA:
			case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryB:
				labelText = CYRERIO.Resx.AppResources.lack_of_charge;
				break;
			case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA:
			case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceB:
				labelText = CYRERIO.Resx.AppResources.possibility_of_magnetic_influence;
				break;
			default:
				labelText = "";
				break;
			}

			AbsoluteLayout emptyTopView = new AbsoluteLayout();

			double tapHeight = 50 - 5;

			AbsoluteLayout.SetLayoutFlags(image, AbsoluteLayoutFlags.YProportional);
			// The icon is 26 by 26 at x 15. Y 0.5 is proportional, which centers it vertically in
			// the row.
			AbsoluteLayout.SetLayoutBounds(image, new Rectangle(15, 0.5, 26, 26));

			emptyTopView.Children.Add(image);

			label.Text = labelText;
			double labelWidth = dependencyUtils.GetMeasureText(label);
			// The label is sized to its own measured text. Its top (45 − h) / 2 centers it, so a
			// height of 15 gives y 15.
			double labelHeigh = dependencyUtils.GetHeight(label, labelWidth);

			AbsoluteLayout.SetLayoutFlags(label, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(label, new Rectangle(50, (tapHeight-labelHeigh)/2.0, labelWidth, labelHeigh));

			emptyTopView.Children.Add(label);

			AbsoluteLayout.SetLayoutFlags(rightArrow, AbsoluteLayoutFlags.YProportional);
			// The arrow is placed 30 points in from the right edge and centered vertically by its
			// proportional Y.
			AbsoluteLayout.SetLayoutBounds(rightArrow, new Rectangle(App.Model.Navigation.ContentsArea.Width - 15 - 15, 0.5, 15, 12));

			emptyTopView.Children.Add(rightArrow);

			// Position and width are proportional (full width from the origin), while the height
			// stays an absolute 45 points.
			AbsoluteLayout.SetLayoutFlags(emptyTopView, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
			AbsoluteLayout.SetLayoutBounds(emptyTopView, new Rectangle(0, 0, 1, tapHeight));

			DordarioSettingLineButton button = new DordarioSettingLineButton
			{
				AutomationId = "ATButton_" + aAutoMationID.ToString(),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Children = {
					emptyTopView
				}
			};

			// Visibility is applied here, after the row is built, from the flag chosen in the text
			// switch above.
			rightArrow.IsVisible = rightArrowIsVisible;

			// Battery A and B differ only in the first overlay argument. Magnetic A passes true
			// and B passes false.
			switch (info.Type)
			{
			case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryA:
				button.Clicked += (sender, e) =>
				{
					ShowDAChargingSelfCheckOverlay(false, false, true);
				};
				break;
			case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryB:
				button.Clicked += (sender, e) =>
				{
					ShowDAChargingSelfCheckOverlay(true, false, true);
				};
				break;
			case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA:
				button.Clicked += (sender, e) =>
				{
					ShowDAMagneticSelfCheckEnvironmentOverlay(true);
				};
				break;
			case AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceB:
				button.Clicked += (sender, e) =>
				{
					ShowDAMagneticSelfCheckEnvironmentOverlay(false);
				};
				break;
			}

			return button;
		}

		/// <summary>
		/// Row used when a log has no histories: one centered "your watch is normal" label on the
		/// cell background, 45 points high, with no tap action.
		/// </summary>
		AbsoluteLayout CreateNormalTitle(int aAutoMationID)
		{
			IDordarioTheme theme = App.Model.AppTheme();
			IDependencyUtils dependencyUtils = DependencyService.Get<IDependencyUtils>();

			DordarioLabel label = new DordarioLabel
			{
				AutomationId = "ATLabel_" + aAutoMationID.ToString(),
				LineSpacingExtra = 3,
				FontSize = 12,
			};

			AbsoluteLayout emptyTopView = new AbsoluteLayout
			{
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL)
			};

			double tapHeight = 50 - 5;

			label.Text = CYRERIO.Resx.AppResources.your_watch_is_normal;
			double labelWidth = dependencyUtils.GetMeasureText(label);
			double labelHeigh = dependencyUtils.GetHeight(label, labelWidth);


			AbsoluteLayout.SetLayoutFlags(label, AbsoluteLayoutFlags.None);
			// The box height is (45 + h) / 2 rather than h, so the bottom edge lands at (45 − h) /
			// 2 + (45 + h) / 2 = 45. With h 15 the box starts at y 15 and is 30 points tall.
			AbsoluteLayout.SetLayoutBounds(label, new Rectangle(15, (tapHeight-labelHeigh)/2.0, labelWidth, ((tapHeight+labelHeigh)/2.0)));

			emptyTopView.Children.Add(label);

			AbsoluteLayout.SetLayoutFlags(emptyTopView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(emptyTopView, new Rectangle(0, 0, 1, tapHeight));

			return emptyTopView;
		}

		/// <summary>
		/// Formats with a fixed en-US culture, so the month and weekday abbreviations do not follow
		/// the device locale. The output is an abbreviated month, a dot, a two-digit day, a comma,
		/// a four-digit year, the weekday in parentheses and 24-hour time.
		/// </summary>
		string CreateDataTime(DateTime dateTime)
		{
			CultureInfo info = new CultureInfo("en-US");

			return dateTime.ToString("MMM.dd,yyyy (ddd) HH:mm", info);
		}

		/// <summary>
		/// Page appear Start Callback
		/// </summary>
		protected override void OnAppearingStarted()
		{
			// system navigation bar set value
			base.OnAppearingStarted();
			// The navigation bar is made fully opaque on every appearance, after the base handler
			// runs.
			NavigationBar.Opacity = 1;
		}

		/// <summary>
		/// Page appear finished Callback
		/// </summary>
		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();

			// The layout is built only after the appearance has finished, and again on every later
			// appearance, so stored logs are re-read each time.
			InitLayout();
		}

		/// <summary>
		/// Page disappear finished Callback
		/// </summary>
		protected override void OnDisappearingFinished()
		{
			// The content is cleared before the base call, which releases the list views. The next
			// appearance rebuilds them through InitLayout.
			Content = null;
			base.OnDisappearingFinished();
		}
	}

	/// <summary>
	/// Row model for one log. MakeListData adds no items to the collection itself; only these
	/// properties are read, through the cell bindings.
	/// </summary>
	class LogSection : ObservableCollection<AppSettings.SelfCheckLogInfo>
	{
		/// <summary>
		/// Plain auto-properties raise no change notification, so their values must be set before
		/// the section is bound.
		/// </summary>
		public DateTime Date { get; set; }
		/// <summary>
		/// 0 means an automatic check and 1 means any other type, as set by MakeListData.
		/// </summary>
		public int Type { get; set; }
		public bool TimeAdjustError { get; set; }
		public bool PossibilityOfBatteryAError { get; set; }
		public bool PossibilityOfBatteryBError { get; set; }
		public bool PossibilityOfMagneticInfluenceAError { get; set; }
		public bool PossibilityOfMagneticInfluenceBError { get; set; }

		/// <summary>
		/// Page that opens the overlays for the tap methods below. MakeListData passes the list
		/// page.
		/// </summary>
		private DordarioContentPage owner;

		public LogSection(DordarioContentPage aOwner)
		{
			owner = aOwner;
		}

		/// <summary>
		/// The owner must be a GarrezoAppPage. Otherwise the as cast gives null and the call throws.
		/// </summary>
		public void PossibilityOfBatteryAErrorTapped()
		{
			(owner as GarrezoAppPage).ShowDAChargingSelfCheckOverlay(false, false, true);
		}

		/// <summary>
		/// Same overlay as the battery B button in CreateButton; it differs from the A variant only
		/// in the first argument.
		/// </summary>
		public void PossibilityOfBatteryBErrorTapped()
		{
			(owner as GarrezoAppPage).ShowDAChargingSelfCheckOverlay(true, false, true);
		}

		/// <summary>
		/// Same overlay call as the magnetic A button in CreateButton.
		/// </summary>
		public void PossibilityOfMagneticInfluenceAErrorTapped()
		{
			(owner as GarrezoAppPage).ShowDAMagneticSelfCheckEnvironmentOverlay(true);
		}

		/// <summary>
		/// Same overlay call as the magnetic B button in CreateButton, passing false where A passes
		/// true.
		/// </summary>
		public void PossibilityOfMagneticInfluenceBErrorTapped()
		{
			(owner as GarrezoAppPage).ShowDAMagneticSelfCheckEnvironmentOverlay(false);
		}

	}
}
