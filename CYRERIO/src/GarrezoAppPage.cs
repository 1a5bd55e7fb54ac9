/*
 * Layers shared behaviour onto DordarioContentPage: it shows and hides Bluetooth, network,
 * diagnostic, time sync and permission overlays on the shared Navigation host. Each overlay sits
 * in its own field, which is non-null only while that overlay is up. A Show method first hides
 * whatever holds its slot, then wires the new overlay's events and calls Navigation.ShowOverlay,
 * and several diagnostic ones add an AppSettings history entry stamped with the watch's identifier
 * and clock. Overlay events pass user choices on to App.Model flags, web pages, system settings or
 * further overlays, and hide events detach handlers and empty the slot. The page also sends
 * analytics screen views and keeps the watch link alive on appearing, builds transition
 * animations, turns GATT results into alerts, fits label fonts, checks the UI language and
 * forwards data migration calls to a platform service.
 */
using System;
using DORDARIO_Lib;
using BraroVex;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

using System.Collections.Generic;
using System.Threading.Tasks;

using static DORDARIO_Lib.WatchConstants;

namespace CYRERIO
{
    /// <summary>
    /// Every overlay here is shown on the page's Navigation host, so Navigation must be set before
    /// any Show or Hide method runs.
    /// </summary>
    public class GarrezoAppPage : DordarioContentPage
    {
        /// <summary>
        /// Serialises the three methods that replace or clear mBtDisconnectOverlay, so each sees
        /// the field either before or after a whole swap, never midway.
        /// </summary>
        private object mBtDisconnectOverlayLock = new object();

        /// <summary>
        /// Backing value for SettingsNavigationEnabled; mSettingsNavigationHandler keeps the exact
        /// delegate attached to the right bar button so the setter can remove it later, which a new
        /// lambda could not do.
        /// </summary>
        protected bool mSettingsNavigationEnabled;
        protected EventHandler mSettingsNavigationHandler;

        /// <summary>
        /// Each overlay field holds the instance currently shown, or null when none is; the Show,
        /// Hide and Is methods use that null test as the visibility state.
        /// </summary>
        private BtOffPopup mBtOffPopup;
        private LoadingOverlay mBtRebootOverlay;
        private BtDisconnectOverlay mBtDisconnectOverlay;
        /// <summary>
        /// Set while the location alert waits for an answer, so calls made during that time show
        /// nothing.
        /// </summary>
        private bool mIsShowLocationOffPopup = false;
        /// <summary>
        /// Analytics screen name: the page Title, or the runtime type name when Title is null,
        /// empty or whitespace; an override returning null or whitespace makes OnAppearingFinished
        /// skip tracking.
        /// </summary>
        protected virtual string ScreenNameForAnalytics
        {
            get
            {
                if (string.IsNullOrWhiteSpace(Title))
                {
                    return GetType().Name;
                }
                else
                {
                    return Title;
                }
            }
        }

        /// <summary>
        /// The getter reports only Content's visibility, but the setter also shows or hides both
        /// navigation bar buttons when they exist, so content and bar controls switch together.
        /// </summary>
        public virtual bool IsVisiblePageContent
        {
            get
            {
                return Content.IsVisible;
            }
            set
            {
                if (Content != null)
                {
                    Content.IsVisible = value;
                }
                if (NavigationBar.RightButton != null)
                {
                    NavigationBar.RightButton.IsVisible = value;
                }
                if (NavigationBar.LeftButton != null)
                {
                    NavigationBar.LeftButton.IsVisible = value;
                }
            }
        }

        private DAChargingOverlay mDAChargingOverlay;
        /// <summary>
        /// Second charging overlay slot, filled only by ShowDAChargingSelfCheckOverlay2, so a
        /// second charging overlay can be up without replacing the first.
        /// </summary>
        private DAChargingOverlay mDAChargingOverlay2;
        private DAMagneticEnvironmentOverlay mDAMagneticEnvironmentOverlay;
        private DAContactSupportOverlay mDAContactSupportOverlay;
        private NetworkErrorOverlay mNetworkErrorOverlay;
        /// <summary>
        /// Location permission alert, set by CheckLocationPermission and cleared by its own button
        /// handlers or HideLocationPermission.
        /// </summary>
        private AlertOverlay mAlertOverlay;
        /// <summary>
        /// Background resource for the diagnostic overlays shown outside self check; empty by
        /// default, so a subclass overrides it to give them a background, while the self check
        /// variants always pass a fixed resource name.
        /// </summary>
        protected virtual string DAOverlayBackgroundImage { get; } = string.Empty;
        private TimeAdjustmentSynchronizingOverlay mTimeAdjustmentSynchronizingOverlay;

        public GarrezoAppPage()
        {
            
        }

        /// <summary>
        /// Hiding first empties mBtOffPopup, so the null check always passes and each call builds a
        /// fresh popup, wires its callbacks, shows it and sends the Bluetooth-off screen to
        /// analytics.
        /// </summary>
        public virtual void ShowBtOffPopup()
        {
            Log.Debug(string.Empty, "GarrezoAppPage.ShowBtOffPopup");
            HideBtOffPopup();
            if (mBtOffPopup == null)
            {
                mBtOffPopup = new BtOffPopup();
                mBtOffPopup.ShowEvent = BtOffPopupShowEvent;
                mBtOffPopup.HideEvent = BtOffPopupHideEvent;
                mBtOffPopup.OnOK += BtOffPopup_OnOK;
                mBtOffPopup.OnCancel += BtOffPopup_OnCancel;
                mBtOffPopup.OnErased += BtOffPopup_OnErased;
                Navigation.ShowOverlay(mBtOffPopup);
                SendScreenTracker(Resx.ScreenNameResources.sr_btoff);
            }
        }

