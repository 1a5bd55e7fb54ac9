/*
 * Shows a list of a watch's notices from about the past month, each as a tappable row with a
 * timestamp and a title. When the page finishes appearing, InitLayout works out a cutoff one month
 * before the watch's city time. It asks AppSettings to remove history older than that cutoff, then
 * reads the list back and builds either the list layout or an empty-state layout. Each row's click
 * handler opens a detail page chosen by the notice type. Content is cleared when the page finishes
 * disappearing and built again on the next appearance, so every visit prunes and reloads the
 * stored history.
 */
using System;
using System.Collections.Generic;
using DORDARIO_Lib;
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    public class SettingsGuidanceListPage : GarrezoAppPage
    {
        /// <summary>
        /// Watch given at construction. Its Identifier keys the history calls, its city time sets
        /// the cutoff, and it is passed on to the magnetic-environment page.
        /// </summary>
        private IWatch mWatch;

        protected override string ScreenNameForAnalytics
        {
            get { return Resx.ScreenNameResources.past_notification_list; }
        }

        /// <summary>
        /// Only the title and watch are set here; no layout exists until OnAppearingFinished calls
        /// InitLayout.
        /// </summary>
        public SettingsGuidanceListPage(IWatch aWatch)
        {
            Title = Resx.AppResources.past_notification_list;
            mWatch = aWatch;
        }

        void InitLayout()
        {
            // The prune call runs before GetDAHistoryList, so the list read afterward comes after
            // the removal. Both calls use the same watch Identifier.
            var threshold = CreateThreshold(mWatch);
            AppSettings.Instance.RemoveOldDAHistory(mWatch.Identifier, threshold);
            var dalist = AppSettings.Instance.GetDAHistoryList(mWatch.Identifier);

            // An empty list gets the explanation text plus a centered no-notice message instead of
            // rows.
            if (dalist.Count > 0)
            {
                Content = CreateLayout(dalist);
            } 
            else
            {
                Content = CreateNoListLayout();
            }
        }

        /// <summary>
        /// Stacks the explanation label, the rows and a 30-unit bottom spacer with no spacing
        /// between them. The whole stack sits in a ScrollView so a long list can scroll.
        /// </summary>
        ScrollView CreateLayout(List<AppSettings.DAHistoryInfo> list)
        {
            var theme = App.Model.AppTheme();

            var explanationLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                LineSpacingExtra = 3,
                Style = SettingsStyle.DescriptionTextStyle(),
                Text = Resx.AppResources.notice_within_the_past_month,
                Margin = new Thickness(15, 45, 15, 20)
            };
             var listView = CreateListItem(list);
            var spaceView = new BoxView
            {
                HeightRequest = 30
            };

            var layout = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    explanationLabel,
                    listView,
                    spaceView
                }
            };

            return new ScrollView { Content = layout };
        }

        /// <summary>
        /// Uses the same explanation label and AutomationId as CreateLayout, so the top of the page
        /// looks the same whether or not there are rows.
        /// </summary>
        ScrollView CreateNoListLayout()
        {
            var theme = App.Model.AppTheme();

            var explanationLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Description",
                LineSpacingExtra = 3,
                Style = SettingsStyle.DescriptionTextStyle(),
                Text = Resx.AppResources.notice_within_the_past_month,
                Margin = new Thickness(15, 45, 15, 20)
            };
            var explanationLabel2 = new DordarioLabel
            {
                Margin = new Thickness(15, 30, 15, 30),
                Text = Resx.AppResources.there_is_no_notice,
                FontSize = 13,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };

            var layout = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    explanationLabel,
                    explanationLabel2
                }
            };

            return new ScrollView { Content = layout };
        }

        /// <summary>
        /// Returns the watch's current city time minus one month. The connection state decides
        /// whether the watch is read as a ConnectingWatch or a RegisteredWatch. AddMonths keeps the
        /// day when it can and clamps to the month's last day otherwise, so a 31st becomes the 28th
        /// or 29th after a step back into February.
        /// </summary>
        DateTime CreateThreshold(IWatch aWatch)
        {
            if (App.Model.IsConnected)
            {
                ConnectingWatch watch = aWatch as ConnectingWatch;
                return watch.HTCity.CityTimeInfo.DateTime.AddMonths(-1);
            }
            else
            {
                RegisteredWatch watch = aWatch as RegisteredWatch;
                return watch.HTCity.CityTimeInfo.DateTime.AddMonths(-1);
            }
        }

        /// <summary>
        /// Builds the rows with separators between them. A null or empty list yields only the empty
        /// background-coloured stack.
        /// </summary>
        StackLayout CreateListItem(List<AppSettings.DAHistoryInfo> sourceItems)
        {
            var theme = App.Model.AppTheme();
            var layout = new StackLayout { BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL), Spacing = 0 };

            if (sourceItems != null && sourceItems.Count > 0)
            {
                // A single row gets a plain separator above and below it, with no styled line
                // separator.
                if (sourceItems.Count == 1)
                {
                    layout.Children.Add(new DordarioSeparator());
                    layout.Children.Add(CreateButton(sourceItems[0],1));
                    layout.Children.Add(new DordarioSeparator());
                }
                else
                {
                    // Counter for row AutomationIds, starting at 1. It is bumped after the first
                    // and each middle row but not after the last. For three rows the ids are 1, 2
                    // and 3.
                    var automationIDCount1 = 1;
                    var first = sourceItems[0];
                    var last = sourceItems[sourceItems.Count - 1];

                    foreach (var info in sourceItems)
                    {
                        // First and last rows are found by comparing each item with the first and
                        // last elements. The first row gets a plain separator above it and a
                        // styled line separator below it. The last row gets a plain separator
                        // below it.
                        if (info == first)
                        {
                            layout.Children.Add(new DordarioSeparator());
                            layout.Children.Add(CreateButton(info,automationIDCount1));
                            layout.Children.Add(new DordarioSeparator
                            {
                                Style = SettingsStyle.SettingLineSeparatorStyle()
                            });
                            automationIDCount1 = automationIDCount1 + 1;

                        }
                        else if (info == last)
                        {
                            layout.Children.Add(CreateButton(info,automationIDCount1));
                            layout.Children.Add(new DordarioSeparator());
                        }
                        else
                        {
                            layout.Children.Add(CreateButton(info,automationIDCount1));
                            layout.Children.Add(new DordarioSeparator
                            {
                                Style = SettingsStyle.SettingLineSeparatorStyle()
                            });
                            automationIDCount1 = automationIDCount1 + 1;
                        }
                    }
                }
            }

            return layout;
        }

        /// <summary>
        /// Lays out a row by hand in an AbsoluteLayout, with the date above the title and a
        /// disclosure arrow at the right.
        /// </summary>
        DordarioSettingLineButton CreateButton(AppSettings.DAHistoryInfo info,int aAutoMationID)
        {
            var theme = App.Model.AppTheme();
            IDependencyUtils dependencyUtils = DependencyService.Get<IDependencyUtils>();

            var date = new DordarioLabel
            {
                FontSize = 10,
                TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_SUBTEXT),
                Text = CreateDataTime(info.DateTime)
            };
            var title = new DordarioLabel
            {
                AutomationId = "ATLabel_" + aAutoMationID.ToString(),
                LineSpacingExtra = 3,
                FontSize = 13,
                Text = CreateTitle(info.Type)
            };

            var indicator = new DordarioImage { Source = "cmn_cell_disclosure_indicator" };

            var contents = new AbsoluteLayout();

            // Text width is the content width minus 50. For a content width of 375, layoutWidth is
            // 325.
            var layoutWidth = App.Model.Navigation.ContentsArea.Width - 15 - 5 - 15 - 15;

            // Heights are measured through the platform GetHeight2 service at layoutWidth, so the
            // text can wrap and each row grows to fit.
            var dateHeight = dependencyUtils.GetHeight2(date, layoutWidth);
            AbsoluteLayout.SetLayoutBounds(date,
                                           new Rectangle(15, 10.5, layoutWidth, dateHeight));
            contents.Children.Add(date);

            // The title starts 7 units below the date. With a date height of 12, the title starts
            // at 10.5 + 12 + 7 = 29.5.
            var titlePosition = 10.5 + dateHeight + 7d;
            var titleHeight = dependencyUtils.GetHeight2(title, layoutWidth);
            AbsoluteLayout.SetLayoutBounds(title,
                                           new Rectangle(15, titlePosition, layoutWidth, titleHeight));
            contents.Children.Add(title);

            // With YProportional, the Y value 0.5 is a fraction of the row height and centres the
            // arrow vertically. X stays absolute at 30 units in from the right edge, and the arrow
            // is 15 by 12.
            AbsoluteLayout.SetLayoutFlags(indicator, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(indicator,
                                           new Rectangle(App.Model.Navigation.ContentsArea.Width - 15 - 15, 0.5, 15, 12));
            contents.Children.Add(indicator);

            // The row height is the title's bottom plus 10.5 of padding. A title height of 16
            // after the example above gives 29.5 + 16 + 10.5 = 56.
            var finalHeight = 10.5 + dateHeight + 7d
                + titleHeight + 10.5;

            // Position and width are proportional, so the 0, 0, 1 values pin the row to the
            // top-left and stretch it to full width. The height stays the absolute finalHeight.
            AbsoluteLayout.SetLayoutFlags(contents, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(contents, new Rectangle(0, 0, 1, finalHeight));


            var button = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_" + aAutoMationID.ToString(),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            button.Children.Add(contents);
            // Each known type gets a handler that hides the navigation bar and pushes its detail
            // page, sized to the current content area. OnAppearingStarted shows the bar again on
            // return. Rows of any other type get no handler and do nothing when tapped.
            switch (info.Type)
            {
                case AppSettings.DAHistory.DisplayType.LackOfCharge:
                    button.Clicked += (sender, e) =>
                    {
                        NavigationBar.Opacity = 0;
                        var page = new DAChargingPage(Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
                        Navigation.Push(page, true);
                    };
                    break;
                case AppSettings.DAHistory.DisplayType.PossibilityOfBatteryDeterioration:
                    button.Clicked += (sender, e) =>
                    {
                        NavigationBar.Opacity = 0;
                        // The boolean selects the battery variant of the contact-support page; the
                        // solar-cell case below passes false to the same page.
                        var page = new DAContactSupportPage(true, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
                        Navigation.Push(page, true);
                    };
                    break;
                case AppSettings.DAHistory.DisplayType.PossibilityOfSolarCellDeterioration:
                    button.Clicked += (sender, e) =>
                    {
                        NavigationBar.Opacity = 0;
                        var page = new DAContactSupportPage(false, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
                        Navigation.Push(page, true);
                    };
                    break;
                case AppSettings.DAHistory.DisplayType.PossibilityOfMagneticInfluence:
                    button.Clicked += (sender, e) =>
                    {
                        NavigationBar.Opacity = 0;
                        var page = new DAMagneticEnvironmentPage(mWatch, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
                        Navigation.Push(page, true);
                    };
                    break;
                default:
                    break;
            }

            return button;
        }

        /// <summary>
        /// Maps a notice type to its localized title. Any other type gets an empty title.
        /// </summary>
        string CreateTitle(AppSettings.DAHistory.DisplayType type)
        {
            switch (type)
            {
                case AppSettings.DAHistory.DisplayType.LackOfCharge:
                    return Resx.AppResources.lack_of_charge;
                case AppSettings.DAHistory.DisplayType.PossibilityOfBatteryDeterioration:
                    return Resx.AppResources.possibility_of_battery_deterioration;
                case AppSettings.DAHistory.DisplayType.PossibilityOfSolarCellDeterioration:
                    return Resx.AppResources.possibility_of_solar_cell_deterioration;
                case AppSettings.DAHistory.DisplayType.PossibilityOfMagneticInfluence:
                    return Resx.AppResources.possibility_of_magnetic_influence;
                default:
                    return "";
            }
        }

        /// <summary>
        /// Formats with the invariant culture so the "/" separators stay literal and HH stays a
        /// 24-hour clock, whatever the device locale.
        /// </summary>
        string CreateDataTime(DateTime dateTime)
        {
            var format = System.Globalization.CultureInfo.InvariantCulture;
            var ret = dateTime.ToString("yyyy/MM/dd HH:mm",format);

            return ret;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            // Makes the navigation bar visible again after a row's click handler faded it out
            // before pushing a detail page.
            NavigationBar.Opacity = 1;
        }
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            // The list is built here, after the appearing transition, on every appearance. A
            // return from a detail page therefore prunes and reloads again.
            InitLayout();
        }

        protected override void OnDisappearingFinished()
        {
            // Dropping Content releases the rows and their click handlers. InitLayout rebuilds
            // them the next time the page appears.
            Content = null;
            base.OnDisappearingFinished();
        }
    }
}
