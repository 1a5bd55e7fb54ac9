/*
 * Builds a settings menu page with two switch rows that read and write properties of the
 * GTSManager singleton, followed by a column of rows that each push their own sub-page. The whole
 * view tree is created in OnAppearingStarted and dropped in OnDisappearingFinished by clearing
 * Content. Each time the page is shown again, the switches take fresh values from the manager and
 * the colors come from the current theme. Switch flips go straight to GTSManager, and the page
 * keeps no setting state of its own. Android gets the same rows as other platforms, except that it
 * leaves out the location notification switch.
 */
using System.Linq;
using BraroVex;
using DORDARIO_Lib;
using Xamarin.Forms;
using System.Resources;
using CYRERIO.Resx;

namespace CYRERIO
{
    /// <summary>
    /// The page's visible content exists only between OnAppearingStarted and
    /// OnDisappearingFinished. The constructor sets only the title and the status bar flag, and
    /// every control is built later.
    /// </summary>
    public class DordarioMenuTopPage : GarrezoAppPage
    {
        /// <summary>
        /// Assigned from GTSManager.Instance on each appearance and read by both switch handlers at
        /// toggle time. It stays null until OnAppearingStarted first runs, so the constructor must
        /// not touch it.
        /// </summary>
        private GTSManager mGTSManager;

        /// <summary>
        /// Sets only values that do not depend on theme or manager state. Anything that does is
        /// built in OnAppearingStarted, so it reflects the values current when the page appears.
        /// </summary>
        public DordarioMenuTopPage()
        {
            Title = AppResources.dordario;
            StatusBarBackgroundVisible = true;
        }

        protected override void OnAppearingStarted()
        {
            // The base hook runs before this page builds and installs its own content, so the
            // page's tree is the last thing assigned to Content on appearance.
            base.OnAppearingStarted();
            // Logs a "dordario_menu_open" analytics event on each appearance, not only the first one.
            Analytics.Instance.SendLogEventToFirebase("dordario_menu_open");
            // The theme is looked up once per appearance and used for both switch track colors and
            // both cell backgrounds below. After a theme change, the page shows the new colors the
            // next time it is rebuilt.
            IDordarioTheme theme = App.Model.AppTheme();

            mGTSManager = GTSManager.Instance;
            // IsToggled is seeded from the manager's current Enabled value inside the initializer,
            // before the Toggled handler is attached. Setting that starting value therefore does
            // not trigger a write back into the manager.
            DordarioSwitch switchWidget = new DordarioSwitch
            {
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 15, 0),
                IsToggled = mGTSManager.Enabled,
                TrackOnColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
                TrackOffColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
            };
            // The handler is subscribed only after construction, which keeps the seeding above
            // from being echoed into GTSManager.
            switchWidget.Toggled += (s, a) =>
            {
                // Each flip is written to the manager at once, with no confirmation and no local
                // copy. The next rebuild reads whatever value the manager then reports.
                mGTSManager.Enabled = a.Value;
            };

