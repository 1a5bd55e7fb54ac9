/*
 * Shows a page for choosing one of three watch models, each of which opens a Bluetooth guidance
 * page for that model. Each time the page appears it rebuilds its content and may re-show the
 * Bluetooth-off popup. If a home page exists, it also disables reconnection and starts a
 * ten-minute timer whose timeout sends the app back to the home page. Once the page has finished
 * appearing, it listens for BLE manager state changes, and with no registered watches it offers
 * data migration. The back button stops the timer and may repair or unwind the navigation stack.
 */
using AdobeAnalytics;
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using BraroVex;
using CYRERIO.Resx;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace CYRERIO
{
    class ModelSelectPage : GarrezoAppPage
    {
        /// <summary>
        /// Used only by StartConnectionWaitTimer as the timer length.
        /// </summary>
        private const int CONNECTION_WAIT_TIMER = 600000;    //At 10 minutes, ModelSelectPage disappear.

        protected override string ScreenNameForAnalytics { get => ScreenNameResources.sr_brand_model_select; }

        /// <summary>
        /// Only the second constructor sets this, so a page built with the parameterless
        /// constructor keeps false and loses its back arrow.
        /// </summary>
        private readonly bool mBackButtonVisible;
        private readonly BLEManager mBLEManager = BLEManager.Instance;
        /// <summary>
        /// Works together with mIsShowBtOffOverlay: OnDisappearingStarted resets this to true, and
        /// OnAppearingStarted clears it after showing the popup.
        /// </summary>
        private bool mIsFirstTime = true;
        /// <summary>
        /// Records whether the Bluetooth-off popup was up when the page disappeared, so the popup
        /// can be shown again when the page reappears.
        /// </summary>
        private bool mIsShowBtOffOverlay;

        /// <summary>
        /// Null whenever no timer is running; StartConnectionWaitTimer and StopConnectionWaitTimer
        /// both keep that rule.
        /// </summary>
        private AppModel.StoppableTimer mConnectionWaitTimer;

        public ModelSelectPage()
        {
            this.SettingsNavigationEnabled = true;
            this.ExpandContentToNavigationBar = true;
        }

        public ModelSelectPage(bool aBackButtonVisible)
        {
            this.mBackButtonVisible = aBackButtonVisible;
            this.ExpandContentToNavigationBar = true;
            this.SettingsNavigationEnabled = true;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // Clearing the left image is how the back arrow is hidden when the page was not built
            // with aBackButtonVisible set to true.
            if (!this.mBackButtonVisible)
            {
                this.NavigationBar.LeftImage = null;
            }

            // The content is rebuilt on every appearing, so the theme text color and platform
            // margin are read again each time.
            this.Content = this.InitContent();

            if (this.mIsShowBtOffOverlay && mIsFirstTime)
            {
                mIsFirstTime = false;
                App.Model.ShowBluetoothOffPopupIfNeed();
            }

            // While a home page is on the stack, reconnection is turned off during model choice,
            // and the timer limits how long the choice can take.
            if (App.Model.ExistsHomePage())
            {
                StartConnectionWaitTimer();
                App.Model.SetReconnectionEnabled(false);
            }
        }

        protected override void OnAppearingFinished()
        {
            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            analytics.TrackState(AdobeTrackState.AppModel, null);
            base.OnAppearingFinished();
            // The base call runs first, then touch input is re-enabled on the navigation object.
            this.Navigation.IsUserInteractionEnable = true;

            // Paired with the removal in OnDisappearingStarted, so each appear and disappear cycle
            // adds and removes exactly one handler.
            this.mBLEManager.OnBLEManagerStateUpdated += OnBLEManagerStateUpdated;
            App.Model.ShowBluetoothRebootPopupIfNeed();

            // Migration is only offered with no registered watches. A completed migration shows
            // its dialog; otherwise the transfer page is pushed unless either "No" setting is set.
            if (this.mBLEManager.RegisteredWatches.Count == 0)
            {
                if (AppSettings.Instance.IsDataMigrationCompletion)
                {
                    this.ShowDataMigrationCompleteionDialog();
                }
                else if (!AppSettings.Instance.IsDataMigrationViewShowNotPairingNo && !AppSettings.Instance.IsDataMigrationViewShowUnderOreoNo)
                {
                    // Show data migration view if user doesn't have a registered model.
                    DataTransferTOPPage page = new DataTransferTOPPage(this, this.Navigation.ContentsArea.Width, this.Navigation.ContentsArea.Height);
                    this.Navigation.Push(page, true, null, null, true);
                }
            }
        }

        protected override void OnDisappearingStarted()
        {
            this.mBLEManager.OnBLEManagerStateUpdated -= OnBLEManagerStateUpdated;
            // Snapshot taken before the base disappearing logic runs, for use at the next
            // OnAppearingStarted.
            this.mIsShowBtOffOverlay = this.IsBtOffPopup();
            this.mIsFirstTime = true;
            base.OnDisappearingStarted();

            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            analytics.CollectLifecycleData();
            analytics.ActionApplicationAuthority(default(ApplicationAuthority));
        }

        void OnBLEManagerStateUpdated(object sender, BLEManagerStateUpdateEventArgs e)
        {
            App.Model.ShowBluetoothRebootPopupIfNeed();
        }

        public override bool VerifyLayoutCompletion()
        {
            return base.VerifyStackLayoutCompletion();
        }

        /// <summary>
        /// Returns true when this method has done the navigation itself, and otherwise defers to
        /// the base handler. With the stack [ModelSelectPage, HomePage, this] and no registered
        /// watches, it pops to index 0. With registered watches, it may first swap the HomePage and
        /// then lets the base pop to it.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            bool result = false;

            // Stopped on every back press, so the timeout cannot fire after the user has left this
            // page.
            this.StopConnectionWaitTimer();

            if (this.Navigation.CountPages > 1)
            {
                DordarioContentPage previousPage = this.Navigation.PageAt(this.Navigation.CountPages - 2);
                if (previousPage is HomePage)
                {
                    List<RegisteredWatch> watches = BLEManager.Instance.RegisteredWatches;

                    if (watches.Count > 0)
                    {
                        HomePage previousHomePage = previousPage as HomePage;

                        String watchId = previousHomePage.Watch.Identifier;
                        var watchList = watches.Where(w => w.Identifier == watchId);

                        // The previous home page shows a watch that is no longer registered, so it
                        // is replaced in place at the same index. Result stays false, and
                        // base.OnBackButtonPressed then returns to the new page.
                        if (watchList.Count() <= 0)
                        {
                            // iosのみ、[未登録]Device名で一瞬、homeが出るので、lastConnectedWatchに置き換え
                            uint lastHomePageIndex = (uint)this.Navigation.PageIndex(previousHomePage);
                            this.Navigation.RemovePage(lastHomePageIndex);
                            this.Navigation.InsertPage(HomePage.Create(mBLEManager.LastConnectedWatch, false), lastHomePageIndex);
                        }
                    }
                    else
                    {
                        // With no registered watches, the stack is unwound to a ModelSelectPage at
                        // index 0, and one is inserted there first if that slot holds another
                        // page.
                        DordarioContentPage page;
                        if (this.Navigation.PageAt(0) is ModelSelectPage)
                        {
                            page = this.Navigation.PageAt(0);
                        }
                        else
                        {
                            page = new ModelSelectPage();
                            this.Navigation.InsertPage(page, 0);
                        }
                        this.Navigation.PopTo(page, true, null, null, false);

                        result = true;
                    }
                }
                else
                {
                    var exception = new Exception("origin: " + previousPage.GetType().Name);
                }
            }

            // Reached for a single-page stack, for a non-home previous page, or after the home
            // page swap.
            if (!result)
            {
                result = base.OnBackButtonPressed();
            }

            return result;
        }

        /// <summary>
        /// Builds, top to bottom: the picture, a 22-unit spacer, the instruction label, a
        /// full-width separator, a grouped block of the ABLE, GBD and PRW_B2100 buttons with
        /// 60-unit inset separators between them, and a closing separator.
        /// </summary>
        private StackLayout InitContent()
        {
            IDordarioTheme theme = App.Model.AppTheme();

            // Together with ExpandContentToNavigationBar set in the constructors, the transparent
            // bar lets the content show beneath it.
            this.NavigationBar.BackgroundColor = Color.Transparent;

            DordarioImage selectImage = new DordarioImage
            {
                Margin = new Thickness(0, MarginTop(), 0, 0),
                HorizontalOptions = LayoutOptions.Center,
                Source = "cmn_figure_selectwatch"
            };
            DordarioLabel label = new DordarioLabel
            {
                AutomationId = "ATLabel_SubText",
                Text = AppResources.please_select_the_model,
                Style = SettingsStyle.DescriptionTextStyle(),
                TextColor = theme.GetTextColor(AppTheme.COLOR_DESCRIPTION_TEXT),
                Margin = new Thickness(15, 0, 0, 8)
            };

            DordarioSettingLineButton lineButtonAB = this.CreateModelLineButton(WatchConstants.WatchModel.ABLE);
            DordarioSettingLineButton lineButtonGBD = this.CreateModelLineButton(WatchConstants.WatchModel.GBD);
            DordarioSettingLineButton lineButtonPRWB2100 = this.CreateModelLineButton(WatchConstants.WatchModel.PRW_B2100);

            StackLayout mainStackLayout = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    selectImage,
                    new BoxView { HeightRequest = 22 },
                    label,
                    new DordarioSeparator(), // 二重線になるのでここにはtop separator入れない
                    new StackLayout
                    {
                        Style = SettingsStyle.SettingGroupStyle(theme),
                        Children =
                        {
                            lineButtonAB,
                            new DordarioSeparator { Margin = new Thickness(60, 0, 0, 0) },
                            lineButtonGBD,
                            new DordarioSeparator { Margin = new Thickness(60, 0, 0, 0) },
                            lineButtonPRWB2100
                        }
                    },
                    new DordarioSeparator()
                }
            };

            return mainStackLayout;
        }

        /// <summary>
        /// Top offset of the picture: 30 on Android, 50 on iOS, and 0 on any other platform.
        /// </summary>
        private double MarginTop()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    return 30;
                case Device.iOS:
                    return 50;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds one row: model picture, short model name and indicator icon. Automation ids are
        /// built from the short model name, for example "ATButton_" followed by that name.
        /// </summary>
        public DordarioSettingLineButton CreateModelLineButton(WatchConstants.WatchModel aWatchModel)
        {
            StackLayout layout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children =
                {
                    new DordarioImage
                    {
                        Source = ImageOfWatchModel(aWatchModel),
                        Style = SettingsStyle.SettingCellImageStyle()
                    },
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_" + WatchUtils.GetShortModelName(aWatchModel),
                        Text = WatchUtils.GetShortModelName(aWatchModel),
                        Style = SettingsStyle.SettingCellNameStyle(),
                        Margin = new Thickness(5, 0, 0, 0),
                        HeightRequest = 15
                    },
                    new DordarioImage
                    {
                        Style = SettingsStyle.SettingCellIndicatorStyle()
                    }
                }
            };
            // Proportional bounds of (0, 0, 1, 1) with all flags set make the row span the whole
            // width and height it is placed in by an absolute layout.
            AbsoluteLayout.SetLayoutFlags(layout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(layout, new Rectangle(0, 0, 1, 1));

            DordarioSettingLineButton lineButton = new DordarioSettingLineButton
            {
                 AutomationId = "ATButton_" + WatchUtils.GetShortModelName(aWatchModel),
                Style = SettingsStyle.SettingCellSingleStyle(),
                Children =
                {
                    layout
                }
            };

            // The lambda captures aWatchModel, so each row opens guidance for its own model.
            lineButton.Clicked += (s, a) =>
            {
                BtOnGuidancePage page = BtOnGuidancePage.Create(aWatchModel);
                this.Navigation.Push(page, true, null, null, false);
            };

            return lineButton;
        }

        /// <summary>
        /// The null check makes repeated calls no-ops while a timer is already running.
        /// </summary>
        private void StartConnectionWaitTimer()
        {
            if (this.mConnectionWaitTimer == null)
            {
                this.mConnectionWaitTimer = new AppModel.StoppableTimer(CONNECTION_WAIT_TIMER);
                this.mConnectionWaitTimer.Handler += ConnectionWaitTimeoutEventHandler;
                this.mConnectionWaitTimer.Start();
            }
        }

        /// <summary>
        /// The handler is detached before Stop, and the field is nulled so that a later
        /// StartConnectionWaitTimer creates a fresh timer.
        /// </summary>
        private void StopConnectionWaitTimer()
        {
            if (this.mConnectionWaitTimer != null)
            {
                this.mConnectionWaitTimer.Handler -= ConnectionWaitTimeoutEventHandler;
                this.mConnectionWaitTimer.Stop();
                this.mConnectionWaitTimer = null;
            }
        }

        /// <summary>
        /// Clears the timer field first, then returns to the home page with default arguments.
        /// </summary>
        private void ConnectionWaitTimeoutEventHandler(AppModel.StoppableTimer sender)
        {
            this.StopConnectionWaitTimer();
            App.Model.BackToHomePage(null, null, false);
        }
    }
}