        public void BtOffPopupShowEvent(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Raised by the popup when it goes away; it detaches every handler attached in
        /// ShowBtOffPopup and drops the reference, so IsBtOffPopup then reports false.
        /// </summary>
        public void BtOffPopupHideEvent(object sender, EventArgs e)
        {
            mBtOffPopup.ShowEvent = null;
            mBtOffPopup.HideEvent = null;
            mBtOffPopup.OnOK -= BtOffPopup_OnOK;
            mBtOffPopup.OnCancel -= BtOffPopup_OnCancel;
            mBtOffPopup.OnErased -= BtOffPopup_OnErased;
            mBtOffPopup = null;
        }

        /// <summary>
        /// OK asks the native layer to open the system Bluetooth settings; the popup is not hidden
        /// here.
        /// </summary>
        private void BtOffPopup_OnOK(object sender, EventArgs e)
        {
            App.Model.NativeAppInterface.HandleCommand(NativeAppCommand.LaunchBluetoothSettings, null);
        }

        private void BtOffPopup_OnCancel(object sender, EventArgs e)
        {
        }

        private void BtOffPopup_OnErased(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Removes the popup from Navigation and clears the field; does nothing when no popup is
        /// shown.
        /// </summary>
        public void HideBtOffPopup()
        {
            if (mBtOffPopup != null)
            {
                Navigation.HideOverlay(mBtOffPopup);
                mBtOffPopup = null;
            }
        }

        /// <summary>
        /// True from ShowBtOffPopup until HideBtOffPopup or the popup's hide event clears the
        /// field.
        /// </summary>
        public bool IsBtOffPopup()
        {
            return mBtOffPopup != null;
        }

        /// <summary>
        /// A plain loading overlay with no callbacks, so it stays until HideBtRebootOverlay runs,
        /// either directly or from OnDisappearingStarted.
        /// </summary>
        public void ShowBtRebootOverlay()
        {
            Log.Debug(string.Empty, "GarrezoAppPage.ShowBtRebootOverlay");
            HideBtRebootOverlay();
            if (mBtRebootOverlay == null)
            {
                mBtRebootOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mBtRebootOverlay);
            }
        }

        public void HideBtRebootOverlay()
        {
            if (mBtRebootOverlay != null)
            {
                Navigation.HideOverlay(mBtRebootOverlay);
                mBtRebootOverlay = null;
            }
        }

        /// <summary>
        /// async void, so callers get control back at the first await; the flag makes calls made
        /// while the alert is open do nothing instead of stacking a second alert.
        /// </summary>
        public async void ShowLocationOffPopup()
        {
            Log.Debug(string.Empty, "GarrezoAppPage.ShowLocationOffPopup");
            if (!mIsShowLocationOffPopup)
            {
                mIsShowLocationOffPopup = true;
                string message = Resx.AppResources.activate_location_for_the_device + Environment.NewLine
                               + Resx.AppResources.do_you_want_to_set;

                // With two buttons DisplayAlert resolves to true for OK and false for Cancel; only
                // OK opens the location source settings.
                var result = await DisplayAlert(null, message, Resx.AppResources.ok, Resx.AppResources.cancel);
                if (result)
                {
                    App.Model.NativeAppInterface.HandleCommand(NativeAppCommand.LaunchLocationSourceSettings, null);
                }
                // Cleared after the answer so the next call can show the alert again.
                mIsShowLocationOffPopup = false;
            }
        }

        /// <summary>
        /// Detaches the cancel handler before hiding, inside the lock shared with show and cancel,
        /// so this instance's cancel no longer reaches the page.
        /// </summary>
        public void HideBtDisconnectOverlay()
        {
            lock (mBtDisconnectOverlayLock)
            {
                if (mBtDisconnectOverlay != null)
                {
                    mBtDisconnectOverlay.OnCancel -= OnBtDisconnectOverlayCancel;
                    Navigation.HideOverlay(mBtDisconnectOverlay);
                    mBtDisconnectOverlay = null;
                }
            }
        }



        /// <summary>
        /// Replaces any shown disconnect overlay with a new one inside the lock, so at most one is
        /// referenced and its cancel handler is attached once.
        /// </summary>
        public void ShowBtDisconnectOverlay()
        {
            Log.Debug(string.Empty, "GarrezoAppPage.ShowBtDisconnectOverlay");

            lock (mBtDisconnectOverlayLock)
            {
                if (mBtDisconnectOverlay != null)
                {
                    mBtDisconnectOverlay.OnCancel -= OnBtDisconnectOverlayCancel;
                    Navigation?.HideOverlay(mBtDisconnectOverlay);
                    mBtDisconnectOverlay = null;
                }
                mBtDisconnectOverlay = new BtDisconnectOverlay();
                mBtDisconnectOverlay.OnCancel += OnBtDisconnectOverlayCancel;
                Navigation.ShowOverlay(mBtDisconnectOverlay);

            }
        }

        /// <summary>
        /// The user's cancel does the same teardown as HideBtDisconnectOverlay; the null check
        /// makes a second cancel, or a cancel after Hide, do nothing.
        /// </summary>
        private void OnBtDisconnectOverlayCancel(object sender, EventArgs e)
        {
            lock (mBtDisconnectOverlayLock)
            {
                if (mBtDisconnectOverlay != null)
                {
                    mBtDisconnectOverlay.OnCancel -= OnBtDisconnectOverlayCancel;
                    Navigation.HideOverlay(mBtDisconnectOverlay);
                    mBtDisconnectOverlay = null;
                }
            }
        }

        /// <summary>
        /// Does nothing in this class; subclasses override it to hide their own overlays.
        /// </summary>
        public virtual void HideOverlay()
        {
           
        }

        /// <summary>
        /// The alert's task is not awaited, so this returns as soon as the alert is requested.
        /// </summary>
        public void ShowGetTimeConnectPopup()
        {
            Log.Debug(string.Empty, "GarrezoAppPage.ShowGetTimeConnectPopup");

            DisplayAlert(null, Resx.AppResources.the_watch_time_has_been_adjusted, Resx.AppResources.ok);
        }

        /// <summary>
        /// The returned task completes after the alert is dismissed and the follow-up has run; the
        /// model check happens when the alert opens and needs a non-null connecting watch.
        /// </summary>
        public Task ShowFindMePopup()
        {
            Log.Debug(string.Empty, "GarrezoAppPage.ShowFindMePopup");
            // show Find Me Popup
            var result = DisplayAlert(null, "Find Me", Resx.AppResources.ok);

            // Always-connect models only stop the find-me feature and keep the link; other models
            // are disconnected once the user closes the alert.
            if (WatchUtils.IsAlwaysConnectWatchModel(BLEManager.Instance.ConnectingWatch.WatchModel))
            {
                // ContinueWith with default options runs whether the alert task completed or
                // faulted, so the stop or disconnect follows in both cases.
                return result.ContinueWith((t) => {
                    FindMeManager.Instance.Stop();
                });
            }
            else
            {
                return result.ContinueWith((t) => {
                    BLEManager.Instance.DisconnectWatch();
                });
            }
        }

        /// <summary>
        /// Replaces any shown network error overlay; OK and Cancel both end in OnBackButtonPressed,
        /// so either choice leaves the page.
        /// </summary>
        public void ShowNetworkErrorOverlay()
        {
            HideNetworkErrorOverlay();
            if (mNetworkErrorOverlay == null)
            {
                mNetworkErrorOverlay = new NetworkErrorOverlay();
                mNetworkErrorOverlay.OnCancel += NetworkErrorOverlay_OnCancel;
                mNetworkErrorOverlay.OnOK += NetworkErrorOverlay_OnOk;
                Navigation.ShowOverlay(mNetworkErrorOverlay);
            }
        }

        /// <summary>
        /// Navigates back without clearing mNetworkErrorOverlay; only HideNetworkErrorOverlay
        /// detaches both handlers and empties the field.
        /// </summary>
        private void NetworkErrorOverlay_OnOk(object sender, EventArgs e)
        {
            mNetworkErrorOverlay.OnOK -= NetworkErrorOverlay_OnOk;
            OnBackButtonPressed();
        }
        private void NetworkErrorOverlay_OnCancel(object sender, EventArgs e)
        {
            mNetworkErrorOverlay.OnCancel -= NetworkErrorOverlay_OnCancel;
            OnBackButtonPressed();
        }

        public void HideNetworkErrorOverlay() {
            if (mNetworkErrorOverlay != null) {
                mNetworkErrorOverlay.OnOK -= NetworkErrorOverlay_OnOk;
                mNetworkErrorOverlay.OnCancel -= NetworkErrorOverlay_OnCancel;
                Navigation.HideOverlay(mNetworkErrorOverlay);
                mNetworkErrorOverlay = null;
            }
        }

        /// <summary>
        /// Normal charging warning: sized to the area under the status bar inside
        /// ContentsAreaMargin, given DAOverlayBackgroundImage, and once shown it records a
        /// LackOfCharge history entry.
        /// </summary>
        public void ShowDAChargingOverlay(bool isSupportCenterButton, bool isSupportCenterSolarCell) {
            HideDAChargingOverlay();
            if (mDAChargingOverlay == null) {
                mDAChargingOverlay = new DAChargingOverlay(null, isSupportCenterButton, isSupportCenterSolarCell);
                var margin = DordarioNavigationPage.ContentsAreaMargin;
                // Example: Navigation 400 by 800, margin left 10, top 20, right 10, bottom 30 and
                // a status bar of 24 give x 10, y 44, width 380 and height 800 − 50 − 24 = 726.
                var bounds = new Rectangle(margin.Left, margin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT,
                                           Navigation.Width - margin.HorizontalThickness, Navigation.Height - margin.VerticalThickness - DordarioViewConstants.STATUS_BAR_HEIGHT);
                // WidthRequest and HeightRequest repeat the absolute bounds so the overlay
                // measures to the same size it is laid out in.
                mDAChargingOverlay.WidthRequest = bounds.Width;
                mDAChargingOverlay.HeightRequest = bounds.Height;
                AbsoluteLayout.SetLayoutBounds(mDAChargingOverlay, bounds);
                mDAChargingOverlay.BackgroundSource = DAOverlayBackgroundImage;
                mDAChargingOverlay.ShowEvent = DAChargingOverlay_ShowEvent;
                mDAChargingOverlay.HideEvent = DAChargingOverlay_HideEvent;
                mDAChargingOverlay.OnOK += DAChargingOverlay_OnOk;
                mDAChargingOverlay.OnCancel += DAChargingOverlay_OnCancel;
                mDAChargingOverlay.OnErased += DAChargingOverlay_OnErased;

                Navigation.ShowOverlay(mDAChargingOverlay);
                // The entry is keyed by the current or last connected watch and stamped with that
                // watch's clock, so a connected or previously connected watch must exist.
                AppSettings.Instance.AddDAHistory(CreateWatchIdentifier(), CreateWatchDateTimeNow(),
                                                  AppSettings.DAHistory.DisplayType.LackOfCharge);
            }
        }

        /// <summary>
        /// Same slot and layout as ShowDAChargingOverlay, but passes isSelfCheck, uses a fixed
        /// background resource and writes no history entry.
        /// </summary>
        public void ShowDAChargingSelfCheckOverlay(bool isSupportCenterButton, bool isSupportCenterSolarCell, bool isSelfCheck) {
            HideDAChargingOverlay();
            if (mDAChargingOverlay == null) {
                mDAChargingOverlay = new DAChargingOverlay(null, isSupportCenterButton, isSupportCenterSolarCell, isSelfCheck);
                var margin = DordarioNavigationPage.ContentsAreaMargin;
                var bounds = new Rectangle(margin.Left, margin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT,
                                           Navigation.Width - margin.HorizontalThickness, Navigation.Height - margin.VerticalThickness - DordarioViewConstants.STATUS_BAR_HEIGHT);
                mDAChargingOverlay.WidthRequest = bounds.Width;
                mDAChargingOverlay.HeightRequest = bounds.Height;
                AbsoluteLayout.SetLayoutBounds(mDAChargingOverlay, bounds);
                mDAChargingOverlay.BackgroundSource = "cmn_background";
                mDAChargingOverlay.ShowEvent = DAChargingOverlay_ShowEvent;
                mDAChargingOverlay.HideEvent = DAChargingOverlay_HideEvent;
                mDAChargingOverlay.OnOK += DAChargingOverlay_OnOk;
                mDAChargingOverlay.OnCancel += DAChargingOverlay_OnCancel;
                mDAChargingOverlay.OnErased += DAChargingOverlay_OnErased;

                Navigation.ShowOverlay(mDAChargingOverlay);
            }
        }

        /// <summary>
        /// Fills the second slot; it shares the show, cancel and erased handlers with the first
        /// slot but has its own hide and OK handlers, which read mDAChargingOverlay2.
        /// </summary>
        public void ShowDAChargingSelfCheckOverlay2(bool isSupportCenterButton, bool isSupportCenterSolarCell, bool isSelfCheck) {
            HideDAChargingOverlay2();
            if (mDAChargingOverlay2 == null) {
                mDAChargingOverlay2 = new DAChargingOverlay(null, isSupportCenterButton, isSupportCenterSolarCell, isSelfCheck);
                var margin = DordarioNavigationPage.ContentsAreaMargin;
                var bounds = new Rectangle(margin.Left, margin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT,
                                           Navigation.Width - margin.HorizontalThickness, Navigation.Height - margin.VerticalThickness - DordarioViewConstants.STATUS_BAR_HEIGHT);
                mDAChargingOverlay2.WidthRequest = bounds.Width;
                mDAChargingOverlay2.HeightRequest = bounds.Height;
                AbsoluteLayout.SetLayoutBounds(mDAChargingOverlay2, bounds);
                mDAChargingOverlay2.BackgroundSource = "cmn_background";
                mDAChargingOverlay2.ShowEvent = DAChargingOverlay_ShowEvent;
                mDAChargingOverlay2.HideEvent = DAChargingOverlay_HideEvent2;
                mDAChargingOverlay2.OnOK += DAChargingOverlay_OnOk2;
                mDAChargingOverlay2.OnCancel += DAChargingOverlay_OnCancel;
                mDAChargingOverlay2.OnErased += DAChargingOverlay_OnErased;

                Navigation.ShowOverlay(mDAChargingOverlay2);
            }
        }

        /// <summary>
        /// Clears only the first slot; the second has HideDAChargingOverlay2.
        /// </summary>
        public void HideDAChargingOverlay() {
            if (mDAChargingOverlay != null) {
                Navigation.HideOverlay(mDAChargingOverlay);
                mDAChargingOverlay = null;
            }
        }

        public void HideDAChargingOverlay2() {
            if (mDAChargingOverlay2 != null) {
                Navigation.HideOverlay(mDAChargingOverlay2);
                mDAChargingOverlay2 = null;
            }
        }

        /// <summary>
        /// Shared by both charging slots: once the overlay is up, running page animations stop and
        /// Navigation accepts touch again.
        /// </summary>
        private void DAChargingOverlay_ShowEvent(object sender, EventArgs e)
        {
            AbortAllAnimations();
            Navigation.IsUserInteractionEnable = true;
        }

        /// <summary>
        /// Detaches the first slot's handlers and empties it; if HideDAChargingOverlay already
        /// emptied the field, nothing happens.
        /// </summary>
        private void DAChargingOverlay_HideEvent(object sender, EventArgs e)
        {
            if (mDAChargingOverlay != null)
            {
                mDAChargingOverlay.ShowEvent = null;
                mDAChargingOverlay.HideEvent = null;
                mDAChargingOverlay.OnOK -= DAChargingOverlay_OnOk;
                mDAChargingOverlay.OnCancel -= DAChargingOverlay_OnCancel;
                mDAChargingOverlay.OnErased -= DAChargingOverlay_OnErased;
                mDAChargingOverlay = null;
            }
        }

        /// <summary>
        /// Second-slot twin of DAChargingOverlay_HideEvent; it removes OnOk2 because that is what
        /// this slot attached.
        /// </summary>
        private void DAChargingOverlay_HideEvent2(object sender, EventArgs e) {
            if (mDAChargingOverlay2 != null) {
                mDAChargingOverlay2.ShowEvent = null;
                mDAChargingOverlay2.HideEvent = null;
                mDAChargingOverlay2.OnOK -= DAChargingOverlay_OnOk2;
                mDAChargingOverlay2.OnCancel -= DAChargingOverlay_OnCancel;
                mDAChargingOverlay2.OnErased -= DAChargingOverlay_OnErased;
                mDAChargingOverlay2 = null;
            }
        }

        /// <summary>
        /// Branches on ClickedNext: 0 opens a help page chosen by IsJapanese; 1, 2 and 3 flag the
        /// support center in the model and open the contact support overlay with that number as its
        /// type; any other value does nothing.
        /// </summary>
        private void DAChargingOverlay_OnOk(object sender, EventArgs e)
        {
            if (mDAChargingOverlay.ClickedNext == 0)
            {//[View More]ボタン
                var url = IsJapanese() ?
                          "http://support-jp.vendor.example/information.php?cid=002&pid=1296" :
                          "http://support.vendor.example/storage/en/support/download_files/en/009/SOLAR02_E_FA_pass.pdf";
                // The address is picked at runtime between two fixed ones by UI language, so every
                // language other than Japanese gets the second.
                Device.OpenUri(new System.Uri(url));
            }
            else if (mDAChargingOverlay.ClickedNext == 1)
            {//[have my watch check out]ボタン
                //強制的にサポートセンターのポップアップを表示させる
                App.Model.SetToShowSupportCenter();
                ShowDAContactSupportOverlay(1);
            }
            else if (mDAChargingOverlay.ClickedNext == 2) {
                //強制的にサポートセンターのポップアップを表示させる
                App.Model.SetToShowSupportCenter();
                ShowDAContactSupportOverlay(2);
            } else if (mDAChargingOverlay.ClickedNext == 3) {
                //強制的にサポートセンターのポップアップを表示させる
                App.Model.SetToShowSupportCenter();
                ShowDAContactSupportOverlay(3);
            }
        }

        /// <summary>
        /// Same mapping as DAChargingOverlay_OnOk, but it reads the second slot's ClickedNext
        /// because that slot's overlay raised the event.
        /// </summary>
        private void DAChargingOverlay_OnOk2(object sender, EventArgs e) {
            if (mDAChargingOverlay2.ClickedNext == 0) {//[View More]ボタン
                var url = IsJapanese() ?
                    "http://support-jp.vendor.example/information.php?cid=002&pid=1296" :
                    "http://support.vendor.example/storage/en/support/download_files/en/009/SOLAR02_E_FA_pass.pdf";
                Device.OpenUri(new System.Uri(url));
            }
            else if (mDAChargingOverlay2.ClickedNext == 1) {//[have my watch check out]ボタン
                //強制的にサポートセンターのポップアップを表示させる
                App.Model.SetToShowSupportCenter();
                ShowDAContactSupportOverlay(1);
            }
            else if (mDAChargingOverlay2.ClickedNext == 2) {
                //強制的にサポートセンターのポップアップを表示させる
                App.Model.SetToShowSupportCenter();
                ShowDAContactSupportOverlay(2);
            } else if (mDAChargingOverlay2.ClickedNext == 3) {
                //強制的にサポートセンターのポップアップを表示させる
                App.Model.SetToShowSupportCenter();
                ShowDAContactSupportOverlay(3);
            }
        }

        /// <summary>
        /// Cancel on either charging slot tells the model the charge warning was closed; the
        /// overlay is not hidden here.
        /// </summary>
        private void DAChargingOverlay_OnCancel(object sender, EventArgs e)
        {
            App.Model.SetToCloseChargeWarning();
        }

        private void DAChargingOverlay_OnErased(object sender, EventArgs e)
        { 
            
        }

        /// <summary>
        /// Type 1 records a battery deterioration entry and type 2 a solar cell entry; type 3, used
        /// by the charging and magnetic paths, shows the overlay without a history entry.
        /// </summary>
        private void ShowDAContactSupportOverlay(int isErrType)
        {
            // Any contact support overlay already shown is replaced, so only the latest request
            // stays on screen.
            HideDAContactSupportOverlay();
            if (mDAContactSupportOverlay == null)
            {
                mDAContactSupportOverlay = new DAContactSupportOverlay(null, isErrType);
                var margin = DordarioNavigationPage.ContentsAreaMargin;
                var bounds = new Rectangle(margin.Left, margin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT,
                                           Navigation.Width - margin.HorizontalThickness, Navigation.Height - margin.VerticalThickness - DordarioViewConstants.STATUS_BAR_HEIGHT);
                mDAContactSupportOverlay.WidthRequest = bounds.Width;
                mDAContactSupportOverlay.HeightRequest = bounds.Height;
                AbsoluteLayout.SetLayoutBounds(mDAContactSupportOverlay, bounds);
                mDAContactSupportOverlay.BackgroundSource = DAOverlayBackgroundImage;
                mDAContactSupportOverlay.ShowEvent = DAContactSupportOverlay_ShowEvent;
                mDAContactSupportOverlay.HideEvent = DAContactSupportOverlay_HideEvent;
                mDAContactSupportOverlay.OnOK += DAContactSupportOverlay_OnOK;
                mDAContactSupportOverlay.OnCancel += DAContactSupportOverlay_OnCancel;
                mDAContactSupportOverlay.OnErased += DAContactSupportOverlay_OnErased;
                Navigation.ShowOverlay(mDAContactSupportOverlay);
                if (isErrType == 1)
                {
                    AppSettings.Instance.AddDAHistory(CreateWatchIdentifier(), CreateWatchDateTimeNow(),
                                                      AppSettings.DAHistory.DisplayType.PossibilityOfBatteryDeterioration);
                }
                else if (isErrType == 2)
                {
                    AppSettings.Instance.AddDAHistory(CreateWatchIdentifier(), CreateWatchDateTimeNow(),
                                              AppSettings.DAHistory.DisplayType.PossibilityOfSolarCellDeterioration);
                }
            }
        }

        public void HideDAContactSupportOverlay()
        {
            if (mDAContactSupportOverlay != null)
            {
                Navigation.HideOverlay(mDAContactSupportOverlay);
                mDAContactSupportOverlay = null;
            }
        }

        /// <summary>
        /// Same effect as the charging show handler: animations stop and Navigation accepts touch.
        /// </summary>
        private void DAContactSupportOverlay_ShowEvent(object sender, EventArgs e)
        {
            AbortAllAnimations();
            Navigation.IsUserInteractionEnable = true;
        }

        /// <summary>
        /// Detaches the handlers attached in ShowDAContactSupportOverlay and clears the field,
        /// unless Hide already did.
        /// </summary>
        private void DAContactSupportOverlay_HideEvent(object sender, EventArgs e)
        {
            if (mDAContactSupportOverlay != null)
            {
                mDAContactSupportOverlay.ShowEvent = null;
                mDAContactSupportOverlay.HideEvent = null;
                mDAContactSupportOverlay.OnOK -= DAContactSupportOverlay_OnOK;
                mDAContactSupportOverlay.OnCancel -= DAContactSupportOverlay_OnCancel;
                mDAContactSupportOverlay.OnErased -= DAContactSupportOverlay_OnErased;
                mDAContactSupportOverlay = null;
            }
        }

        /// <summary>
        /// OK opens a repair or country selection web page picked by IsJapanese.
        /// </summary>
        private void DAContactSupportOverlay_OnOK(object sender, EventArgs e)
        {
            var url = IsJapanese() ?
                      "https://members-jp.vendor.example/jp/support/repair/g001.php?ct=20" :
                      "http://world.vendor.example/support/changecountry/";
            Device.OpenUri(new System.Uri(url));
        }

        /// <summary>
        /// Cancel only notifies the model that the contact support overlay closed.
        /// </summary>
        private void DAContactSupportOverlay_OnCancel(object sender, EventArgs e)
        {
            App.Model.NotifyDAContactSupportOverlayClose();
        }

        private void DAContactSupportOverlay_OnErased(object sender, EventArgs e)
        {

        }

        //磁界オーバーレイ表示
        public void ShowDAMagneticEnvironmentOverlay()
        {
            //一度ここでHideしてから再描画する
            HideDAMagneticEnvironmentOverlay();
            if (mDAMagneticEnvironmentOverlay == null)
            {
                // The overlay is told whether a watch is connected at this moment;
                // DisconnectDAMagneticEnvironmentOverlay can turn its buttons off later.
                mDAMagneticEnvironmentOverlay = new DAMagneticEnvironmentOverlay(App.Model.IsConnected, null);
                var margin = DordarioNavigationPage.ContentsAreaMargin;
                var bounds = new Rectangle(margin.Left, margin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT,
                                           Navigation.Width - margin.HorizontalThickness, Navigation.Height - margin.VerticalThickness - DordarioViewConstants.STATUS_BAR_HEIGHT);
                mDAMagneticEnvironmentOverlay.WidthRequest = bounds.Width;
                mDAMagneticEnvironmentOverlay.HeightRequest = bounds.Height;
                AbsoluteLayout.SetLayoutBounds(mDAMagneticEnvironmentOverlay, bounds);
                mDAMagneticEnvironmentOverlay.BackgroundSource = DAOverlayBackgroundImage;
                mDAMagneticEnvironmentOverlay.ShowEvent = DAMagneticEnvironmentOverlay_ShowEvent;
                mDAMagneticEnvironmentOverlay.HideEvent = DAMagneticEnvironmentOverlay_HideEvent;
                mDAMagneticEnvironmentOverlay.OnOK += DAMagneticEnvironmentOverlay_OnOk;
                mDAMagneticEnvironmentOverlay.OnCancel += DAMagneticEnvironmentOverlay_OnCancel;
                mDAMagneticEnvironmentOverlay.OnErased += DAMagneticEnvironmentOverlay_OnErased;

                Navigation.ShowOverlay(mDAMagneticEnvironmentOverlay);

                // Only this normal variant writes a PossibilityOfMagneticInfluence entry; the self
                // check variant records nothing.
                AppSettings.Instance.AddDAHistory(CreateWatchIdentifier(), CreateWatchDateTimeNow(),
                                                  AppSettings.DAHistory.DisplayType.PossibilityOfMagneticInfluence);
            }
        }

        /// <summary>
        /// Self check variant in the same slot: passes isShowOneBtn, uses a fixed background and
        /// records no history.
        /// </summary>
        public void ShowDAMagneticSelfCheckEnvironmentOverlay(bool isShowOneBtn) {
            HideDAMagneticEnvironmentOverlay();
            if (mDAMagneticEnvironmentOverlay == null) {
                mDAMagneticEnvironmentOverlay = new DAMagneticEnvironmentOverlay(App.Model.IsConnected, isShowOneBtn, null);
                var margin = DordarioNavigationPage.ContentsAreaMargin;
                var bounds = new Rectangle(margin.Left, margin.Top + DordarioViewConstants.STATUS_BAR_HEIGHT,
                                           Navigation.Width - margin.HorizontalThickness, Navigation.Height - margin.VerticalThickness - DordarioViewConstants.STATUS_BAR_HEIGHT);
                mDAMagneticEnvironmentOverlay.WidthRequest = bounds.Width;
                mDAMagneticEnvironmentOverlay.HeightRequest = bounds.Height;
                AbsoluteLayout.SetLayoutBounds(mDAMagneticEnvironmentOverlay, bounds);
                mDAMagneticEnvironmentOverlay.BackgroundSource = "cmn_background";
                mDAMagneticEnvironmentOverlay.ShowEvent = DAMagneticEnvironmentOverlay_ShowEvent;
                mDAMagneticEnvironmentOverlay.HideEvent = DAMagneticEnvironmentOverlay_HideEvent;
                mDAMagneticEnvironmentOverlay.OnOK += DAMagneticEnvironmentOverlay_OnOk;
                mDAMagneticEnvironmentOverlay.OnCancel += DAMagneticEnvironmentOverlay_OnCancel;
                mDAMagneticEnvironmentOverlay.OnErased += DAMagneticEnvironmentOverlay_OnErased;

                Navigation.ShowOverlay(mDAMagneticEnvironmentOverlay);
            }
        }

        public void HideDAMagneticEnvironmentOverlay()
        {
            if (mDAMagneticEnvironmentOverlay != null)
            {
                Navigation.HideOverlay(mDAMagneticEnvironmentOverlay);
                mDAMagneticEnvironmentOverlay = null;
            }
        }

        /// <summary>
        /// Leaves the overlay on screen but sets ButtonEnable to false; does nothing when no
        /// magnetic overlay is shown.
        /// </summary>
        public void DisconnectDAMagneticEnvironmentOverlay()
        {
            if (mDAMagneticEnvironmentOverlay != null) {
                mDAMagneticEnvironmentOverlay.ButtonEnable = false;
            }
        }

        /// <summary>
        /// ClickedNext 0 opens a help page and 2 opens contact support with type 3; any other
        /// value, 1 included, closes the magnetic warning in the model and pushes the hand
        /// adjustment page for the connected watch, which is skipped when none is connected.
        /// </summary>
        private void DAMagneticEnvironmentOverlay_OnOk(object sender, EventArgs e)
        {
            
            if (mDAMagneticEnvironmentOverlay.ClickedNext == 0) {//[View More]ボタン
                var url = IsJapanese() ?
                          "http://support-jp.vendor.example/information.php?cid=002&pid=1295" :
                          "http://support.vendor.example/en/support/answer.php?cid=009001014002&qid=51557&num=4";
                Device.OpenUri(new System.Uri(url));
            } else if (mDAMagneticEnvironmentOverlay.ClickedNext == 2) {//[have my watch check out]ボタン
                //強制的にサポートセンターのポップアップを表示させる
                App.Model.SetToShowSupportCenter();
                ShowDAContactSupportOverlay(3);
            } else {
                App.Model.SetToCloseMagneticField();
                var watch = App.Model.ConnectingWatch;
                if (watch != null) {
                    AdjustHandsetPage adjustHandsetPage = AdjustHandsetPage.Create(watch.WatchModel);
                    Navigation.Push(adjustHandsetPage);
                }
            }
        }
        /// <summary>
        /// Cancel only records in the model that the magnetic warning closed.
        /// </summary>
        private void DAMagneticEnvironmentOverlay_OnCancel(object sender, EventArgs e)
        {
            App.Model.SetToCloseMagneticField();
        }

        private void DAMagneticEnvironmentOverlay_OnErased(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same as the other diagnostic show handlers: animations stop and touch is enabled.
        /// </summary>
        private void DAMagneticEnvironmentOverlay_ShowEvent(object sender, EventArgs e)
        {
            AbortAllAnimations();
            Navigation.IsUserInteractionEnable = true;
        }

        /// <summary>
        /// Clears the slot for both magnetic variants, because both attach these same handlers.
        /// </summary>
        private void DAMagneticEnvironmentOverlay_HideEvent(object sender, EventArgs e)
        {
            if (mDAMagneticEnvironmentOverlay != null)
            {
                mDAMagneticEnvironmentOverlay.ShowEvent = null;
                mDAMagneticEnvironmentOverlay.HideEvent = null;
                mDAMagneticEnvironmentOverlay.OnOK -= DAMagneticEnvironmentOverlay_OnOk;
                mDAMagneticEnvironmentOverlay.OnCancel -= DAMagneticEnvironmentOverlay_OnCancel;
                mDAMagneticEnvironmentOverlay.OnErased -= DAMagneticEnvironmentOverlay_OnErased;
                mDAMagneticEnvironmentOverlay = null;
            }
        }

        /// <summary>
        /// Uses the connecting watch while App.Model reports a connection, otherwise the last
        /// connected one; whichever is chosen must be non-null.
        /// </summary>
        private string CreateWatchIdentifier()
        {
            if (App.Model.IsConnected)
            {
                return BLEManager.Instance.ConnectingWatch.Identifier;
            }
            return BLEManager.Instance.LastConnectedWatch.Identifier;
        }

        /// <summary>
        /// The history timestamp is the watch's own home-city time from HTCityTimeInfo, not the
        /// phone's clock, picked by the same connection test as CreateWatchIdentifier.
        /// </summary>
        private DateTime CreateWatchDateTimeNow()
        {
            if (App.Model.IsConnected)
            {
                return BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime;
            }
            return BLEManager.Instance.LastConnectedWatch.HTCityTimeInfo.DateTime;
        }

        /// <summary>
        /// Covers the whole Navigation area: flags None makes the bounds absolute units, and
        /// LayoutContent gets the same size before the overlay is shown.
        /// </summary>
        public void ShowTimeAdjustmentSynchronizingOverlay()
        {
            HideTimeAdjustmentSynchronizingOverlay();
            if (mTimeAdjustmentSynchronizingOverlay == null)
            {
                mTimeAdjustmentSynchronizingOverlay = new TimeAdjustmentSynchronizingOverlay();
                AbsoluteLayout.SetLayoutFlags(mTimeAdjustmentSynchronizingOverlay, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(mTimeAdjustmentSynchronizingOverlay, new Rectangle(0, 0, Navigation.Width, Navigation.Height));
                mTimeAdjustmentSynchronizingOverlay.LayoutContent(Navigation.Width, Navigation.Height);
                Navigation.ShowOverlay(mTimeAdjustmentSynchronizingOverlay);
            }
        }

        public void HideTimeAdjustmentSynchronizingOverlay()
        {
            if (mTimeAdjustmentSynchronizingOverlay != null)
            {
                Navigation.HideOverlay(mTimeAdjustmentSynchronizingOverlay);
                mTimeAdjustmentSynchronizingOverlay = null;
            }
        }

        /// <summary>
        /// True sets the settings image and attaches a stored lambda to the right button, and false
        /// clears the image; both first remove any handler attached before, so setting true twice
        /// never stacks handlers.
        /// </summary>
        public virtual bool SettingsNavigationEnabled
        {
            get
            {
                return mSettingsNavigationEnabled;
            }
            set
            {
                if (mSettingsNavigationHandler != null)
                {
                    NavigationBar.RightButtonTapped -= mSettingsNavigationHandler;
                    mSettingsNavigationHandler = null;
                }

                if (value)
                {
                    NavigationBar.RightImage = AppConstants.BARBUTTON_SETTINGS;
                    mSettingsNavigationHandler = (sender, e) =>
                    {
                        OnSettingsNavigationClicked();
                    };
                    NavigationBar.RightButtonTapped += mSettingsNavigationHandler;
                }
                else
                {
                    NavigationBar.RightImage = null;
                }

                mSettingsNavigationEnabled = value;
            }
        }

        /// <summary>
        /// Default action pushes a new SettingsPage; subclasses can override it.
        /// </summary>
        protected virtual void OnSettingsNavigationClicked()
        {
            SettingsPage page = new SettingsPage();
            Navigation.Push(page);
        }

        /// <summary>
        /// After the base work, keeps the watch link alive and sends a screen view unless the name
        /// is null or whitespace; the virtual ScreenNameForAnalytics is read once for the check and
        /// again to send.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            KeepConnection();
            var screenName = ScreenNameForAnalytics;
            if (!string.IsNullOrWhiteSpace(screenName))
            {
                SendScreenTracker(ScreenNameForAnalytics);
            }
        }

        /// <summary>
        /// Only the three Bluetooth overlays are hidden when the page starts leaving; diagnostic,
        /// network, time sync and permission overlays stay up.
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            base.OnDisappearingStarted();
            HideBtOffPopup();
            HideBtRebootOverlay();
            HideBtDisconnectOverlay();
        }

        /// <summary>
        /// Each screen view goes to both analytics back ends, the second with null for its extra
        /// argument.
        /// </summary>
        protected static void SendScreenTracker(string screenName)
        {
            Analytics.Instance.SendScreenTracker(screenName);
            Analytics.Instance.SendScreenTrackerToFirebase(screenName, null);
        }

        /// <summary>
        /// The getter always reads Navigation; the setter changes it only while the page is
        /// Visible, and in any other state it logs and leaves input unchanged.
        /// </summary>
        public bool IsUserInteractionEnable
        {
            get
            {
                return Navigation.IsUserInteractionEnable;
            }
            set
            {
                if (State == DordarioContentPage.PageState.Visible)
                {
                    Navigation.IsUserInteractionEnable = value;
                }
                else
                {
                    Log.Debug(GetType().Name, "failed to control user interaction. invalid state.");
                }
            }
        }

        /// <summary>
        /// True when this page is the last in Navigation's stack, e.g. index 2 with 3 pages.
        /// </summary>
        public bool IsForegroundPage
        {
            get
            {
                return Navigation.PageIndex(this) == Navigation.CountPages - 1;
            }
        }

        /// <summary>
        /// Success returns true with no alert; Failed and Busy show an alert, wait for it to close
        /// and return false; any other result returns false silently.
        /// </summary>
        protected async Task<bool> DisplayReadResponseAlert(GattResult aResult)
        {
            string message = null;
            bool ret = false;
            switch (aResult)
            {
                case GattResult.Success:
                    ret = true;
                    break;
                // BLEManager's connecting watch is read only in this branch, so a Failed result
                // needs a connecting watch to pick its message.
                case GattResult.Failed:
                    //常時接続の時はリトライは出さない
                    if (App.Model.IsAlwaysConnectWatchModel(BLEManager.Instance.ConnectingWatch.WatchModel))
                    {
                        message = CYRERIO.Resx.AppResources.failed_to_read;
                    }
                    else
                    {
                        message = CYRERIO.Resx.AppResources.retry;
                    }
                    break;
                case GattResult.Busy:
                    message = CYRERIO.Resx.AppResources.please_wait;
                    break;
                default:
                    break;
            }

            if (message != null)
            {
                await DisplayAlert(string.Empty, message, "OK");
            }
            return ret;
        }

        /// <summary>
        /// Unlike the read variant, Success also shows a completion alert before returning true, so
        /// each known result waits for the user; unknown results return false without an alert.
        /// </summary>
        protected async Task<bool> DisplayWriteResponseAlert(GattResult aResult)
        {
            string message = null;
            bool ret = false;
            switch (aResult)
            {
                case GattResult.Success:
                    message = CYRERIO.Resx.AppResources.setting_completed;
                    ret = true;
                    break;
                case GattResult.Failed:
                    message = CYRERIO.Resx.AppResources.unable_to_complete_setting;
                    break;
                case GattResult.Busy:
                    message = CYRERIO.Resx.AppResources.please_wait;
                    break;
                default:
                    break;
            }

            if (message != null)
            {
                await DisplayAlert(string.Empty, message, "OK");
            }
            return ret;
        }

        /// <summary>
        /// 時計へ送信ボタンを下から表示する
        /// </summary>
        protected void ShowSettingButtonAnimation(DordarioButton aSendWatchButton)
        {
            // Cancels any running slide, parks the button one full height below its place, makes
            // it visible and slides it up to 0 over 250 ms without awaiting.
            ViewExtensions.CancelAnimations(aSendWatchButton);
            aSendWatchButton.TranslationY = aSendWatchButton.Height;
            aSendWatchButton.IsVisible = true;
            aSendWatchButton.TranslateTo(0, 0, 250, Easing.CubicOut);
        }

        /// <summary>
        /// 時計へ送信ボタンを下へ隠す
        /// </summary>
        protected async void HideSettingButtonAnimation(DordarioButton aSendWatchButton)
        {
            ViewExtensions.CancelAnimations(aSendWatchButton);
            // TranslateTo resolves to true when cancelled, so the button is hidden only if the
            // slide finished; if ShowSettingButtonAnimation cancels it midway, the button stays
            // visible.
            if (!await aSendWatchButton.TranslateTo(0, aSendWatchButton.Height, 250, Easing.CubicIn))
            {
                aSendWatchButton.IsVisible = false;
            }
        }

        /// <summary>
        /// Returns an Animation for the caller to run; before returning it sets the target page
        /// transparent, visible and untranslated, so it fades from 0 to 1 while the source content
        /// and bar fade from 1 to 0.
        /// </summary>
        protected Animation PageFadeOutAnimation(DordarioContentPage aPageFrom, DordarioContentPage aPageTo, View aBGFrom, View aBGTo, DordarioNavigationPage aNavigation, bool aImmediate)
        {
            Animation ret = new Animation();
            // Backgrounds crossfade only when both are given: the target rises from 0 to 1, and
            // the source is set to 0 when that child finishes.
            if (aBGFrom != null && aBGTo != null)
            {
                ret.Add(0, 1, new Animation((v) =>
                {
                    aBGTo.Opacity = v;
                }, 0, 1, Easing.Linear, () =>
                {
                    aBGFrom.Opacity = 0;
                }));
                aBGFrom.Opacity = 1;
                aBGTo.Opacity = 0;
                aBGTo.IsVisible = true;
            }
            ret.Add(0, 1, new Animation((v) =>
            {
                aPageFrom.PageContent.Opacity = v;
            }, 1, 0, Easing.Linear, null));
            ret.Add(0, 1, new Animation((v) =>
            {
                aPageFrom.NavigationBar.Content.Opacity = v;
            }, 1, 0, Easing.Linear, null));
            ret.Add(0, 1, new Animation((v) =>
            {
                aPageTo.PageContent.Opacity = v;
            }, 0, 1, Easing.Linear));
            ret.Add(0, 1, new Animation((v) =>
            {
                aPageTo.NavigationBar.Content.Opacity = v;
            }, 0, 1, Easing.Linear));

            aPageTo.PageContent.Opacity = 0;
            aPageTo.PageContent.IsVisible = true;
            aPageTo.NavigationBar.Content.Opacity = 0;
            aPageTo.NavigationBar.Content.IsVisible = true;
            aPageTo.NavigationBar.AnimationPosition = 0;
            aPageTo.PageContent.TranslationX = 0;
            aPageTo.NavigationBar.Content.TranslationX = 0;
            aPageTo.PageContent.AnimationPosition = 0;
            return ret;
        }

        /// <summary>
        /// The target starts one Navigation height down, e.g. 800, and its content and bar move
        /// together from 800 to 0 with CubicOut; the source page is not animated.
        /// </summary>
        protected Animation SlideUpAnimation(DordarioContentPage page_from, DordarioContentPage page_to, View bg_from, View bg_to, DordarioNavigationPage navigation, bool immediate)
        {
            Animation ret = new Animation();
            var height = navigation.Height;
            page_to.PageContent.AnimationPosition = 0;
            page_to.PageContent.TranslationY = height;
            page_to.NavigationBar.Content.TranslationY = height;
            page_to.PageContent.IsVisible = true;
            page_to.NavigationBar.Content.IsVisible = true;
            ret.Add(0, 1, new Animation((v) =>
            {
                page_to.PageContent.TranslationY = v;
                page_to.NavigationBar.Content.TranslationY = v;
            }, height, 0, Easing.CubicOut));
            return ret;
        }

        /// <summary>
        /// The target sits at 0 underneath while the source page's content and bar slide from 0
        /// down to the Navigation height, uncovering it.
        /// </summary>
        protected Animation PageSlideDownAnimation(DordarioContentPage page_from, DordarioContentPage page_to, View bg_from, View bg_to, DordarioNavigationPage navigation, bool immediate)
        {
            Animation ret = new Animation();
            page_to.PageContent.TranslationY = 0;
            page_to.PageContent.AnimationPosition = 0;
            page_to.PageContent.IsVisible = true;
            page_to.NavigationBar.Content.IsVisible = true;
            ret.Add(0, 1, new Animation((y) =>
            {
                page_from.PageContent.TranslationY = y;
                page_from.NavigationBar.Content.TranslationY = y;
            }, 0, navigation.Height, Easing.CubicOut));
            return ret;
        }

        /// <summary>
        /// Each case, default included, returns the same key, so the result does not depend on the
        /// model; it is an image resource name, not an image.
        /// </summary>
        public static string ImageOfWatchModel(WatchModel aWatchModel)
        {
            string key = string.Empty;
            switch (aWatchModel)
            {
                case WatchModel.GpsHybridModel:
                    key = "cmn_cell_icon_watch";        // for MR-G
                    break;
                case WatchModel.BtContacteMultiBandModel:
                    key = "cmn_cell_icon_watch";        // for MR-G
                    break;
                case WatchModel.GarreZoCYRERIOModel:
                    key = "cmn_cell_icon_watch";        // for MR-G
                    break;
                default:
                    key = "cmn_cell_icon_watch";        // for MR-G
                    break;
            }
            return key;
        }

        /// <summary>
        /// Two-letter ISO 639-1 codes; only the language part of the culture counts, so pt-BR and
        /// pt-PT both match Portuguese.
        /// </summary>
        private static string ISO639_1_JAPANESE = "ja";
        private static string ISO639_1_ENGLISH = "en";
        private static string ISO639_1_SPAIN = "es";
        private static string ISO639_1_FRANCE = "fr";
        private static string ISO639_1_RUSSIAN = "ru";
        private static string ISO639_1_ITALIANO = "it";
        private static string ISO639_1_PORTUGUESE = "pt";
        private static string ISO639_1_DEUTSCH = "de";

        /// <summary>
        /// Ordinal comparison with the current UI culture's language, read on each call; e.g. ja-JP
        /// gives ja and returns true.
        /// </summary>
        public static bool IsJapanese()
        {
            return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_JAPANESE);
        }

