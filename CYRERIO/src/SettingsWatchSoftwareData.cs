/*
 * Builds a settings screen with one row for each watch model that supports air data, and a reload
 * button that asks for an update of every air-data kind and reports the result in an alert. The
 * layout is rebuilt each time the page starts appearing, and it is dropped when the page finishes
 * disappearing. A reload click shows a loading overlay, starts the update on the shared
 * AirDataManager and subscribes Data_OnSoftwareUpdatedResponse. That handler chooses a message
 * and, once the overlay has hidden, shows the alert, unsubscribes and removes the overlay. Leaving
 * the page also unsubscribes and removes any overlay still shown.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Xamarin.Forms;
using BraroVex;
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using CYRERIO.Resx;

namespace CYRERIO
{
    public class SettingsWatchSoftwareData : GarrezoAppPage
    {
        /// <summary>
        /// Captured in OnAppearingStarted and null before then, which is why OnDisappearingStarted
        /// checks it before unsubscribing.
        /// </summary>
        AirDataManager mAirDataManager;
        /// <summary>
        /// Non-null only from a reload click until the response handler or OnDisappearingStarted
        /// clears it; the handler treats null as "page already left, show nothing".
        /// </summary>
        LoadingOverlay mLoadingOverlay;
        /// <summary>
        /// True when at least one watch is registered; it hides the whole group, including the
        /// reload row, when there are none.
        /// </summary>
        bool isShowWatchSoftUpdate;
        public SettingsWatchSoftwareData()
            : base()
        {
            this.Title = AppResources.watch_software_data;
        }
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            IDordarioTheme theme = App.Model.AppTheme();
            mAirDataManager = AirDataManager.Instance;
            var lblTitle = new DordarioLabel { AutomationId = "ATLabel_WatchSoftwareUpdate", Style = SettingsStyle.SettingCellNameStyle(), Margin = new Thickness(15, 0, 0, 0), Text = AppResources.watch_software_data_update };
            var imgBtn = new DordarioImageButton
            {
                AutomationId = "ATButton_WatchSoftwareUpdate",
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 15, 0),
                Source = "cmn_cell_icon_reload",
            };
            // Reload: every AirData value except the exclusions below is requested in a single
            // StartUpdate call.
            imgBtn.Clicked += (s, a) =>
            {
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);

                var airDataList = new HashSet<AirData>();
                foreach (AirData data in Enum.GetValues(typeof(AirData)))
                {
                    // 除外するデータ
                    if (data == AirData.UNDEFINED || data == AirData.TELEGRAM)
                    {
                        continue;
                    }
                    // Language data is requested on every platform except Android.
                    if (data == AirData.LANGUAGE && Device.RuntimePlatform == Device.Android)
                    {
                        continue;
                    }
                    airDataList.Add(data);
                }
                mAirDataManager.StartUpdate(airDataList);
                // This subscription is removed in the response callback after the alert, or when
                // the page disappears.
                mAirDataManager.OnDataUpdated += Data_OnSoftwareUpdatedResponse;
            };

            var stack = new StackLayout { Spacing = 0 };
            var registeredWatches = BLEManager.Instance.RegisteredWatches;
            isShowWatchSoftUpdate = registeredWatches.Count > 0;
            if (isShowWatchSoftUpdate)
            {
                // Only watches whose model supports air data are kept, with the highest
                // ConnectedOrder first, so the first watch found for a model is the most recently
                // ordered one.
                var airDataWatches = registeredWatches.Where(e => AppModel.EnableAirDataModel(e.WatchModel)).OrderByDescending(o => o.ConnectedOrder).ToList();
                var selectWatches = airDataWatches.Select(s => s.WatchModel).Distinct().ToList();
                var airDataWatchesByModel = new List<RegisteredWatch>();
                // Picks one watch per model. For example, A(ConnectedOrder 5), B(4) and A(3) sort
                // to 5A, 4B, 3A, which gives models A and B and rows for A(5) and B(4).
                foreach (WatchConstants.WatchModel selectWatchModel in selectWatches)
                {
                    if (airDataWatches.Any(a => a.WatchModel == selectWatchModel))
                        airDataWatchesByModel.Add(airDataWatches.First(f => f.WatchModel == selectWatchModel));
                }
                var isFirstItem = true;
                foreach (RegisteredWatch registeredWatch in airDataWatchesByModel)
                {
                    // On Android the first row gets no separator above it; on other platforms
                    // every row, including the first, is preceded by one.
                    if (isFirstItem)
                    {
                        isFirstItem = false;
                        if (Device.RuntimePlatform == Device.Android)
                        {
                            AddItem(stack, registeredWatch);
                            continue;
                        }
                    }
                    stack.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });
                    AddItem(stack, registeredWatch);
                }
            }

            var WatchSoftUpdateWatchsLayout = new StackLayout { IsVisible = isShowWatchSoftUpdate, Style = SettingsStyle.SettingGroupStyle(theme) };
            // Header row of height 45 that holds the title label and the reload button, on the
            // cell background colour.
            WatchSoftUpdateWatchsLayout.Children.Add(new StackLayout { Spacing = 0, Orientation = StackOrientation.Horizontal, HeightRequest = 45, BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL) }.
                                                           Apply(stackLayout => stackLayout.Children.Add(lblTitle)).
                                                           Apply(stackLayout => stackLayout.Children.Add(imgBtn)));
            WatchSoftUpdateWatchsLayout.Children.Add(stack);
            WatchSoftUpdateWatchsLayout.Children.Add(new DordarioSeparator());

            ScrollView scrollView = new ScrollView();
            // Page body: a spacer box, a separator, and then the watch group.
            scrollView.Content = new StackLayout() { Spacing = 0 }.
                                        Apply(stackLayout => stackLayout.Children.Add(new BoxView { Style = SettingsStyle.SettingGroupNoTitleStyle() })).
                                        Apply(stackLayout => stackLayout.Children.Add(new DordarioSeparator())).
                                        Apply(stackLayout => stackLayout.Children.Add(WatchSoftUpdateWatchsLayout));

            this.Content = scrollView;
        }
        /// <summary>
        /// Adds a button row with the model name and an indicator. The inner layout fills the
        /// button through proportional bounds (0, 0, 1, 1), and a click opens the software-data
        /// page for the watch captured in the lambda.
        /// </summary>
        void AddItem(StackLayout aLayout, RegisteredWatch registeredWatch)
        {
            var theme = App.Model.AppTheme();
            string modelName = WatchUtils.GetModelName(registeredWatch.WatchModel);
            StackLayout horizontalLayout = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center,
                                                               Children = { new DordarioLabel { AutomationId = "ATLabel_" + modelName, Style = SettingsStyle.SettingCellNameStyle(), Text = modelName },
                                                                            new DordarioImage { Style = SettingsStyle.SettingCellIndicatorStyle() } } };
            AbsoluteLayout.SetLayoutFlags(horizontalLayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(horizontalLayout, new Rectangle(0.0, 0.0, 1, 1));
            var settingButton = new DordarioSettingLineButton { Style = SettingsStyle.SettingCellSingleStyle(), Children = { horizontalLayout } };
            settingButton.Clicked += (s, a) =>
            {
                var softwareDataPage = new SettingsSoftwareDataPage(registeredWatch);
                Navigation.Push(softwareDataPage);
            };
            aLayout.Children.Add(settingButton);
        }
        void Data_OnSoftwareUpdatedResponse(object sender, AirDataUpdateEventArgs e)
        {
            string message;
            var isRestart = false;
            // Latest gives the up-to-date message, and Update gives the updated message with
            // isRestart set to true for RequestHide. Any other result is reported as a server
            // connection failure.
            if (e.UpdateResult == UpdateResult.Latest)
            {
                message = AppResources.the_data_is_up_to_date;
            }
            else if (e.UpdateResult == UpdateResult.Update)
            {
                message = AppResources.the_data_was_updated;
                isRestart = true;
            }
            else
            {
                message = AppResources.cannot_connect_to_the_server;
            }
            // If the overlay was already cleared because the page left, the response is dropped
            // without an alert.
            if (mLoadingOverlay != null)
            {
                // The alert, the unsubscription and the overlay removal all wait until the
                // overlay's hide has completed.
                mLoadingOverlay.RequestHide(() =>
                {
                    DisplayAlert(null, message, AppResources.ok);
                    mAirDataManager.OnDataUpdated -= Data_OnSoftwareUpdatedResponse;
                    Navigation.HideOverlay(mLoadingOverlay);
                    mLoadingOverlay = null;
                }, isRestart);
            }
        }
        protected override void OnDisappearingStarted()
        {
            if (mAirDataManager != null)
            {
                // Unsubscribing here stops an update that finishes after navigation from showing
                // an alert for this page.
                mAirDataManager.OnDataUpdated -= Data_OnSoftwareUpdatedResponse;
            }

            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }
            base.OnDisappearingStarted();
        }
        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            // Releases the view tree; OnAppearingStarted builds it again on the next appearance.
            Content = null;
        }

        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }
    }
}