            // A fixed 45-unit row in the theme cell color, with the label inset 15 from the left
            // and the switch inset 15 from the right. The location notification row below uses the
            // same measurements so the two line up.
            StackLayout accurate_time_layout = new StackLayout
            {
                HeightRequest = 45,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_AccurateTimeSystem",
                        Margin = new Thickness(15, 0, 0, 0),
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = AppResources.accurate_time_system,
                    },
                    switchWidget,
                },
            };
            // These attached values only matter when the element's parent is an AbsoluteLayout.
            // With all flags set, the rectangle 0,0,1,1 is read as proportional, meaning origin at
            // the top-left corner and full parent width and height.
            AbsoluteLayout.SetLayoutFlags(accurate_time_layout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(accurate_time_layout, new Rectangle(0, 0, 1, 1));

            // Follows the same seed-then-subscribe order as the accurate time switch, but is bound
            // to EnabledLocationNotification instead of Enabled.
            DordarioSwitch atsln_switchWidget = new DordarioSwitch
            {
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 15, 0),
                IsToggled = mGTSManager.EnabledLocationNotification,
                TrackOnColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
                TrackOffColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
            };
            atsln_switchWidget.Toggled += (s, a) =>
            {
                // Writes straight through to the manager, the same way the accurate time switch
                // does.
                mGTSManager.EnabledLocationNotification = a.Value;
            };

            // This row is built on every platform, but the platform branch below adds it to the
            // page only outside Android.
            StackLayout atsLocationNotificationlayout = new StackLayout
            {
                HeightRequest = 45,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_ATSLN",
                        Margin = new Thickness(15, 0,0,0),
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = "ATS Location Notification",
                    },
                    atsln_switchWidget,
                },
            };
            AbsoluteLayout.SetLayoutFlags(atsLocationNotificationlayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(atsLocationNotificationlayout, new Rectangle(0, 0, 1, 1));

            // Each navigation row follows the same shape: a horizontal line holding a name label
            // and an indicator image, wrapped in a DordarioSettingLineButton with the single-cell
            // style. Keep new rows in this shape so they match visually.
            StackLayout logsLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_Logs",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = AppResources.logs,
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(),
                    },
                }
            };
            AbsoluteLayout.SetLayoutFlags(logsLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(logsLine, new Rectangle(0, 0, 1, 1));

            // The button wraps the line as its only child and carries the single-cell style.
            // Across the navigation rows, only the label text, the AutomationIds and the page type
            // in the click handler change.
            DordarioSettingLineButton logsButton = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_Logs",
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    logsLine,
                },
            };
            // Each tap creates a new sub-page instance, so the logs page always starts from its
            // own constructor state rather than from a previous visit.
            logsButton.Clicked += (s, a) =>
            {
                DordarioMenuLogsTopPage page = new DordarioMenuLogsTopPage();
                Navigation.Push(page);
            };
            StackLayout airDataLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_AirData",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = "Air Data",
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(),
                    },
                }
            };
            AbsoluteLayout.SetLayoutFlags(airDataLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(airDataLine, new Rectangle(0, 0, 1, 1));

            // Apart from its label and its target page, this button is built exactly like the logs
            // button.
            DordarioSettingLineButton airDataButton = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_AirData",
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    airDataLine,
                },
            };
            // The row labelled "Air Data" opens DordarioMenuSoftwareDataPage.
            airDataButton.Clicked += (s, a) =>
            {
                DordarioMenuSoftwareDataPage page = new DordarioMenuSoftwareDataPage();
                Navigation.Push(page);
            };

            StackLayout bluetoothApiSettingsLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_BluetoothAPISettings",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = "Bluetooth API Settings",
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(),
                    },
                }
            };
            AbsoluteLayout.SetLayoutFlags(bluetoothApiSettingsLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(bluetoothApiSettingsLine, new Rectangle(0, 0, 1, 1));

            // Opens DordarioMenuBluetoothApiSettingsPage, again creating a new instance on every
            // tap.
            DordarioSettingLineButton bluetoothApiSettingsButton = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_BluetoothAPISettings",
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    bluetoothApiSettingsLine,
                },
            };
            bluetoothApiSettingsButton.Clicked += (s, a) =>
            {
                DordarioMenuBluetoothApiSettingsPage page = new DordarioMenuBluetoothApiSettingsPage();
                Navigation.Push(page);
            };

            // The variables named airTimer back the row labelled "Digital Attention", which opens
            // DordarioMenuDigitalAttentionPage.
            StackLayout airTimerLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_DigitalAttention",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = "Digital Attention",
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(),
                    },
                }
            };
            AbsoluteLayout.SetLayoutFlags(airTimerLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(airTimerLine, new Rectangle(0, 0, 1, 1));


            // Wraps the Digital Attention line in the same single-cell button style as the other
            // navigation rows.
            DordarioSettingLineButton airTimerButton = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_DigitalAttention",
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    airTimerLine,
                },
            };
            airTimerButton.Clicked += (s, a) =>
            {
                DordarioMenuDigitalAttentionPage page = new DordarioMenuDigitalAttentionPage();
                Navigation.Push(page);
            };

            StackLayout statusLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_Status",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = "Status",
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(),
                    },
                }
            };
            AbsoluteLayout.SetLayoutFlags(statusLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(statusLine, new Rectangle(0, 0, 1, 1));

            // The Status row opens DordarioMenuStatusPage through the same create-and-push
            // pattern.
            DordarioSettingLineButton statusButton = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_Status",
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    statusLine,
                },
            };
            statusButton.Clicked += (s, a) =>
            {
                DordarioMenuStatusPage page = new DordarioMenuStatusPage();
                Navigation.Push(page);
            };

            StackLayout watchDataLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_WatchData",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = "Watch Data",
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(),
                    },
                }
            };

            AbsoluteLayout.SetLayoutFlags(watchDataLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(watchDataLine, new Rectangle(0, 0, 1, 1));

            // The Watch Data row opens DordarioMenuWatchDataPage.
            DordarioSettingLineButton watchDataButton = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_WatchData",
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    watchDataLine,
                },
            };
            watchDataButton.Clicked += (s, a) =>
            {
                DordarioMenuWatchDataPage page = new DordarioMenuWatchDataPage();
                Navigation.Push(page);
            };

            StackLayout chinaSupportLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_ChinaSupport",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = "China Support",
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(),
                    },
                }
            };

            AbsoluteLayout.SetLayoutFlags(chinaSupportLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(chinaSupportLine, new Rectangle(0, 0, 1, 1));

            // The China Support row opens DordarioMenuChinaSupportPage.
            DordarioSettingLineButton chinaSupportButton = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_ChinaSupport",
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    chinaSupportLine,
                },
            };
            chinaSupportButton.Clicked += (s, a) =>
            {
                DordarioMenuChinaSupportPage page = new DordarioMenuChinaSupportPage();
                Navigation.Push(page);
            };

            StackLayout dataTransferTestLine = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_ChinaSupport",
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Text = "Data Transfer Test",
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle(),
                    },
                }
            };

            AbsoluteLayout.SetLayoutFlags(dataTransferTestLine, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(dataTransferTestLine, new Rectangle(0, 0, 1, 1));

            // The row labelled Data Transfer Test opens DordarioMenuDataTransferPage.
            DordarioSettingLineButton dataTransferTestLineButton = new DordarioSettingLineButton
            {
                AutomationId = "ATButton_ChinaSupport",
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    dataTransferTestLine,
                },
            };
            dataTransferTestLineButton.Clicked += (s, a) =>
            {
                DordarioMenuDataTransferPage page = new DordarioMenuDataTransferPage();
                Navigation.Push(page);
            };

            // Zero spacing makes separators, gap boxes and rows sit flush against each other. The
            // only vertical gaps between groups come from the boxes styled with
            // SettingGroupNoTitleStyle.
            StackLayout content = new StackLayout
            {
                Spacing = 0,
                Orientation = StackOrientation.Vertical,
            };
            // The two branches add the same rows in the same order. The only difference is the
            // location notification row, which Android omits. A new row must be added to both
            // branches, or it will be missing on one platform.
            if(Device.RuntimePlatform == Device.Android)
            {
                // Each group is built in four steps: a gap box, a separator, the row, then a
                // closing separator. Keeping this pattern gives every row a line above and below
                // it.
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(accurate_time_layout);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(logsButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(airDataButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(bluetoothApiSettingsButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(airTimerButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(statusButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(watchDataButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(chinaSupportButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(dataTransferTestLineButton);
                content.Children.Add(new DordarioSeparator());
                // An unstyled 38-unit spacer after the last separator leaves blank space below the
                // final row when the list is scrolled to the bottom.
                content.Children.Add(new BoxView { HeightRequest = 38 });
            }
            else
            {
                // Same sequence as the Android branch, except that the first group also contains
                // the location notification row and one extra separator, placed right after the
                // accurate time row.
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(accurate_time_layout);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(atsLocationNotificationlayout);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(logsButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(airDataButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(bluetoothApiSettingsButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(airTimerButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(statusButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(watchDataButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(chinaSupportButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() });
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(dataTransferTestLineButton);
                content.Children.Add(new DordarioSeparator());
                content.Children.Add(new BoxView { HeightRequest = 38 });
            }

            // The ScrollView lets the vertical list grow taller than the screen, since the inner
            // StackLayout is not limited to the visible height.
            ScrollView scroll = new ScrollView
            {
                Content = content,
            };

            // Assigning here on every appearance replaces any earlier tree. Together with the
            // clearing in OnDisappearingFinished, this leaves at most one built tree attached to
            // the page.
            base.Content = scroll;
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            // Clearing Content means the controls, their handlers and the closures over this page
            // are no longer referenced from the page while it is off screen. As a result,
            // OnAppearingStarted has to rebuild everything, switches and theme colors included, on
            // the next appearance.
            Content = null;
        }

        public override bool VerifyLayoutCompletion()
        {
            // Returns whatever the inherited VerifyStackLayoutCompletion check reports. The tree
            // it runs against is a ScrollView wrapping a single vertical StackLayout.
            return VerifyStackLayoutCompletion();
        }
    }
}