        public static bool IsEnglish()
        {
            return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_ENGLISH);
        }
        //スペインかどうか
        public static bool IsSpain()
        {
            return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_SPAIN);
        }
        //フランスかどうか
        public static bool IsFrance()
        {
            return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_FRANCE);
        }
        // ロシアかどうか
        public static bool IsRussian()
        {
            return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_RUSSIAN);
        }
        // isItaliano
        public static bool IsItaliano()
        {
            return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_ITALIANO);
        }
        // IsPortuguese
        public static bool IsPortuguese()
        {
            return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_PORTUGUESE);
        }
        // IsDeutsch
        public static bool IsDeutsch()
        {
            return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_DEUTSCH);
        }

        /// <summary>
        /// OSがAndroidの場合、改行コードを改行に置き換えて返す
        /// </summary>
        /// <returns>置き換え後文字列</returns>
        /// <param name="aText">置き換え対象文字列</param>
        public static string ReplaceLineCode(string aText)
        {
            // On Android every carriage return is removed, e.g. a\r\nb becomes a\nb, and a null
            // aText throws there; iOS and other platforms get the text back unchanged.
            string text = aText;
            if (Device.RuntimePlatform == Device.iOS)
            {
                // iOS：今の所はそのままでOKなので何もしない
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                // Android："\r"を除去
                text = aText.Replace("\r", string.Empty);
            }

            return text;
        }

        /// <summary>
        /// Does nothing without a connecting watch; otherwise asks that watch to keep its
        /// connection.
        /// </summary>
        public void KeepConnection()
        {
            var watch = BLEManager.Instance.ConnectingWatch;
            if (watch != null)
            {
                watch.KeepConnection();
            }
        }

        /// <summary>
        /// Steps the font size down one point at a time, from the label's current size truncated to
        /// an int to the minimum, and stops at the first size whose estimated line count fits
        /// aMaxLine; the label keeps the last size tried.
        /// </summary>
        public static void FitFontSize(DordarioLabel aLabel, double aWidth, int aMaxLine, double aMinimumFontSize, bool aEllipsize)
        {
            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            int lines = -1;
            int fontSizeMax = (int)aLabel.FontSize;
            for (int fontSize = fontSizeMax; fontSize >= aMinimumFontSize; fontSize--)
            {
                double descent = utils.GetFontMetricsDescent(aLabel.DesignFont, fontSize);
                // Spacing beyond the font descent, clamped at 0, is counted once per allowed line
                // and subtracted from the wrapped height before dividing.
                float lineSpace = (float)Math.Max(aLabel.LineSpacingExtra - descent, 0);

                aLabel.FontSize = fontSize;

                double length = utils.GetHeight2(aLabel, aWidth) - (lineSpace * aMaxLine);
                double lineHeight = utils.GetHeight2(aLabel, -1);
                // Example: wrapped height 95 with no extra spacing and a single-line height of 30
                // gives ceil(3.17) = 4 lines, so with aMaxLine 3 the loop tries a smaller size.
                lines = (int)(Math.Ceiling(length / lineHeight));
                if (lines <= aMaxLine)
                {
                    break;
                }
                // Logged only for sizes that did not fit.
                Log.Debug("", "CshockAppPage.FitFontSize() : FontSize={0}", fontSize);
            }

            // Ellipsis applies only when requested and when even the smallest size tried is too
            // tall; if the starting size is already below the minimum, the loop never runs, lines
            // stays -1 and nothing is truncated.
            if (aEllipsize && lines > aMaxLine)
            {
                aLabel.MaxLines = aMaxLine;
                aLabel.Ellipsize = DordarioLabel.DordarioLabelTruncate.End;
            }
        }

        /// <summary>
        /// Shows the alert only when the platform reports location permission unset and no alert is
        /// up, so repeated calls show at most one.
        /// </summary>
        protected void CheckLocationPermission()
        {
            IDependencyUtils utils = Xamarin.Forms.DependencyService.Get<IDependencyUtils>();
            if (!utils.IsSetLocationPermission() && mAlertOverlay == null)
            {
                mAlertOverlay = new AlertOverlay();
                mAlertOverlay.Description = Resx.AppResources.to_use_this_app_you_need_to_turn_the_location;
                mAlertOverlay.LeftButtonMessage = Resx.AppResources.cancel;
                mAlertOverlay.RightButtonMessage = Resx.AppResources.ok;
                AbsoluteLayout.SetLayoutFlags(mAlertOverlay, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(mAlertOverlay, new Rectangle(0, 0, Navigation.Width, Navigation.Height));
                mAlertOverlay.LayoutContent(Navigation.Width, Navigation.Height);
                Navigation.ShowOverlay(mAlertOverlay);
                // Cancel hides the alert and opens this app's details in system settings, OK only
                // hides it and OnErased only clears the field; all three leave mAlertOverlay null
                // so the check can show it again.
                mAlertOverlay.OnCancel += (sender, e) => {
                    if (mAlertOverlay != null)
                    {
                        Navigation.HideOverlay(mAlertOverlay);
                        utils.LaunchApplicationDetailsSettings();
                    }
                    mAlertOverlay = null;
                };
                mAlertOverlay.OnOK += (sender, e) => {
                    if (mAlertOverlay != null)
                    {
                        Navigation.HideOverlay(mAlertOverlay);
                    }
                    mAlertOverlay = null;
                };
                mAlertOverlay.OnErased += (sender, e) => {
                    mAlertOverlay = null;
                };
            }
        }

        /// <summary>
        /// Hides the permission alert if one is up and clears the field, so a later
        /// CheckLocationPermission can show a new one.
        /// </summary>
        protected void HideLocationPermission()
        {
            if (mAlertOverlay != null)
            {
                if (mAlertOverlay != null)
                {
                    Navigation.HideOverlay(mAlertOverlay);
                }
                mAlertOverlay = null;
            }
        }
      
        /// <summary>
        /// データ移行情報の設定
        /// </summary>
        /// <param name="iStatus">ステータス</param>
        /// <param name="sTimeCreate">ファイル生成日</param>
        /// <param name="sTimeStatusModify">ステータス変更日</param>
        /// <param name="sTranferDataId">転送先ID</param>
        /// <param name="sRequest_Revice">レシート</param>
        protected static void SetDataMigrationInfo(int iStatus, string sTimeCreate, string sTimeStatusModify, string sTranferDataId, string sRequest_Revice)
        {
            // Passes all five values straight to the platform's IDataMigration service.
            var utils = DependencyService.Get<IDataMigration>();
            utils.SetDataMigrationInfo(iStatus, sTimeCreate, sTimeStatusModify, sTranferDataId, sRequest_Revice);
        }

        /// <summary>
        /// データ移行情報のクリア
        /// </summary>
        protected static void ClearDataMigrationInfo()
        {
            // Status -1 with empty id and receipt; both time fields get the current UTC time
            // formatted as yyyy/MM/dd HH:mm:ss.fff followed by a literal Z.
            DateTime dateTimeUtc = TimeZoneInfo.ConvertTimeToUtc(DateTime.Now);
            string sTimeNow = dateTimeUtc.ToString("yyyy/MM/dd HH:mm:ss.fff'Z'");
            var utils = DependencyService.Get<IDataMigration>();
            utils.SetDataMigrationInfo(-1, sTimeNow, sTimeNow, "", "");
        }

        /// <summary>
        /// 移行先アプリがインストールされているかをチェック
        /// </summary>
        protected static bool CheckDordarioWatchAppInstall()
        {
            // The result comes straight from the platform service; ShowDataMigrationReadyDialog
            // uses it to choose the confirm button label.
            var utils = DependencyService.Get<IDataMigration>();
            return utils.CheckDordarioWatchAppInstall();
        }

        /// <summary>
        /// データ移行用ファイルの削除
        /// </summary>
        protected static void DeleteDataMigrationFiles()
        {
            var utils = DependencyService.Get<IDataMigration>();
            utils.DeleteDataMigrationFiles();
        }

        /// <summary>
        /// 移行先アプリを開く
        /// </summary>
        protected static void OpenDordarioWatchApp()
        {
            var utils = DependencyService.Get<IDataMigration>();
            utils.OpenDordarioWatchApp();
        }

        /// <summary>
        /// データ移行完了ダイアログ表示
        /// </summary>
        protected async void ShowDataMigrationCompleteionDialog()
        {
            // Seconds since the Unix epoch, taken when the dialog opens; any global alert is
            // dismissed before the new one appears.
            long unixTimestamp = (long)(System.DateTime.UtcNow.Subtract(new System.DateTime(1970, 1, 1))).TotalSeconds;
            Log.Debug(string.Empty, "ShowDataMigrationCompleteionDialog unixTimestamp : " + unixTimestamp.ToString());

            this.DismissGlobalAlert();
            string _message = Resx.AppResources.as_data_has_already_been_transferred_to_dordario_watches_connection_with_your_watch_is_no_longer_possible;
            string _param = Resx.AppResources.please_use_dordario_watches;
            await this.ShowAlert(_message, _param, Resx.AppResources.check);

            //次回確認用フラグの保存
            AppSettings.Instance.LastShowMigrationTOPPage = unixTimestamp.ToString();
            // async void, so callers cannot await it, and these settings are written only after
            // the alert closes, storing the time the notice opened.
            AppSettings.Instance.IsDataMigrationViewShowNo = true;
        }

        /// <summary>
        ///  データ移行準備完了ダイアログ表示
        /// </summary>
        protected async void ShowDataMigrationReadyDialog()
        {
            // Same timestamp and flag handling as the completion dialog, but here the user can
            // open the target app or postpone.
            long unixTimestamp = (long)(System.DateTime.UtcNow.Subtract(new System.DateTime(1970, 1, 1))).TotalSeconds;
            Log.Debug(string.Empty, "ShowDataMigrationReadyDialog unixTimestamp : " + unixTimestamp.ToString());

            this.DismissGlobalAlert();
            string _message = Resx.AppResources.data_has_been_prepared_for_transfer_to_dordario_watches;
            string _param = Resx.AppResources.please_transfer_your_data_on_the_dordario_watches_app;
            string _button = Resx.AppResources.to_dordario_watches;
            // When the target app is not installed, the confirm button reads as an install action.
            // Choosing it still calls OpenDordarioWatchApp.
            if (!CheckDordarioWatchAppInstall())
            {
                _button = Resx.AppResources.datatransfer_install;
            }
            var result = await this.ShowAlert(_message, _param, _button, Resx.AppResources.conduct_transfer_later);
           
            // The postpone button yields false and falls through to saving the flags, so they are
            // stored whichever button was chosen.
            if (result)
            {
                OpenDordarioWatchApp();
            }
            //次回確認用フラグの保存
            AppSettings.Instance.LastShowMigrationTOPPage = unixTimestamp.ToString();
            AppSettings.Instance.IsDataMigrationViewShowNo = true;
        }

        /// <summary>
        /// CSVファイル作成完了時の通知先を設定
        /// </summary>
        /// <param name="observer"></param>
        protected static void SetDataTransferTempFileCreatObserver(EXTDataTransferTempFileCreatObserver observer)
        {
            // Hands the observer to the platform service; calling this before
            // CreateDataTransferTempFile puts it in place before file creation starts.
            var utils = DependencyService.Get<IDataMigration>();
            utils.SetDataTransferTempFileCreatObserver(observer);
        }

        /// <summary>
        /// データ移行用のデータ作成
        /// </summary>
        /// <param name="lWatachInfo"></param>
        protected static void CreateDataTransferTempFile(List<WatachInfo> lWatachInfo)
        {
            // Runs creation on a new thread and returns at once; the list is read on that thread,
            // so it must not change until creation ends.
            new System.Threading.Thread(() => {
                var utils = DependencyService.Get<IDataMigration>();
                utils.CreateDataTransferTempFile(lWatachInfo);
            }).Start();
        }

        /// <summary>
        /// データ作成の割り込み中止
        /// </summary>
        protected static void CancelDataTransferTempFileCreate()
        {
            // Forwards the cancel to the platform service; it does not wait for the thread started
            // by CreateDataTransferTempFile.
            var utils = DependencyService.Get<IDataMigration>();
            utils.CancelDataTransferTempFileCreate();
        }

        /// <summary>
        /// 作成ファイルのパスを取得
        /// </summary>
        /// <returns></returns>
        protected static string GetCsvFilePath()
        {
            // Returns the file path exactly as the platform service reports it.
            var utils = DependencyService.Get<IDataMigration>();
            return utils.GetCsvFilePath();
        }
    }
}
