/*
 * Links watch connection events to the app's page stack. The constructor reads the current BLE
 * state, builds the DordarioNavigationPage and subscribes to BLE, location, find-me, air-data and
 * privacy events on singleton managers; Dispose removes those handlers again.
 * OnConnectionStateUpdated is the main path: it updates mConnectionState and mKindOfConnection and
 * sends each event to a connecting, connected, failed or disconnected handler, which push, insert
 * or pop pages and show overlays on the top page. Most handlers do nothing, or only record state,
 * until the EULA is agreed and the privacy setting is answered. After a connection, a
 * digital-attention chain or a self-check can show result overlays one after another.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using BraroVex;
using Xamarin.Forms;
using CYRERIO.Resx;
using System.Diagnostics;
using System.Globalization;

namespace CYRERIO
{
    /// <summary>
    /// Owns the navigation stack and the connection bookkeeping. Its handlers are attached to
    /// long-lived singleton managers, so Dispose, or the finalizer, must run to detach them.
    /// </summary>
    public sealed class AppModel : IDisposable
    {
        public delegate void ThemeChangedHandler(IDordarioTheme newTheme);

        /// <summary>
        /// Starts with an empty handler, so NotifyThemeChanged can raise the event without a null
        /// check even when no page has subscribed.
        /// </summary>
        public event ThemeChangedHandler ThemeChanged = (a) => { };

        /// <summary>
        /// Lists the three watch models this app targets. Code in this class tests models by direct
        /// comparison or through WatchUtils and does not read this array.
        /// </summary>
        public static readonly WatchConstants.WatchModel[] TARGET_WATCH_MODELS = new WatchConstants.WatchModel[]
        {
            WatchConstants.WatchModel.CYRERIO_TITANIUM,
            WatchConstants.WatchModel.CYRERIO_GOLD,
            WatchConstants.WatchModel.CYRERIO_B5000,
        };

        /// <summary>
        /// Holds the same three models as TARGET_WATCH_MODELS. EnableAirDataModel does not consult
        /// it.
        /// </summary>
        public static readonly WatchConstants.WatchModel[] ENABLE_AIRDATA_MODELS = new WatchConstants.WatchModel[]
        {
            WatchConstants.WatchModel.CYRERIO_TITANIUM,
            WatchConstants.WatchModel.CYRERIO_GOLD,
            WatchConstants.WatchModel.CYRERIO_B5000,
        };

        /// <summary>
        /// Only CYRERIO_TITANIUM reports GPS features. Every other model, including the other two
        /// target models, returns false.
        /// </summary>
        public static bool HasFeaturesGPS(WatchConstants.WatchModel watchModel)
        {
            return (watchModel == WatchConstants.WatchModel.CYRERIO_TITANIUM);
        }
        /// <summary>
        /// Returns true for every model. The watchModel argument is not read.
        /// </summary>
        public static bool EnableAirDataModel(WatchConstants.WatchModel watchModel)
        {
            return true;
        }
        /// <summary>
        /// Only CYRERIO_B5000 runs self-checks; SelfCheck repeats this model test.
        /// </summary>
        public bool EnableSelfCheckModel(WatchConstants.WatchModel watchModel)
        {
            return (watchModel == WatchConstants.WatchModel.CYRERIO_B5000);
        }

        /// <summary>
        /// Cached singletons. The constructor subscribes to events on them, and Dispose
        /// unsubscribes from each one.
        /// </summary>
        private readonly AirDataManager mAirDataManager = AirDataManager.Instance;
        private readonly Library mLibrary = Library.Instance;
        private readonly BLEManager mBLEManager = BLEManager.Instance;
        private readonly LocationManager mLocationManager = LocationManager.Instance;

        /// <summary>
        /// Replaced by ChangeTheme and returned by AppTheme(). Dispose sets it to null.
        /// </summary>
        private IDordarioTheme mAppTheme = new AppTheme();
        private List<DordarioContentPageSaveData> mSaveData;
        private DordarioNavigationPage mNavigation;
        private INativeAppInterface mNativeAppInterface;
        /// <summary>
        /// Set by DisconnectWatch just before it asks BLEManager to disconnect. OnDisconnectedWatch
        /// reads it once and clears it, so only the next disconnect goes to the model-select or
        /// home route.
        /// </summary>
        private bool mIsDisconnectedForAnotherWatch = false;
        /// <summary>
        /// Holds the state from the previous connection event, because it is assigned at the end of
        /// OnConnectionStateUpdated. A DISCONNECTED event that arrives while this is still
        /// CONNECTING counts as a failed connection, not a disconnection.
        /// </summary>
        private ConnectionState mConnectionState;
        /// <summary>
        /// Working connection kind. OnDisconnectedWatch and the CONNECTING branch of GoToFirstPage
        /// reset it to NONE, so it describes only the current link.
        /// </summary>
        private KindOfConnection mKindOfConnection;
        /// <summary>
        /// Raw kind, written only by OnConnectingToWatch (NONE) and OnConnectedToWatch. It is not
        /// reset on disconnect, so LastKindOfConnection still reports the last link after it drops.
        /// </summary>
        private KindOfConnection mKindOfConnectionRaw;
        /// <summary>
        /// Tells whether the watch in the latest connection event was already in RegisteredWatches.
        /// OnFailedToConnectWatch uses it to choose its branch.
        /// </summary>
        private bool mIsConnectingWatchRegistered = false;
        /// <summary>
        /// True while the app waits for a watch that disconnected for a software update. During
        /// that wait a CONNECTING event from the same watch does not push a connecting page.
        /// </summary>
        private bool mIsDisconnectedForUpdateWatchSoft = false;
        /// <summary>
        /// Identifier of the watch being updated. A CONNECTING event from any other identifier ends
        /// the wait.
        /// </summary>
        private string mUpdateWatchIdentifier = string.Empty;
        /// <summary>
        /// One-shot 60-second timer for the update wait. It is stopped and set to null on every
        /// connection event, so only one wait is pending at a time.
        /// </summary>
        private StoppableTimer mUpdateWatchTimer;
        /// <summary>
        /// The DISCONNECTED event that started the update wait. AirDataTimerEventHandler uses its
        /// Watch to report the failure.
        /// </summary>
        private ConnectionStateUpdateEventArgs mAirDataConnection = null;
        private readonly FindMeManager mFindMeManager = FindMeManager.Instance;
        /// <summary>
        /// Check source for the digital-attention chain. GoToHomePageAfterConnected resets it, and
        /// it is created again for the connecting watch.
        /// </summary>
        private DigitalAttention mDigitalAttention;
        /// <summary>
        /// Result of the chain step now being shown. The overlay callbacks
        /// (SetToCloseChargeWarning, SetToShowSupportCenter, SetToCloseMagneticField) act on it.
        /// </summary>
        private DigitalAttentionResult mDigitalAttentionResult;
        /// <summary>
        /// Next step of the digital-attention chain. Each step stores its successor here before it
        /// shows an overlay, so closing that overlay can move on through ProcessNextAlgorithm.
        /// </summary>
        private Action mNextDigitalAttentionAlgorithm;
        /// <summary>
        /// Magnetic-field result from the latest SelfCheck, or the value passed to
        /// SetSelfCheckResult. SetToShowSupportCenter and SetToCloseMagneticField pass the user's
        /// choice to it and then clear it.
        /// </summary>
        private SelfCheckResult selfCheckResult = null;
        private bool mIsDisposed;
        /// <summary>
        /// True only while a find-me popup opened by an internal trigger is shown. A find-me stop
        /// closes the popup only when this is set.
        /// </summary>
        private bool mIsFindMePopup = false;
        /// <summary>
        /// Characteristic read to get the current time from an always-connect watch during a
        /// get-time connection.
        /// </summary>
        private const WatchConstants.GattTarget CHECK_TIME = WatchConstants.GattTarget.GATT_MULTIPLE_TIME;
        /// <summary>
        /// Set by SetDisconnectedForSettingsPage and consumed once by
        /// IsDisconnectedForSettingsPage.
        /// </summary>
        private bool mIsDisconnectedForSettingsPage;
        /// <summary>
        /// One pending completion callback for WritePrivacySetting. It is cleared before it is
        /// invoked.
        /// </summary>
        private Action<bool> mPrivacySettingFinished = null;

        /// <summary>
        /// One-shot delay timer. Start waits WaitTime milliseconds and then calls Handler unless
        /// Stop or Dispose cleared the running flag first. Stop does not end the delay; it only
        /// makes the check after the delay fail.
        /// </summary>
        public class StoppableTimer
        {
            public delegate void OnMesureTextHandler(StoppableTimer sender);

            public int WaitTime { get; set; }

            /// <summary>
            /// Volatile because it is set by Stop on one path and read after the awaited delay,
            /// which may resume on another thread.
            /// </summary>
            private volatile bool mIsRunning = false;

            /// <summary>
            /// Re-entrance guard. If the handler runs OnTimerElapsed again while it is still
            /// running, the nested call does nothing.
            /// </summary>
            private volatile bool mBusy = false;

            public event OnMesureTextHandler Handler;

            /// <summary>
            /// Clears mBusy only after the handler returns. If the handler throws, mBusy stays true
            /// until the next Start resets it.
            /// </summary>
            protected virtual void OnTimerElapsed()
            {
                if (!mBusy)
                {
                    mBusy = true;
                    if (Handler != null)
                    {
                        Handler.Invoke(this);
                    }
                    mBusy = false;
                }
            }

            /// <summary>
            /// WaitTime is in milliseconds, because it is passed straight to Task.Delay. AppModel
            /// uses 60 * 1000, which is 60 seconds.
            /// </summary>
            public StoppableTimer(int aWaitTime)
            {
                this.WaitTime = aWaitTime;
            }

            /// <summary>
            /// async void: the caller gets control back at the await, and an exception from the
            /// handler cannot be caught by the caller. Each Start schedules its own delay, and
            /// every pending delay reads the same mIsRunning flag when it ends.
            /// </summary>
            public async void Start()
            {
                mBusy = false;
                mIsRunning = true;
                await Task.Delay(WaitTime);
                if (mIsRunning)
                {
                    OnTimerElapsed();
                }
            }

            /// <summary>
            /// Only clears the flag. The pending Task.Delay still completes, but OnTimerElapsed is
            /// skipped.
            /// </summary>
            public void Stop()
            {
                mIsRunning = false;
            }

            #region IDisposable Support

            private bool disposedValue = false;

            /// <summary>
            /// Standard dispose pattern. Disposing only stops the timer, because there is nothing
            /// else to release. Later calls are no-ops.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
                if (!disposedValue)
                {
                    if (disposing)
                    {
                        mIsRunning = false;
                    }
                    disposedValue = true;
                }
            }

            public void Dispose()
            {
                Dispose(true);
            }
            #endregion
        }

        /// <summary>
        /// A null saveData starts a fresh stack on SplashPage. Otherwise the saved pages are
        /// restored. Connection state and kind are copied from BLEManager before any handler is
        /// attached, so the first event is compared with the real current state.
        /// </summary>
        public AppModel(List<DordarioContentPageSaveData> saveData)
        {
            Log.Debug(string.Empty, "AppModel.AppModel| saveData is {0}null", (saveData == null) ? string.Empty : "not ");
            mSaveData = saveData;
            mConnectionState = mBLEManager.ConnectionState;
            mKindOfConnection = mBLEManager.KindOfConnection;

            // The plain black BoxView overload is used here. The bool overload of
            // CreateBackgroundView builds an image background instead.
            View backgroundView = CreateBackgroundView();
            if (mSaveData == null)
            {
                mNavigation = new DordarioNavigationPage(new SplashPage(), backgroundView, true);
            }
            else
            {
                mNavigation = new DordarioNavigationPage(mSaveData, backgroundView);
            }
            // Delay in milliseconds applied by the navigation page when it pops.
            mNavigation.PopDelay = 100; // [ms]

            // Every subscription here has a matching removal in Dispose. A new subscription needs
            // its removal added there too, or the singleton managers will keep calling this
            // instance.
            mBLEManager.OnBLEManagerStateUpdated += OnBLEManagerStateUpdated;
            mBLEManager.OnConnectionStateUpdated += OnConnectionStateUpdated;
            mBLEManager.OnWatchTimeStateUpdated += OnWatchTimeStateUpdated;
            mFindMeManager.OnFindMeStateUpdated += OnFindMeStateUpdated;
            mBLEManager.OnAirDataUpdateAsked += OnAirDataUpdateAsked;
            mBLEManager.OnAirDataCannotUpdated += OnAirDataCannotUpdated;
            mBLEManager.OnAirDataWriteProgressUpdated += OnAirDataWriteProgressUpdated;
            mBLEManager.OnAirDataUpdateCompleted += OnAirDataUpdateCompleted;
            // Starts with no software-update wait, even though the field initializer already does
            // the same.
            mIsDisconnectedForUpdateWatchSoft = false;
            mLocationManager.OnLocationManagerStateUpdated += OnLocationManagerStateUpdated;
            mLibrary.OnPrivacySettingCompleted += MLibrary_OnPrivacySettingCompleted;
        }

        #region IDisposable Support
        /// <summary>
        /// The finalizer runs the same Dispose, so the managers drop their references to these
        /// handlers even if Dispose was never called. mIsDisposed makes a second run a no-op.
        /// </summary>
        ~AppModel()
        {
            this.Dispose();
        }

        /// <summary>
        /// The flag is set first, so a re-entrant or repeated call returns at once. Afterwards
        /// Navigation is null, CurrentPage is null, and every CurrentPage?. call in the helpers
        /// does nothing.
        /// </summary>
        public void Dispose()
        {
            if (!mIsDisposed)
            {
                mIsDisposed = true;

                mLibrary.OnPrivacySettingCompleted -= MLibrary_OnPrivacySettingCompleted;

                mBLEManager.OnBLEManagerStateUpdated -= OnBLEManagerStateUpdated;
                mBLEManager.OnConnectionStateUpdated -= OnConnectionStateUpdated;
                mBLEManager.OnWatchTimeStateUpdated -= OnWatchTimeStateUpdated;
                mFindMeManager.OnFindMeStateUpdated -= OnFindMeStateUpdated;
                mBLEManager.OnAirDataUpdateAsked -= OnAirDataUpdateAsked;
                mBLEManager.OnAirDataCannotUpdated -= OnAirDataCannotUpdated;
                mBLEManager.OnAirDataWriteProgressUpdated -= OnAirDataWriteProgressUpdated;
                mBLEManager.OnAirDataUpdateCompleted -= OnAirDataUpdateCompleted;
                mLocationManager.OnLocationManagerStateUpdated -= OnLocationManagerStateUpdated;

                // Detaches the handler that the NativeAppInterface setter attached.
                mNativeAppInterface.AppEventHandler -= MNativeAppInterface_AppEventHandler;

                mAppTheme = null;
                mNativeAppInterface = null;
                mNavigation = null;

            }
        }
        #endregion


        /// <summary>
        /// Does nothing while a ConnectingPage is on top or while the EULA or privacy prompts are
        /// open. Otherwise Bluetooth off, or Bluetooth on with location off while scanning needs
        /// location, returns to the first page with the matching popup; any other state hides both
        /// popups.
        /// </summary>
        private void OnBLEManagerStateUpdated(object sender, BLEManagerStateUpdateEventArgs e)
        {
            Log.Debug(string.Empty, "AppModel.OnBLEManagerStateUpdated() BLEManagerState={0}, LocationManagerState={1}",
                e.BLEManagerState.ToString(), mLocationManager.LocationManagerState.ToString());

            /* そもそも接続中の場合は・・・
             * OnLocationManagerStateUpdated OR OnBLEManagerStateUpdated しか通知がなく
             * BLEなしPopupが表示される事象は考慮しない。
             */
            ConnectingPage connectingPage = this.CurrentPage as ConnectingPage;
            // Leaves the connecting page in place. Its own flow deals with this state.
            if (connectingPage != null)
            {
                return;
            }


            // PP or PLの表示中は、何もしない
            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }

            // Example: POWER_ON, LOCATION_OFF and IsNeedLocationEnabledForScan true goes to the
            // first page. The same state with IsNeedLocationEnabledForScan false hides both
            // popups.
            if (e.BLEManagerState == BLEManagerState.POWER_OFF ||
                ((e.BLEManagerState == BLEManagerState.POWER_ON) &&
                 (mLocationManager.LocationManagerState == LocationManagerState.LOCATION_OFF) &&
                 (mLocationManager.IsNeedLocationEnabledForScan)))
            {
                // Despite its name, this route ends in ShowBluetoothOffPopupIfNeed, which shows
                // the location popup instead when only location is off.
                BackToFirstPageForBtOffPopup();
            }
            else
            {
                HideBtOffPopup();
                HideLocationOffPopup();
            }
        }

        /// <summary>
        /// Same test as OnBLEManagerStateUpdated but triggered by location changes, and without the
        /// ConnectingPage early return. Only the location-off case leads to the first page here;
        /// any other combination, including Bluetooth off, hides both popups.
        /// </summary>
        private void OnLocationManagerStateUpdated(object sender, LocationManagerStateUpdateEventArgs e)
        {
            Log.Debug(string.Empty, "AppModel.OnLocationManagerStateUpdated() BLEManagerState={0}, LocationManagerState={1}",
                mBLEManager.BLEManagerState.ToString(), e.LocationManagerState.ToString());

            // PP or PLの表示中は、何もしない
            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }

            if ((mBLEManager.BLEManagerState == BLEManagerState.POWER_ON) && 
                (e.LocationManagerState == LocationManagerState.LOCATION_OFF) &&
                (mLocationManager.IsNeedLocationEnabledForScan))
            {
                BackToFirstPageForBtOffPopup();
            }
            else
            {
                HideBtOffPopup();
                HideLocationOffPopup();
            }
        }

        /// <summary>
        /// Central connection handler. It filters out events that would disturb an always-connect
        /// watch's screen, then branches on the new state. The state it saw before is still in
        /// mConnectionState until the final assignment at the end.
        /// </summary>
        private void OnConnectionStateUpdated(object sender, ConnectionStateUpdateEventArgs e)
        {
            Log.Debug(string.Empty, "AppModel.OnConnectionStateUpdated| Watch={0}, Kind={1}, State={2}, IsDisconnectedForUpdateWatchSoft={3}",
                e.Watch.ModelName, e.KindOfConnection, e.ConnectionState, e.IsDisconnectedForUpdateWatchSoft);

            // PP or PLの表示中は、何もせずに状態を更新する
            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                // While the EULA or privacy prompts are open, state is recorded but there is no
                // navigation. When the prompts close, the next event is compared with this
                // recorded state.
                mConnectionState = e.ConnectionState;
                mKindOfConnection = e.KindOfConnection;
                return;
            }

            // Any new connection event ends a pending software-update wait. The DISCONNECTED
            // branch below may start a new one.
            if (mUpdateWatchTimer != null)
            {
                mUpdateWatchTimer.Stop();
                mUpdateWatchTimer = null;
            }

            // 離席時機能の接続が切れた後は、直近の接続（Connected）以外の通知をキャンセル
            if (IsAlwaysConnectWatchModelConnectedState(mBLEManager.ConnectingWatch))
            {
                Log.Debug(string.Empty, "AppModel.OnConnectionStateUpdated 2| IsAlwaysConnectWatchModelConnectedState Watch={0}, Kind={1}, State={2}",
                    e.Watch.ModelName, e.KindOfConnection, e.ConnectionState);
                // While an always-connect watch is established, DISCONNECTED and CONNECTING events
                // return here. mConnectionState is left unchanged, so the next event is still
                // compared with the established state.
                switch (e.ConnectionState)
                {
                    case ConnectionState.DISCONNECTED:
                    case ConnectionState.CONNECTING:
                        return;
                }
            }

            // Whether the event's watch is registered is recomputed on every event that gets past
            // the filters. OnFailedToConnectWatch depends on this value.
            mIsConnectingWatchRegistered = mBLEManager.RegisteredWatches.Find((w) => w.Identifier == e.Watch.Identifier) != null;

            // 離席時機能が登録されている間に離席時機能以外が登録したらスルー
            HomePage hp = FindHomePage();
            // When the home page shows a part-time watch and a registered always-connect watch
            // reports DISCONNECTED or CONNECTING, the event is ignored, so the part-time home page
            // stays on screen.
            if ((hp != null) && 
                (App.Model.IsAlwaysConnectWatchModel(hp.Watch.WatchModel) == false) &&
                (mIsConnectingWatchRegistered == true) &&
                (App.Model.IsAlwaysConnectWatchModel(e.Watch.WatchModel) == true))
            {
                Log.Debug(string.Empty, "AppModel.OnConnectionStateUpdated 3| homePage.WatchModel={0}, WatchModel={1}, State={2}, Kind={3}",
                    hp.Watch.WatchModel, e.Watch.ModelName, e.ConnectionState, e.KindOfConnection);
                switch (e.ConnectionState)
                {
                    case ConnectionState.DISCONNECTED:
                    case ConnectionState.CONNECTING:
                        return;
                }
            }

            switch (e.ConnectionState)
            {
                case ConnectionState.CONNECTING:
                    mIsConnectingWatchRegistered = mBLEManager.RegisteredWatches.Find((w) => w.Identifier == e.Watch.Identifier) != null;

                    // A real connection attempt ends demo mode without popping pages;
                    // OnConnectingToWatch pushes the connecting page next.
                    EscapeDemoMode(false);

                    // A CONNECTING event from a watch other than the one being updated cancels the
                    // update wait, so that watch gets the normal connecting page.
                    if (this.mIsDisconnectedForUpdateWatchSoft && e.Watch.Identifier != this.mUpdateWatchIdentifier)
                    {
                        this.mIsDisconnectedForUpdateWatchSoft = false;
                    }

                    if (mUpdateWatchTimer != null)
                    {
                        mUpdateWatchTimer.Stop();
                        mUpdateWatchTimer = null;
                    }
                    // While the updated watch reconnects after its software update, the connecting
                    // page is not pushed again.
                    if (!mIsDisconnectedForUpdateWatchSoft)
                    {
                        OnConnectingToWatch(e.Watch);
                    }
                    break;

                case ConnectionState.ESTABLISHED:
                    // Any established link ends the update wait, whichever watch it is.
                    mIsDisconnectedForUpdateWatchSoft = false;
                    OnConnectedToWatch(e.Watch, e.KindOfConnection);
                    break;

                case ConnectionState.DISCONNECTED:
                    this.mIsDisconnectedForUpdateWatchSoft = false;
                    // Re-arms the digital-attention chain.
                    // RemovePrevisousPageAndShowDigitalAttentionIfNeed runs it once on the next
                    // established connection and clears this flag.
                    App.ProcessDigitalAttentionNextConnected = true;

                    if (mUpdateWatchTimer != null)
                    {
                        mUpdateWatchTimer.Stop();
                        mUpdateWatchTimer = null;
                    }
                    // A disconnect for a software update is not reported. The app waits 60 s (60 *
                    // 1000 ms) for the watch to come back. If no connection event arrives first,
                    // AirDataTimerEventHandler reports the failure.
                    if (e.IsDisconnectedForUpdateWatchSoft)
                    {
                        this.mIsDisconnectedForUpdateWatchSoft = true;
                        this.mUpdateWatchIdentifier = e.Watch.Identifier;
                        mUpdateWatchTimer = new StoppableTimer(60 * 1000);
                        mUpdateWatchTimer.Handler += AirDataTimerEventHandler;
                        mUpdateWatchTimer.Start();
                        mAirDataConnection = e;
                    }
                    else
                    {
                        // Chooses between a failed connection and a normal disconnect from the
                        // state before this event. Example: CONNECTING then DISCONNECTED is a
                        // failure; ESTABLISHED then DISCONNECTED is a disconnect.
                        if (mConnectionState == ConnectionState.CONNECTING)
                        {
                            OnFailedToConnectWatch(e.Watch);
                        }
                        else
                        {
                            OnDisconnectedWatch(e.Watch);
                        }
                    }
                    break;
            }

            // 離席時機能は接続中に現在時刻を取得
            if (IsAlwaysConnectWatchModelConnectedState(mBLEManager.ConnectingWatch))
            {
                // Only a get-time connection of an established always-connect watch reads the
                // watch time here. The -1 argument is passed as it is.
                if (e.KindOfConnection == KindOfConnection.CONNECT_GET_TIME)
                {
                    mBLEManager.ConnectingWatch.ReadCharacteristic(CHECK_TIME, -1);
                }
            }
            // Assigned last, so the DISCONNECTED branch above could still see the previous state.
            mConnectionState = e.ConnectionState;
        }

        /// <summary>
        /// Runs SelfCheck only for the model allowed by EnableSelfCheckModel. For a
        /// CONNECT_GET_TIME link it returns without checking when the sync is not yet complete and
        /// the time does not differ. Any other kind, a differing time or a completed sync clears
        /// the flag and checks. Example: CONNECT_GET_TIME, complete false, Different true leads to
        /// SelfCheck.
        /// </summary>
        private void OnWatchTimeStateUpdated(object sender, OnWatchTimeStateUpdatedEventArgs e)
        {
            if (EnableSelfCheckModel(mBLEManager.ConnectingWatch.WatchModel))
            {
                if (mKindOfConnection == KindOfConnection.CONNECT_GET_TIME)
                {
                    if (App.Model.IsSelfCheckSyncTimeComplete)
                    {
                        // The flag is cleared before SelfCheck, so each completed sync triggers
                        // only one check.
                        App.Model.IsSelfCheckSyncTimeComplete = false;
                        this.SelfCheck();
                        return;
                    }
                    else if (!e.Different)
                    {
                        return;
                    }
                }
                App.Model.IsSelfCheckSyncTimeComplete = false;
                this.SelfCheck();
            }
        }

        /// <summary>
        /// Called when the 60 s update wait ends with no reconnect. The stored disconnect event
        /// supplies the watch, and the state becomes DISCONNECTED so the next event is judged from
        /// there.
        /// </summary>
        void AirDataTimerEventHandler(StoppableTimer sender)
        {
            this.mUpdateWatchTimer = null;
            this.mIsDisconnectedForUpdateWatchSoft = false;
            OnFailedToConnectWatch(mAirDataConnection.Watch);
            mConnectionState = ConnectionState.DISCONNECTED;
        }

        /// <summary>
        /// Asks the user through the top ConnectingPage whether to accept an air-data update. If no
        /// ConnectingPage is on top, the answer is false. The outer await ends once the UI work is
        /// queued, not when the user answers.
        /// </summary>
        private async void OnAirDataUpdateAsked(object sender, OnAirDataUpdateAskedEventArgs e)
        {
            Log.Debug(string.Empty, "AppModel.OnAirDataUpdateAsked| Watch={0}, AirData={1}", e.Watch.ModelName, e.AirData.ToString());

            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }
            await Task.Run(() =>
            {
                // The page dialog must run on the UI thread. BeginInvokeOnMainThread queues it and
                // returns at once.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    bool accepted = false;
                    ConnectingPage page = this.CurrentPage as ConnectingPage;
                    if (page != null)
                    {
                        accepted = await page.OnAirDataUpdateAsked(e);
                    }

                    // The answer goes to the watch that is connecting at the time of answering,
                    // not to e.Watch. With no connecting watch, no answer is sent at all.
                    if (mBLEManager.ConnectingWatch != null)
                    {
                        mBLEManager.SetAirDataUpdateAskResult(mBLEManager.ConnectingWatch.Identifier, e.AirData, accepted);
                    }
                });
            });
        }

        /// <summary>
        /// Ends the software-update wait, closes both the page alert and the global alert shown for
        /// the update, then hands the event to a ConnectingPage if one is on top.
        /// </summary>
        private void OnAirDataCannotUpdated(object sender, OnAirDataCannotUpdatedEventArgs e)
        {
            Log.Debug(string.Empty, "AppModel.OnAirDataCannotUpdated| Watch={0}, AirData={1}", e.Watch.ModelName, e.AirData);

            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }

            this.mIsDisconnectedForUpdateWatchSoft = false;
            //cancel airdata updateing alert dialog
            CurrentPage.DismissAlert();

            //cancel airdata OTA alert dialog
            CurrentPage.DismissGlobalAlert();

            ConnectingPage page = this.CurrentPage as ConnectingPage;
            if (page != null)
            {
                page.OnAirDataCannotUpdated(e);
            }
        }

        /// <summary>
        /// Progress is forwarded only when a ConnectingPage is on top; otherwise it is dropped.
        /// </summary>
        private void OnAirDataWriteProgressUpdated(object sender, OnAirDataWriteProgressUpdatedEventArgs e)
        {
            Log.Debug(string.Empty, "AppModel.OnAirDataWriteProgressUpdated| Watch={0}, AirData={1}",
                e.Watch.ModelName, e.AirData.ToString());

            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }

            ConnectingPage page = this.CurrentPage as ConnectingPage;
            if (page != null)
            {
                page.OnAirDataWriteProgressUpdated(e);
            }
        }

        /// <summary>
        /// Clears the update wait and dismisses the same two alerts as OnAirDataCannotUpdated
        /// before forwarding the completion.
        /// </summary>
        private void OnAirDataUpdateCompleted(object sender, OnAirDataUpdateCompletedEventArgs e)
        {
            Log.Debug(string.Empty, "AppModel.OnAirDataUpdateCompleted| Watch={0}, AirData={1}", e.Watch.ModelName, e.AirData.ToString());

            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }

            this.mIsDisconnectedForUpdateWatchSoft = false;
            //cancel airdata updateing alert dialog
            CurrentPage.DismissAlert();

            //cancel airdata OTA alert dialog
            CurrentPage.DismissGlobalAlert();

            ConnectingPage page = this.CurrentPage as ConnectingPage;
            if (page != null)
            {
                page.OnAirDataUpdateCompleted(e);
            }
        }

        /// <summary>
        /// Clears both connection kinds and every overlay or alert the top page may show, leaves
        /// demo mode, then pushes a ConnectingPage.
        /// </summary>
        private void OnConnectingToWatch(IWatch watch)
        {
            Log.Debug(string.Empty, "AppModel.OnConnectingToWatch| Watch={0}", watch.ModelName);
            mKindOfConnection = KindOfConnection.NONE;
            mKindOfConnectionRaw = KindOfConnection.NONE;

            CurrentPage.DismissAlert();
            CurrentPage.DismissActionSheet();
            CurrentPage.HideOverlay();
            CurrentPage.HideDAChargingOverlay();
            CurrentPage.HideDAContactSupportOverlay();
            CurrentPage.HideDAMagneticEnvironmentOverlay();
            CurrentPage.HideNetworkErrorOverlay();

            EscapeDemoMode(false);

            // The label shows the short model name only when DetectWatch is the watch now
            // connecting. Otherwise, including when DetectWatch is null, it shows the connecting
            // watch's nickname.
            string tweetText = WatchUtils.GetShortModelName(watch.WatchModel);
            if (this.DetectWatch != null)
            {
                if (this.DetectWatch.Identifier != mBLEManager.ConnectingWatch.Identifier)
                {
                    tweetText = mBLEManager.ConnectingWatch.NickName;
                }
            }
            else
            {
                tweetText = mBLEManager.ConnectingWatch.NickName;
            }

            // DetectWatch is used for only one connection attempt.
            this.DetectWatch = null;

            Navigation.Push(ConnectingPage.Create(watch.WatchModel, tweetText), false, null, null, true);
        }

        /// <summary>
        /// Records the connection, sends analytics for the kind, and routes to the connected page,
        /// home page, popups or SelfCheck. async void, so callers continue at the first await (the
        /// find-me popup).
        /// </summary>
        private async void OnConnectedToWatch(IWatch watch, KindOfConnection kindOfConnection)
        {
            Log.Debug(string.Empty, "AppModel.OnConnectedToWatch| Watch={0}, Kind={1}", watch.ModelName, kindOfConnection);

            // 離席時機能が表示されている間は、表示不正になるのを防ぐ
            if (IsAlwaysConnectWatchModelConnectedState(mBLEManager.ConnectingWatch))
            {
                switch (kindOfConnection)
                {
                    case KindOfConnection.FIND_ME:
                    case KindOfConnection.SERVICE_MODE:
                    case KindOfConnection.FACTORY_MODE:
                        break;
                    default:
                        mKindOfConnection = kindOfConnection;
                        break;
                }
            }
            else if(IsParttimeConnectWatchModelConnectedState(mBLEManager.ConnectingWatch))
            {
                switch (kindOfConnection)
                {
                    case KindOfConnection.ALWAYSFIND_ME:
                    case KindOfConnection.ALWAYSFACTORY_MODE:
                    case KindOfConnection.ALWAYSSERVICE_MODE:
                        break;
                    default:
                        mKindOfConnection = kindOfConnection;
                        break;
                }
            }
            else
            {
                mKindOfConnection = kindOfConnection;
            }

            // Watch info is stored for every established connection, whatever the kind.
            AppSettings.Instance.AddWatchInfo(watch.Identifier);

            // Both kind fields take the event's kind here. LastKindOfConnection therefore reports
            // it until the next connecting event.
            mKindOfConnection = kindOfConnection;
            mKindOfConnectionRaw = kindOfConnection;

            AdobeAnalytics.AdobeMobileAnalytics aam = AdobeAnalytics.AdobeMobileAnalytics.Instance;
            bool determination = mLibrary.PrivacySetting.OptionAdobeAnalytics;
            switch (kindOfConnection)
            {
                // 正常接続成功
                case KindOfConnection.CONNECT:
                case KindOfConnection.RECONNECT:
                case KindOfConnection.ALWAYSCONNECT:
                case KindOfConnection.ALWAYSRECONNECT:
                case KindOfConnection.CONNECT_GET_TIME:
                case KindOfConnection.ALWAYSCONNECT_GET_TIME:
                    {
                        // On CYRERIO_B5000, analytics is sent only for always-connect kinds. A
                        // self-check runs on get-time and always-reconnect connections once the
                        // last check for this watch is over 24 hours old.
                        if (watch.WatchModel == WatchConstants.WatchModel.CYRERIO_B5000)
                        {
                            // mKindOfConnection was just set to kindOfConnection, which is an
                            // always-connect kind in this branch. So goal evaluates to MANUAL
                            // here.
                            if (kindOfConnection == KindOfConnection.ALWAYSCONNECT ||
                                kindOfConnection == KindOfConnection.ALWAYSRECONNECT)
                            {
                                AdobeAnalytics.KindOfConnection goal = mKindOfConnection.Equals(KindOfConnection.CONNECT) ?
                                    AdobeAnalytics.KindOfConnection.AUTOMATIC : AdobeAnalytics.KindOfConnection.MANUAL;
                                aam.ActionFinishBLEConnection(goal, determination);
                            }
                            //24時間経ったら
                            if ((kindOfConnection == KindOfConnection.CONNECT_GET_TIME
                                || kindOfConnection == KindOfConnection.ALWAYSCONNECT_GET_TIME
                                || kindOfConnection == KindOfConnection.ALWAYSRECONNECT)
                                && AppSettings.Instance.LastSelfCheckOver24Hours(watch.Identifier))
                            {
                                SelfCheck();
                            }
                        }
                        else
                        {
                            // Example: CONNECT reports AUTOMATIC; RECONNECT or a get-time kind
                            // reports MANUAL.
                            aam.ActionFinishBLEConnection((mKindOfConnection == KindOfConnection.CONNECT ? AdobeAnalytics.KindOfConnection.AUTOMATIC : AdobeAnalytics.KindOfConnection.MANUAL), determination);
                        }
                        // If the connecting page is still on top, it switches to its connected
                        // view for this kind.
                        ConnectingPage connectingPage = this.CurrentPage as ConnectingPage;
                        if (connectingPage != null)
                        {
                            connectingPage.ShowConnectedPage(mKindOfConnection);
                        }
                    }
                    break;
                // 修理モード接続成功（ファームウェアアップデート）
                case KindOfConnection.SERVICE_MODE:
                    {
                        // The service-mode analytics call passes true as the privacy flag, unlike
                        // the other kinds, which pass the user's analytics option.
                        aam.ActionFinishBLEConnection(AdobeAnalytics.KindOfConnection.SERVICE, true);
                        AppController.Instance.NotifyDataTransfer();
                        // An established always-connect watch keeps its current screen. Other
                        // watches go back to the home page of the last connected watch.
                        if (!IsAlwaysConnectWatchModelConnectedState(mBLEManager.ConnectingWatch))
                        {
                            BackToHomePage(mBLEManager.LastConnectedWatch, null);
                        }
                    }
                    break;
                // 工場モード接続成功
                case KindOfConnection.FACTORY_MODE:
                case KindOfConnection.ALWAYSFACTORY_MODE:
                    {
                        aam.ActionFinishBLEConnection(AdobeAnalytics.KindOfConnection.FACTORY, determination);
                        // An always-connect watch shows the get-time popup on the current page.
                        // Otherwise the popup waits until the home page has appeared.
                        if (IsAlwaysConnectWatchModelConnectedState(mBLEManager.ConnectingWatch))
                        {
                            ShowGetTimeConnectPopup();
                        }
                        else
                        {
                            BackToHomePage(watch, new Action(() => { ShowGetTimeConnectPopup(); }));
                        }
                    }
                    break;
                // FindMe
                case KindOfConnection.FIND_ME:
                case KindOfConnection.ALWAYSFIND_ME:
                    {
                        aam.ActionFinishBLEConnection(AdobeAnalytics.KindOfConnection.FIND_ME, determination);
                        await ShowFindMePopup();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// A find-me start is handled only when internally triggered, and it marks the popup as
        /// owned. A find-me stop closes the popup only if it is owned, goes home unless an
        /// always-connect watch is established, and then refreshes any ConnectingPage on top.
        /// </summary>
        private void OnFindMeStateUpdated(object sender, FindMeStateUpdateEventArgs e)
        {
            Log.Debug(string.Empty, "AppModel.OnFindMeStateUpdated| Start={0}, InternalTrigger={1}", e.Start, e.InternalTrigger);
            if (e.Start)
            {
                if (e.InternalTrigger)
                {
                    //(homepageactionsheet)閉じたい
                    OnFindMeState();
                    this.mIsFindMePopup = true;
                }
            }
            else
            {
                if (this.mIsFindMePopup)
                {
                    //find me Alert dialogが表示されている時だけ
                    HideFindMePopup();
                    this.mIsFindMePopup = false;

                    // 離席時機能は接続が切れない
                    if (IsAlwaysConnectWatchModelConnectedState(mBLEManager.ConnectingWatch))
                    {
                        return;
                    }

                    // While connecting, the home page is for the connecting watch. Otherwise it is
                    // for the last connected watch.
                    IWatch watch = mBLEManager.ConnectionState != ConnectionState.CONNECTING ?
                        (IWatch)mBLEManager.LastConnectedWatch : mBLEManager.ConnectingWatch;
                    BackToHomePage(watch);
                }

                ConnectingPage page = this.CurrentPage as ConnectingPage;
                if (page != null)
                {
                    // Runs on every stop event, even when no popup was owned.
                    page.ShowConnectedPage(mKindOfConnection);
                }
            }
        }

        /// <summary>
        /// Same analytics and popup as the FIND_ME case of OnConnectedToWatch. async void, so
        /// OnFindMeStateUpdated sets mIsFindMePopup without waiting for the popup.
        /// </summary>
        private async void OnFindMeState()
        {
            AdobeAnalytics.AdobeMobileAnalytics aam = AdobeAnalytics.AdobeMobileAnalytics.Instance;
            bool determination = mLibrary.PrivacySetting.OptionAdobeAnalytics;
            aam.ActionFinishBLEConnection(AdobeAnalytics.KindOfConnection.FIND_ME, determination);
            await ShowFindMePopup();
        }

        /// <summary>
        /// True only for a non-null watch of an always-connect model whose link is ESTABLISHED.
        /// Null or any other state gives false.
        /// </summary>
        private bool IsAlwaysConnectWatchModelConnectedState(ConnectingWatch aConnectingWatch)
        {
            return ((aConnectingWatch != null) && App.Model.IsAlwaysConnectWatchModel(aConnectingWatch.WatchModel) && (aConnectingWatch.ConnectionState == ConnectionState.ESTABLISHED));
        }
        /// <summary>
        /// The part-time counterpart: established and not an always-connect model. Both helpers are
        /// false while connecting or disconnected.
        /// </summary>
        private bool IsParttimeConnectWatchModelConnectedState(ConnectingWatch aConnectingWatch)
        {
            return ((aConnectingWatch != null) && !IsAlwaysConnectWatchModel(aConnectingWatch.WatchModel) && (aConnectingWatch.ConnectionState == ConnectionState.ESTABLISHED));
        }

        /// <summary>
        /// Passes the request straight to BLEManager.
        /// </summary>
        public void CancelAirDataUpdate(string identifier, AirData airData)
        {
            mBLEManager.CancelAirDataUpdate(identifier, airData);
        }

        /// <summary>
        /// Chooses a route from two facts: whether the watch was registered when its last event
        /// arrived (mIsConnectingWatchRegistered) and whether it is registered now. Analytics
        /// record the failure unless the kind was a service mode.
        /// </summary>
        private async void OnFailedToConnectWatch(IWatch watch)
        {
            if (mKindOfConnection != KindOfConnection.SERVICE_MODE
                && mKindOfConnection != KindOfConnection.ALWAYSSERVICE_MODE
                )
            {
                AdobeAnalytics.AdobeMobileAnalytics aam = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                aam.ActionFailedBLEConnection();
            }
            RegisteredWatch registeredWatch = mBLEManager.RegisteredWatches.Find((w) => w.Identifier == watch.Identifier);
            Log.Debug(string.Empty, "AppModel.OnFailedToConnectWatch| Watch={0}, Registerd={1}, mIsConnectingWatchRegistered={2}",
                watch.ModelName, registeredWatch != null, mIsConnectingWatchRegistered);

            if (mIsConnectingWatchRegistered)
            {
                // Registered before, but not now: its settings are removed and the app goes to the
                // last connected watch's home page, or to the model-select page if there is none.
                if (registeredWatch == null)
                {
                    AppSettings.Instance.DeleteWatchInfo(watch.Identifier);

                    RegisteredWatch lastRegisteredWatch = mBLEManager.LastConnectedWatch;
                    if (lastRegisteredWatch == null)
                    {
                        Navigation.RemoveAllBackgroundPages();
                        // Clears the background pages, puts a ModelSelectPage at the bottom of the
                        // stack, then pops the top page.
                        Navigation.InsertPage(new ModelSelectPage(), 0, null);
                        Navigation.Pop();
                    }
                    else
                    {
                        BackToHomePage(lastRegisteredWatch);
                    }
                }
                else
                {
                    // Still registered: back to its home page, then the background pages are
                    // removed and Bluetooth/location popups are checked.
                    BackToHomePage(registeredWatch, new Action(() => { RemovePrevisousPageAndShowBtOFFPopupIfNeed(); }));
                }
            }
            else
            {
                if (registeredWatch == null)
                {
                    // Not registered before or now: the user confirms the alert first, then
                    // Bluetooth on or unauthorized just pops the top page, and any other Bluetooth
                    // state goes to the first page with the popup.
                    await CurrentPage.DisplayAlert(AppResources.failed_to_connect, AppResources.please_try_again, AppResources.ok);

                    if (mBLEManager.BLEManagerState == BLEManagerState.POWER_ON)
                    {
                        Navigation.Pop();
                    }
                    else if (mBLEManager.BLEManagerState == BLEManagerState.UNAUTHORIZED)
                    {
                        Navigation.Pop();
                    }
                    else
                    {
                        BackToFirstPageForBtOffPopup();
                    }
                }
                else
                {
                    // Not registered before but registered now: the connecting page shows its
                    // connected view as a normal CONNECT.
                    ConnectingPage connectingPage = this.CurrentPage as ConnectingPage;
                    if (connectingPage != null)
                    {
                        connectingPage.ShowConnectedPage(KindOfConnection.CONNECT);
                    }
                }
            }
        }

        /// <summary>
        /// Navigation after a link drops, chosen by the kind of the link that ended. Kinds with no
        /// case, including NONE, cause no navigation. The kind is always reset to NONE at the end.
        /// </summary>
        private void OnDisconnectedWatch(IWatch watch)
        {
            // User interaction is turned back on first, so pages reached by the routes below
            // accept input.
            Navigation.IsUserInteractionEnable = true;
            switch (mKindOfConnection)
            {
                case KindOfConnection.CONNECT:
                case KindOfConnection.RECONNECT:
                case KindOfConnection.ALWAYSCONNECT:
                case KindOfConnection.ALWAYSRECONNECT:
                case KindOfConnection.CONNECT_GET_TIME:
                case KindOfConnection.ALWAYSCONNECT_GET_TIME:
                    // A disconnect started through DisconnectWatchForAnotherWatch: the stack
                    // returns to the highest ModelSelectPage, because the loop keeps the last
                    // match in bottom-to-top order.
                    if (this.mIsDisconnectedForAnotherWatch)
                    {
                        // 他ウォッチ接続切断中に変更
                        mIsDisconnectedForAnotherWatch = false;
                        DordarioContentPage sortPage = null;
                        for (int i = 0; i < Navigation.CountPages; i++)
                        {
                            DordarioContentPage page = Navigation.PageAt(i);
                            if (page.GetType().Equals(typeof(ModelSelectPage)))
                            {
                                sortPage = page;
                            }
                        }
                        // With no ModelSelectPage, both inserts go to index 0, so the new home
                        // page ends up below the inserted ModelSelectPage, and the pop goes to
                        // that home page.
                        if (sortPage == null)
                        {
                            //ModelSelect未表示の時はModelSelectpageを挿入し、LastConnectedWatchのHomepageを挿入
                            Navigation.InsertPage(new ModelSelectPage(), 0, null);
                            sortPage = NewHomePage(false);
                            Navigation.InsertPage(sortPage, 0, null);
                        }
                        Navigation.PopTo(sortPage, false, null, () =>
                        {
                            ShowBtDisconnectOverlayIfNeed();
                        }, true);
                    }
                    else
                    {
                        // No navigation while a privacy-withdraw page is busy, while a PPL
                        // certificate page is in the stack, or while Bluetooth is not on.
                        PrivacyNoticeWithdrawPage pp = FindPage(typeof(PrivacyNoticeWithdrawPage)) as PrivacyNoticeWithdrawPage;
                        if ((pp == null) || (pp.IsBusy == false))
                        {
                            GarrezoAppPage purchase = FindPage(typeof(PPLCertificatePage));
                            if ((purchase == null) && (mBLEManager.BLEManagerState == BLEManagerState.POWER_ON))
                            {
                                if (mBLEManager.LastConnectedWatch != null)
                                {
                                    // forcePop is true unless SetDisconnectedForSettingsPage was
                                    // called since the last read; that flag is consumed here.
                                    BackToHomePage(null, () => { ShowBtDisconnectOverlayIfNeed(); }, IsDisconnectedForSettingsPage());
                                }
                                else
                                {
                                    GoToFirstPage();
                                }

                            }
                            // デマンド注意を確認してない場合
                            CurrentPage?.DisconnectDAMagneticEnvironmentOverlay();
                        }
                    }
                    break;

                // Only SERVICE_MODE returns home here; ALWAYSSERVICE_MODE has no case and causes
                // no navigation.
                case KindOfConnection.SERVICE_MODE:
                    BackToHomePage(mBLEManager.LastConnectedWatch);
                    break;

                // Factory kinds do not navigate. The home page is redrawn directly, because
                // without a page change the screen would not update, for example after sleep.
                case KindOfConnection.FACTORY_MODE:
                case KindOfConnection.ALWAYSFACTORY_MODE:
                    {
                        Log.Debug(string.Empty, "AppModel.OnDisconnectedWatch GetTimeConnect");

                        // ページ遷移しない場合はスリープしても画面更新されない為、強制的に更新する
                        HomePage homePage = FindHomePage();
                        if (homePage != null)
                        {
                            homePage.UpdateView();
                        }
                    }
                    break;

                // The find-me popup is dismissed before going back to the home page of the watch
                // that disconnected.
                case KindOfConnection.FIND_ME:
                case KindOfConnection.ALWAYSFIND_ME:
                    HideFindMePopup();
                    BackToHomePage(watch);
                    break;
            }

            mKindOfConnection = KindOfConnection.NONE;
        }

        /// <summary>
        /// Only a RegisteredWatch can become the last connected watch. Any other IWatch is ignored.
        /// </summary>
        public void UpdateLastConnectedWatch(IWatch watch)
        {
            if (watch is RegisteredWatch)
            {
                mBLEManager.LastConnectedWatch = (RegisteredWatch)watch;
            }
        }

        /// <summary>
        /// Does nothing without a connecting watch.
        /// </summary>
        public void SetWatchSettingMode()
        {
            if (this.ConnectingWatch != null)
            {
                mBLEManager.SetWatchSettingMode(this.ConnectingWatch.Identifier);
            }
        }

        /// <summary>
        /// Logs a warning when the top page is not a HomePage, but clears the mode anyway.
        /// </summary>
        public void ClearWatchSettingMode()
        {
            DordarioContentPage currentPage = mNavigation.PageAt(mNavigation.CountPages - 1);
            if ((currentPage is HomePage) == false)
            {
                Log.Warn("Other", "BLEManager.ClearWatchSettingMode was called by unexpected page");
            }

            mBLEManager.ClearWatchSettingMode();
        }

        public void SetDisconnectedForSettingsPage()
        {
            mIsDisconnectedForSettingsPage = true;
        }

        /// <summary>
        /// Read-once flag with an inverted result. After SetDisconnectedForSettingsPage it returns
        /// false once and resets; every other time it returns true.
        /// </summary>
        private bool IsDisconnectedForSettingsPage()
        {
            bool result = ((this.mIsDisconnectedForSettingsPage == false) ? true : false);
            mIsDisconnectedForSettingsPage = false;
            return result;
        }

        private bool IsBtOffPopup()
        {
            GarrezoAppPage page = this.CurrentPage;
            // False when there is no top page.
            return ((page != null) ? page.IsBtOffPopup() : false);
        }

        private void ShowBtOffPopup()
        {
            // Resets the home page to its default card before the popup, if a HomePage is on top.
            ShowDefaultCard();
            CurrentPage?.ShowBtOffPopup();
        }

        private void HideBtOffPopup()
        {
            CurrentPage?.HideBtOffPopup();
        }

        private void ShowBtRebootOverlay()
        {
            CurrentPage?.ShowBtRebootOverlay();
        }

        private void HideBtRebootOverlay()
        {
            CurrentPage?.HideBtRebootOverlay();
        }

        private void ShowLocationOffPopup()
        {
            CurrentPage?.ShowLocationOffPopup();
        }

        /// <summary>
        /// Dismisses whatever alert the top page shows, not only the location popup.
        /// </summary>
        private void HideLocationOffPopup()
        {
            CurrentPage?.DismissAlert();
        }

        private void ShowBtDisconnectOverlay()
        {
            CurrentPage?.ShowBtDisconnectOverlay();
        }

        private void HideBtDisconnectOverlay()
        {
            CurrentPage?.HideBtDisconnectOverlay();
        }

        private void ShowGetTimeConnectPopup()
        {
            CurrentPage?.ShowGetTimeConnectPopup();
        }

        private Task ShowFindMePopup()
        {
            return CurrentPage?.ShowFindMePopup();
        }

        /// <summary>
        /// Also just dismisses the top page's current alert.
        /// </summary>
        private void HideFindMePopup()
        {
            CurrentPage?.DismissAlert();
        }

        public void ShowBluetoothOffPopupIfNeedFromPP()
        {
            ShowBluetoothOffPopupIfNeed();
        }

        /// <summary>
        /// Bluetooth off shows only the off popup, after hiding the location, reboot and disconnect
        /// views. Otherwise the off popup is hidden and the location check decides. Example:
        /// POWER_ON with location off and location needed leads to the location popup.
        /// </summary>
        public void ShowBluetoothOffPopupIfNeed()
        {
            bool isBluetoothOffPopup = mBLEManager.BLEManagerState == BLEManagerState.POWER_OFF;
            if (isBluetoothOffPopup)
            {
                HideLocationOffPopup();
                HideBtRebootOverlay();
                HideBtDisconnectOverlay();
                ShowBtOffPopup();
            }
            else
            {
                HideBtOffPopup();
                ShowLocationOffPopupIfNeed();
            }
        }

        /// <summary>
        /// UNAUTHORIZED shows the reboot overlay after hiding the other three. The return value
        /// tells the caller whether it was shown.
        /// </summary>
        public bool ShowBluetoothRebootPopupIfNeed()
        {
            bool isBluetoothRebootPopup = mBLEManager.BLEManagerState == BLEManagerState.UNAUTHORIZED;
            if (isBluetoothRebootPopup)
            {
                HideLocationOffPopup();
                HideBtOffPopup();
                HideBtDisconnectOverlay();
                ShowBtRebootOverlay();
            }
            else
            {
                HideBtRebootOverlay();
            }
            return isBluetoothRebootPopup;
        }

        /// <summary>
        /// Uses the same condition as the state handlers: Bluetooth on, location off, and location
        /// needed for scanning. Returns whether the popup was shown.
        /// </summary>
        private bool ShowLocationOffPopupIfNeed()
        {
            bool isLocationOffPopup = (mBLEManager.BLEManagerState == BLEManagerState.POWER_ON) &&
                                      (mLocationManager.LocationManagerState == LocationManagerState.LOCATION_OFF) &&
                                      (mLocationManager.IsNeedLocationEnabledForScan);
            if (isLocationOffPopup)
            {
                HideBtRebootOverlay();
                HideBtOffPopup();
                HideBtDisconnectOverlay();
                ShowLocationOffPopup();
            }
            else
            {
                HideLocationOffPopup();
            }
            return isLocationOffPopup;
        }

        /// <summary>
        /// The disconnect overlay is shown only when Bluetooth is on, because with it off the
        /// Bluetooth-off popup applies instead. Returns true when shown.
        /// </summary>
        public bool ShowBtDisconnectOverlayIfNeed()
        {
            bool result;
            bool isBtDisconnectOverlayIfNeed = mBLEManager.BLEManagerState == BLEManagerState.POWER_ON;
            if (isBtDisconnectOverlayIfNeed)
            {
                //(*_GSW-594)
                HideLocationOffPopup();
                HideBtOffPopup();
                HideBtRebootOverlay();
                ShowBtDisconnectOverlay();

                result = true;
            }
            else
            {
                //(*_GSW-594)
                HideBtDisconnectOverlay();

                result = false;
            }
            return result;
        }

        public void ShowTimeAdjustmentSynchronizingOverlay()
        {
            //[GSDMG2003-2]
            CurrentPage?.ShowTimeAdjustmentSynchronizingOverlay();
        }

        public void HideTimeAdjustmentSynchronizingOverlay()
        {
            //[GSDMG2003-2]
            CurrentPage?.HideTimeAdjustmentSynchronizingOverlay();
        }

        /// <summary>
        /// Setting IsSelfCheckSyncTime makes SelfCheck return early for as long as it stays true. A
        /// forced time adjust goes only to registered watches of the CYRERIO_B2000 model (compared
        /// as enum values: the model's name string depends on which alias ToString picks).
        /// </summary>
        public void doTimeAdjustmentSynchronizing()
        {
            //***時間差補正
            //single注意***
            App.Model.IsSelfCheckSyncTime = true;
            // Forces a time adjustment on every registered watch of that model, whether or not it
            // is connected now.
            List<RegisteredWatch> watches = mBLEManager.RegisteredWatches;
            foreach (RegisteredWatch watch in watches)
            {
                if (watch.WatchModel == WatchConstants.WatchModel.CYRERIO_B2000)
                {
                    mBLEManager.ForcedTimeAdjust(watch.Identifier);
                }
            }
        }

        /// <summary>
        /// Reconnection is requested only when enabled and data migration is not complete. Every
        /// other case, including enable true after migration, cancels reconnection.
        /// </summary>
        public void SetReconnectionEnabled(bool enable)
        {
            if (enable && !AppSettings.Instance.IsDataMigrationCompletion)
            {
                BLEManager.Instance.RequestReconnectRegisteredWatches();
            }
            else
            {
                BLEManager.Instance.RequestCancelReconnectRegisteredWatches();
            }
        }

        /// <summary>
        /// Static shortcut to the library's current privacy setting.
        /// </summary>
        public static PrivacySetting PrivacySetting { get { return Library.Instance.PrivacySetting; } }

        /// <summary>
        /// Only one callback is kept. A second call before completion replaces the first one, which
        /// is then never called.
        /// </summary>
        public void WritePrivacySetting(PrivacySetting setting, Action<bool> finished = null)
        {
            this.mPrivacySettingFinished = finished;
            mLibrary.SetPrivacySetting(setting);
        }

        private void MLibrary_OnPrivacySettingCompleted(object sender, OnPrivacySettingCompletedEventArgs e)
        {
            // The field is cleared before the call, so the callback can start another write and
            // register a new callback.
            if (this.mPrivacySettingFinished != null)
            {
                Action<bool> finished = this.mPrivacySettingFinished;
                this.mPrivacySettingFinished = null;
                finished(e.Success);
            }
        }

        public void DisconnectWatchForAnotherWatch()
        {
            // Marks the disconnect as a switch to another watch, so OnDisconnectedWatch takes the
            // model-select route.
            DisconnectWatch();
        }

        private void DisconnectWatch()
        {
            // The flag is set before the disconnect request, so it is already in place when the
            // disconnect event arrives.
            mIsDisconnectedForAnotherWatch = true;
            mBLEManager.DisconnectWatch();
        }

        public void DeleteWatch(RegisteredWatch registeredWatch)
        {
            // The app's stored info for the identifier is removed first, then the watch entry
            // itself.
            string identifier = registeredWatch.Identifier;

            AppSettings.Instance.DeleteWatchInfo(identifier);
            registeredWatch.Delete();
        }

        /// <summary>
        /// If a HomePage is on top, it is redrawn in place and a DigitalAttention is created for a
        /// connecting watch. Otherwise earlier pages are removed (except in demo mode) and a home
        /// page or a PPL certificate page is pushed, with a completion action chosen by kind and
        /// settings.
        /// </summary>
        public void GoToHomePageAfterConnected(KindOfConnection aKindOfConnection, bool animated, PageTransitionAnimationCreator animCreator = null)
        {
            GarrezoAppPage page = this.CurrentPage;
            // Cleared on each call, so a digital-attention source survives only while a connected
            // watch is shown.
            this.mDigitalAttention = null;
            if (page is HomePage)
            {
                IWatch watch;
                if (mBLEManager.ConnectingWatch != null)
                {
                    watch = mBLEManager.ConnectingWatch;
                    this.mDigitalAttention = new DigitalAttention(mBLEManager.ConnectingWatch.Identifier);
                }
                else
                {
                    watch = mBLEManager.LastConnectedWatch;
                }

                {
                    Log.Debug("", "AppModel.GoToHomePageAfterConnected homePage.UpdateView");
                    HomePage homePage = page as HomePage;
                    homePage.UpdateView();
                }
            }
            else
            {
                RemovePreviousPages();
                if (mBLEManager.ConnectingWatch == null)
                {
                    // With no connecting watch, the last connected watch's home page is shown,
                    // followed by the Bluetooth/location popup check.
                    Navigation.Push(HomePage.Create(mBLEManager.LastConnectedWatch, false), animated, animCreator, new Action(() => { RemovePrevisousPageAndShowBtOFFPopupIfNeed(); }), false);
                }
                else
                {
                    if (aKindOfConnection == KindOfConnection.CONNECT ||
                        aKindOfConnection == KindOfConnection.RECONNECT ||
                        aKindOfConnection == KindOfConnection.ALWAYSCONNECT ||
                        aKindOfConnection == KindOfConnection.ALWAYSRECONNECT)
                    {
                        string watchSerialNo = mBLEManager.ConnectingWatch.Identifier;
                        AppSettings settings = AppSettings.Instance;
                        var purchase = PPLAuthenticate.Instance;
                        // An expired serial, or a serial that differs from the one stored in
                        // AppSettings for this watch, sends the user to the PPL certificate page
                        // instead of home.
                        if (purchase.GetSerialStatus(watchSerialNo) == PPLSerialStatus.EXPIRED || purchase.GetSerial(watchSerialNo) != settings.GetWatchSerialNo(watchSerialNo))
                        {
                            PPLCertificatePage pplPage = new PPLCertificatePage(mBLEManager.ConnectingWatch, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
                            Navigation.Push(pplPage, false, null, new Action(() => { Navigation.RemoveAllBackgroundPages(); }), false);
                        }
                        else
                        {
                            // Only a fresh CONNECT marks the home page as a new watch. RECONNECT
                            // and the always-connect kinds do not.
                            bool isNewWatch = (aKindOfConnection == KindOfConnection.CONNECT);
                            if (AppSettings.Instance.DordarioMenuDigitalAttentionEnabled)
                            {
                                // With digital attention enabled, the chain may start after the
                                // push completes, if the link is established and the App flag is
                                // set.
                                Navigation.Push(HomePage.Create(mBLEManager.ConnectingWatch, isNewWatch), animated, animCreator, new Action(() => { RemovePrevisousPageAndShowDigitalAttentionIfNeed(); }), false);
                            }
                            else
                            {
                                Navigation.Push(HomePage.Create(mBLEManager.ConnectingWatch, isNewWatch), animated, animCreator, new Action(() => { Navigation.RemoveAllBackgroundPages(); }), false);
                            }
                        }
                    }
                    else
                    {
                        // Get-time, service, factory and find-me kinds go home without the serial
                        // check or the digital-attention chain.
                        Navigation.Push(HomePage.Create(mBLEManager.ConnectingWatch, false), animated, animCreator, new Action(() => { Navigation.RemoveAllBackgroundPages(); }), false);
                    }
                }
            }
        }

        /// <summary>
        /// Used as a push or pop completion. It clears the pages behind the new top page, then
        /// checks the Bluetooth and location popups.
        /// </summary>
        private void RemovePrevisousPageAndShowBtOFFPopupIfNeed()
        {
            Navigation.RemoveAllBackgroundPages();
            ShowBluetoothOffPopupIfNeed();
        }

        /// <summary>
        /// CYRERIO_B5000 never enters the digital-attention chain here; for it, only the background
        /// pages are removed.
        /// </summary>
        public void IsShowDigitalAttention()
        {
            AppSettings appSettings = AppSettings.Instance;

            // Runs the chain only with the menu option on and a connecting watch of another model.
            // Any other case just clears the background pages.
            if (appSettings.DordarioMenuDigitalAttentionEnabled &&
                mBLEManager.ConnectingWatch.WatchModel != WatchConstants.WatchModel.CYRERIO_B5000)
            {
                RemovePrevisousPageAndShowDigitalAttentionIfNeed();
            }
            else
            {
                Navigation.RemoveAllBackgroundPages();
            }
        }

        /// <summary>
        /// Starts the chain at most once per connection. The App flag is cleared here and set again
        /// on each DISCONNECTED event.
        /// </summary>
        private void RemovePrevisousPageAndShowDigitalAttentionIfNeed()
        {
            Navigation.RemoveAllBackgroundPages();
            if (mBLEManager.ConnectionState == ConnectionState.ESTABLISHED &&
                App.ProcessDigitalAttentionNextConnected == true)
            {
                App.ProcessDigitalAttentionNextConnected = false;
                this.mDigitalAttention = new DigitalAttention(mBLEManager.ConnectingWatch.Identifier);
                ProcessAlgorithm1();
            }
        }

        /// <summary>
        /// Step 1 checks the battery. The next step is stored before any overlay, so closing the
        /// overlay moves on. Contact-support shows the overlay with the support button; an alert
        /// shows it without; neither skips straight to step 2.
        /// </summary>
        private void ProcessAlgorithm1()
        {
            this.mDigitalAttentionResult = this.mDigitalAttention.CheckBattery();
            this.mNextDigitalAttentionAlgorithm = ProcessAlgorithm2;
            if (this.mDigitalAttentionResult.DisplayTypeSet.Contains(DigitalAttentionDisplayType.DISPLAY_CONTACT_SUPPORT))
            {
                // バッテリー：Ａ表示
                ShowDAChargingOverlay(true, false);
            }
            else if (this.mDigitalAttentionResult.DisplayTypeSet.Contains(DigitalAttentionDisplayType.DISPLAY_ALERT))
            {
                // バッテリー：b表示
                ShowDAChargingOverlay(false, false);
            }
            else
            {
                ProcessNextAlgorithm();
            }
        }

        /// <summary>
        /// Does nothing when no step is stored.
        /// </summary>
        private void ProcessNextAlgorithm()
        {
            this.mNextDigitalAttentionAlgorithm?.Invoke();
        }

        /// <summary>
        /// The user closed the charge warning. The result records it, then the chain moves to the
        /// stored next step.
        /// </summary>
        public void SetToCloseChargeWarning()
        {
            this.mDigitalAttentionResult?.SetToCloseChargeWarning();
            ProcessNextAlgorithm();
        }

        /// <summary>
        /// Records the support-center choice on whichever result exists and clears both. The chain
        /// does not move on from here.
        /// </summary>
        public void SetToShowSupportCenter()
        {
            this.mDigitalAttentionResult?.SetToShowSupportCenter(); this.mDigitalAttentionResult = null;
            this.selfCheckResult?.SetToShowSupportCenter(); this.selfCheckResult = null;
        }

        /// <summary>
        /// Same as SetToShowSupportCenter but records that the magnetic-field view was closed. Both
        /// results are cleared.
        /// </summary>
        public void SetToCloseMagneticField()
        {
            this.mDigitalAttentionResult?.SetToCloseMagneticField(); this.mDigitalAttentionResult = null;
            this.selfCheckResult?.SetToCloseMagneticField(); this.selfCheckResult = null;
        }

        /// <summary>
        /// Closing the contact-support overlay only moves the chain on.
        /// </summary>
        public void NotifyDAContactSupportOverlayClose()
        {
            ProcessNextAlgorithm();
        }

        /// <summary>
        /// Step 2 checks the solar cell. Contact-support passes true for both overlay flags, which
        /// adds the solar-cell support option; an alert shows the plain overlay; neither goes to
        /// step 3.
        /// </summary>
        private void ProcessAlgorithm2()
        {
            this.mDigitalAttentionResult = this.mDigitalAttention.CheckSolarCell();
            this.mNextDigitalAttentionAlgorithm = ProcessAlgorithm3;
            if (this.mDigitalAttentionResult.DisplayTypeSet.Contains(DigitalAttentionDisplayType.DISPLAY_CONTACT_SUPPORT))
            {
                // バッテリー：Ａ表示
                // グラフ左上：ソーラーマーク
                ShowDAChargingOverlay(true, true);
            }
            else if (this.mDigitalAttentionResult.DisplayTypeSet.Contains(DigitalAttentionDisplayType.DISPLAY_ALERT))
            {
                // バッテリー：b表示
                // グラフ左上：ソーラーマーク
                ShowDAChargingOverlay(false, false);
            }
            else
            {
                ProcessNextAlgorithm();
            }
        }

        /// <summary>
        /// Last step. Only the magnetic-field display type shows its overlay. Any other result ends
        /// the chain without showing anything.
        /// </summary>
        private void ProcessAlgorithm3()
        {
            this.mDigitalAttentionResult = this.mDigitalAttention.CheckMagneticField();
            if (this.mDigitalAttentionResult.DisplayTypeSet.Contains(DigitalAttentionDisplayType.DISPLAY_MAGNETIC_FIELD))
            {
                // 磁気環境アイコン表示
                ShowDAMagneticEnvironmentOverlay();
            }
        }

        private void ShowDAChargingOverlay(bool isSupportCenterButton, bool isSupportCenterSolarCell)
        {
            CurrentPage?.ShowDAChargingOverlay(isSupportCenterButton, isSupportCenterSolarCell);
        }

        //[Obosolete]
        private void HideDAChargingOverlay()
        {
            CurrentPage?.HideDAChargingOverlay();
        }

        private void ShowDAMagneticEnvironmentOverlay()
        {
            CurrentPage?.ShowDAMagneticEnvironmentOverlay();
        }

        //[Obosolete]
        private void HideDAMagneticEnvironmentOverlay()
        {
            CurrentPage?.HideDAMagneticEnvironmentOverlay();
        }

        /// <summary>
        /// Runs only outside demo mode, while a link is established, for CYRERIO_B5000, and while
        /// IsSelfCheckSyncTime is false. Checks run in order: time, battery, solar cell, magnetic
        /// field. Each abnormal result adds one history entry stamped with the watch's home-city
        /// time. The log is saved before analytics and overlays.
        /// </summary>
        public void SelfCheck()
        {
            // Outside demo mode and with an established link, the model and sync-time checks below
            // still return early. Analytics then record the page and the send before any check
            // runs.
            if (!App.Model.IsDemoMode && mBLEManager.ConnectionState == ConnectionState.ESTABLISHED)
            {
                if (mBLEManager.ConnectingWatch.WatchModel != WatchConstants.WatchModel.CYRERIO_B5000) { return; }
                if (App.Model.IsSelfCheckSyncTime) { return; }
                AdobeAnalytics.AdobeMobileAnalytics aam = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                aam.TrackAction(AdobeAnalytics.AdobeTrackAction.PageSelfCheck, new Dictionary<string, string>() { });
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic.Add("communication_reason", "SELF CHECK");
                aam.TrackAction(AdobeAnalytics.AdobeTrackAction.SendSelfCheck, dic);
                SelfCheck selfCheck = new SelfCheck(mBLEManager.ConnectingWatch.Identifier);
                List<AppSettings.SelfCheckLogHistory> selfCheckLogHistory = new List<AppSettings.SelfCheckLogHistory>();

                bool isTimeAdjust = false;
                bool isEneryA = false;
                bool isEneryB = false;
                bool isSunA = false;
                bool isSunB = false;
                bool isMagA = false;
                bool isMagB = false;

                // A time mismatch reported by BLEManager is logged as a time-adjust failure.
                bool isDifferentWatchTimeState = mBLEManager.IsDifferentWatchTimeState(mBLEManager.ConnectingWatch.Identifier);
                //時刻補正の異常
                if (isDifferentWatchTimeState)
                {
                    isTimeAdjust = true;
                    AppSettings.SelfCheckLogHistory selfch = new AppSettings.SelfCheckLogHistory()
                    {
                        DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
                        Type = AppSettings.SelfCheckLogHistory.DisplayType.TimeAdjust
                    };
                    selfCheckLogHistory.Add(selfch);
                }

                //***★パワー
                SelfCheckResult electricPower = selfCheck.CheckBattery();
                // Display-type count sets severity. Two or more gives B, which records the
                // support-center choice. Exactly one gives A, which records the closed charge
                // warning. Zero adds nothing. Example: count 1 adds a PossibilityOfBatteryA entry.
                if (electricPower.DisplayTypeSet.Count >= 2)
                {
                    isEneryB = true;
                    electricPower.SetToShowSupportCenter();
                    AppSettings.SelfCheckLogHistory selfch = new AppSettings.SelfCheckLogHistory()
                    {
                        DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
                        Type = AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryB
                    };
                    selfCheckLogHistory.Add(selfch);
                }
                else if (electricPower.DisplayTypeSet.Count >= 1)
                {
                    isEneryA = true;
                    electricPower.SetToCloseChargeWarning();
                    AppSettings.SelfCheckLogHistory selfch = new AppSettings.SelfCheckLogHistory()
                    {
                        DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
                        Type = AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryA
                    };
                    selfCheckLogHistory.Add(selfch);
                }

                //***★ソーラーセル
                SelfCheckResult solar = selfCheck.CheckSolarCell();
                // Same count rule as for the battery. Solar-cell results are logged with the
                // battery A and B history types.
                if (solar.DisplayTypeSet.Count >= 2)
                {
                    isSunB = true;
                    solar.SetToShowSupportCenter();
                    AppSettings.SelfCheckLogHistory selfch = new AppSettings.SelfCheckLogHistory()
                    {
                        DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
                        Type = AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryB
                    };
                    selfCheckLogHistory.Add(selfch);
                }
                else if (solar.DisplayTypeSet.Count >= 1)
                {
                    isSunA = true;
                    solar.SetToCloseChargeWarning();
                    AppSettings.SelfCheckLogHistory selfch = new AppSettings.SelfCheckLogHistory()
                    {
                        DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
                        Type = AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfBatteryA
                    };
                    selfCheckLogHistory.Add(selfch);
                }

                //***★磁針
                selfCheckResult = selfCheck.CheckMagneticField();
                // Magnetic B is only logged here. Its result stays in selfCheckResult until
                // SetToShowSupportCenter or SetToCloseMagneticField is called. A records the
                // closed magnetic field at once.
                if (selfCheckResult.DisplayTypeSet.Count >= 2)
                {
                    isMagB = true;
                    AppSettings.SelfCheckLogHistory selfch = new AppSettings.SelfCheckLogHistory()
                    {
                        DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
                        Type = AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceB
                    };
                    selfCheckLogHistory.Add(selfch);
                }
                else if (selfCheckResult.DisplayTypeSet.Count >= 1)
                {
                    isMagA = true;
                    selfCheckResult.SetToCloseMagneticField();
                    AppSettings.SelfCheckLogHistory selfch = new AppSettings.SelfCheckLogHistory()
                    {
                        DateTime = BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime,
                        Type = AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA
                    };
                    selfCheckLogHistory.Add(selfch);
                }

                // The previous log is read before the new one is added. isOverMagA tells whether
                // that earlier check already had a magnetic A entry.
                AppSettings.SelfCheckLogInfo selfchl = AppSettings.Instance.GetLastSelfCheck(mBLEManager.ConnectingWatch.Identifier, false);
                bool isOverMagA = false;
                if (selfchl != null)
                {
                    foreach (AppSettings.SelfCheckLogHistoryInfo selfch in selfchl.Histories)
                    {
                        if (selfch.Type == AppSettings.SelfCheckLogHistory.DisplayType.PossibilityOfMagneticInfluenceA)
                        {
                            isOverMagA = true;
                        }
                    }
                }
                // One log per check, stamped with the watch's home-city time, saved as an
                // automatic check together with the magnetic algorithm flag. It is saved even when
                // every result is normal.
                AppSettings.Instance.AddSelfCheckLog(mBLEManager.ConnectingWatch.Identifier, BLEManager.Instance.ConnectingWatch.HTCityTimeInfo.DateTime, AppSettings.SelfCheckLog.CheckType.Auto, selfCheckLogHistory, selfCheck.Algorithm3FlagIsA);

                //***★磁針
                {
                    // The status card reads the log just saved, but only when a HomePageQXMG6 is
                    // on top showing its status card.
                    if (CurrentPage is HomePageQXMG6)
                    {
                        HomePageQXMG6 homeQXMG = (HomePageQXMG6)CurrentPage;
                        if (homeQXMG.CardNavigation.CurrentCard is HomeStatusCardQXMG6)
                        {
                            ((HomeStatusCardQXMG6)homeQXMG.CardNavigation.CurrentCard).getLastSelfCheckLog();
                        }
                    }
                }

                //***★Analyticsアクション★
                AdobeAnalytics.SelfCheck selfcheck = new AdobeAnalytics.SelfCheck();
                selfcheck.TimeAjustStatus = isTimeAdjust;
                selfcheck.BattelyStatus = (isEneryA || isEneryB);
                selfcheck.SolarStatus = (isSunA || isSunB);
                selfcheck.HandStatus = (isMagA || isMagB);
                // The overall watch status is abnormal when any single check is.
                selfcheck.WatchStatus = (selfcheck.TimeAjustStatus || selfcheck.BattelyStatus || selfcheck.SolarStatus || selfcheck.HandStatus);
                aam.ActionSelfChackResult(selfcheck);

                // Overlays are shown in this order: magnetic, battery, solar, then the time
                // dialog, so several may appear for one check. For magnetic A the flag is true
                // only when the previous check had no A entry; example: two A checks in a row pass
                // false the second time.
                if (isMagA)
                {
                    CurrentPage?.ShowDAMagneticSelfCheckEnvironmentOverlay(isOverMagA == false);
                }
                if (isMagB)
                {
                    CurrentPage?.ShowDAMagneticSelfCheckEnvironmentOverlay(false);
                }

                if (isEneryA)
                {
                    CurrentPage?.ShowDAChargingSelfCheckOverlay(false, false, true);
                }
                if (isEneryB)
                {
                    CurrentPage?.ShowDAChargingSelfCheckOverlay(true, false, true);
                }

                if (isSunA)
                {
                    CurrentPage?.ShowDAChargingSelfCheckOverlay2(false, false, true);
                }
                if (isSunB)
                {
                    CurrentPage?.ShowDAChargingSelfCheckOverlay2(true, false, true);
                }

                if (isTimeAdjust)
                {
                    //[GSDMG2003-2]
                    DependencyService.Get<IDependencyUtils>().ShowSelfCheckTimeAdjustmentFailedDialog();
                }
            }
        }

        /// <summary>
        /// Lets a page hand over a result for the later support-center or close callbacks.
        /// </summary>
        public void SetSelfCheckResult(SelfCheckResult result)
        {
            this.selfCheckResult = result;
        }

        /// <summary>
        /// HomePage on top: redraw it and run the task at once. No HomePage in the stack: build one
        /// for the given watch, or else the last connected one, insert it at the bottom and pop to
        /// it; with neither watch, nothing happens. Otherwise pop to the found page, replacing it
        /// when it shows a different watch.
        /// </summary>
        public void BackToHomePage(IWatch watch = null, Action homeAppearedTask = null, bool forcePop = false)
        {
            HomePage homePage = CurrentPage as HomePage;
            if (homePage == null)
            {
                // NOTE : homePage maybe null when ModelSelectPage displayed on top
                homePage = FindHomePage();
                if (homePage == null)
                {
                    if (watch == null)
                    {
                        watch = mBLEManager.LastConnectedWatch;
                    }
                    if (watch != null)
                    {
                        HomePage homePage_ = HomePage.Create(watch, false);
                        Navigation.InsertPage(homePage_, 0, null);
                        // The new home page was inserted at the bottom, so the pop leaves it as
                        // the only page below nothing else the caller added.
                        Navigation.PopTo(homePage_, false, null, homeAppearedTask, forcePop);
                    }
                }
                else
                {
                    if (watch == null)
                    {
                        Navigation.PopTo(homePage, false, null, () =>
                        {
                            Log.Debug("", "AppModel.BackToHomePage homePage.UpdateView1");
                            homePage.UpdateView();
                            homeAppearedTask?.Invoke();
                        }, forcePop);
                    }
                    else
                    {
                        // Same watch, or no watch given: the existing home page is reused and
                        // redrawn after the pop.
                        if (homePage.Watch.Identifier == watch.Identifier)
                        {
                            Navigation.PopTo(homePage, false, null, () =>
                            {
                                Log.Debug("", "AppModel.BackToHomePage homePage.UpdateView2");
                                homePage.UpdateView();
                                homeAppearedTask?.Invoke();
                            }, forcePop);
                        }
                        else
                        {
                            // NOTE : Deal with the complexity case caused by cancelling to add new watch while pairing process.
                            uint indexHomePage = (uint)Navigation.PageIndex(homePage);
                            HomePage homePage_ = HomePage.Create(watch, false);
                            Navigation.InsertPage(homePage_, indexHomePage, null);
                            Navigation.PopTo(homePage_, false, null, homeAppearedTask, forcePop);
                        }
                    }
                }
            }
            else
            {
                Log.Debug("", "AppModel.BackToHomePage homePage.UpdateView3");
                homePage.UpdateView();
                homeAppearedTask?.Invoke();
            }
        }

        /// <summary>
        /// Requests app permissions first, then rebuilds the first screen from the BLE state: home
        /// or model-select when disconnected, the connecting page while connecting, and a per-kind
        /// page when established.
        /// </summary>
        public void GoToFirstPage(bool aForceFirstPage = false)
        {
            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            utils.RequestAppPermissions();

            switch (mBLEManager.ConnectionState)
            {
                case ConnectionState.DISCONNECTED:
                    {
                        // With no last connected watch the first page is model-select; otherwise
                        // the last watch's home page. It is inserted at the bottom so the pop
                        // clears everything above it.
                        GarrezoAppPage firstPage = (mBLEManager.LastConnectedWatch == null) ? new ModelSelectPage() : HomePage.Create(mBLEManager.LastConnectedWatch, false) as GarrezoAppPage;
                        Navigation.InsertPage(firstPage, 0, null);
                        Navigation.PopTo(firstPage, false, null, new Action(() => { ShowBluetoothOffPopupIfNeed(); }));
                    }
                    break;

                case ConnectionState.CONNECTING:
                    {
                        // The kind is unknown until the established event, so it is reset before
                        // the connecting page is pushed.
                        mKindOfConnection = KindOfConnection.NONE;

                        Navigation.Push(ConnectingPage.Create(mBLEManager.ConnectingWatch.WatchModel,
                            mBLEManager.ConnectingWatch.NickName), false);
                    }
                    break;

                case ConnectionState.ESTABLISHED:
                    {
                        // add init page
                        // reinit pagestack prevent openning two same page
                        string watchSerialNo = mBLEManager.ConnectingWatch.Identifier;
                        AppSettings settings = AppSettings.Instance;
                        var purchase = PPLAuthenticate.Instance;
                        // Same serial test as in GoToHomePageAfterConnected: expired, or different
                        // from the serial stored for this watch.
                        bool isSerialChanged = (purchase.GetSerialStatus(watchSerialNo) == PPLSerialStatus.EXPIRED || purchase.GetSerial(watchSerialNo) != settings.GetWatchSerialNo(watchSerialNo));

                        GarrezoAppPage pushPage = null;
                        // Starts as an empty delegate so that += builds a chain. Actions run in
                        // the order added; example: FACTORY_MODE removes the background pages,
                        // then shows the get-time popup.
                        Action popAction = () => { };

                        switch (mKindOfConnection)
                        {
                            case KindOfConnection.ALWAYSCONNECT:
                            case KindOfConnection.ALWAYSRECONNECT:
                            case KindOfConnection.CONNECT_GET_TIME:
                            case KindOfConnection.ALWAYSCONNECT_GET_TIME:
                                // Always-connect and get-time kinds push a page only when forced,
                                // after rebuilding the theme. Without aForceFirstPage the stack is
                                // left as it is.
                                if (aForceFirstPage)
                                {
                                    ChangeTheme(mBLEManager.ConnectingWatch.WatchModel);

                                    pushPage = HomePage.Create(mBLEManager.ConnectingWatch, false);
                                    popAction += new Action(() => { Navigation.RemoveAllBackgroundPages(); });
                                }
                                break;

                            case KindOfConnection.CONNECT:
                            case KindOfConnection.RECONNECT:
                                if (isSerialChanged)
                                {
                                    pushPage = new PPLCertificatePage(mBLEManager.ConnectingWatch, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
                                    popAction += new Action(() => { Navigation.RemoveAllBackgroundPages(); });
                                }
                                else
                                {
                                    pushPage = HomePage.Create(mBLEManager.ConnectingWatch, false);
                                    popAction += new Action(() => { RemovePrevisousPageAndShowDigitalAttentionIfNeed(); });
                                }
                                break;

                            case KindOfConnection.SERVICE_MODE:
                                pushPage = HomePage.Create(mBLEManager.ConnectingWatch, false);
                                popAction += new Action(() => { Navigation.RemoveAllBackgroundPages(); });
                                break;

                            case KindOfConnection.FACTORY_MODE:
                                pushPage = HomePage.Create(mBLEManager.ConnectingWatch, false);
                                popAction += new Action(() => { Navigation.RemoveAllBackgroundPages(); });
                                popAction += new Action(() => { ShowGetTimeConnectPopup(); });
                                break;

                            case KindOfConnection.FIND_ME:
                                pushPage = ConnectingPage.Create(mBLEManager.ConnectingWatch.WatchModel,
                                    mBLEManager.ConnectingWatch.NickName);
                                popAction += new Action(async () => { await ShowFindMePopup(); });
                                break;

                           // An established link with kind NONE, or with a kind that has no case
                           // (ALWAYSFIND_ME, ALWAYSSERVICE_MODE, ALWAYSFACTORY_MODE), throws
                           // InvalidOperationException.
                           case KindOfConnection.NONE:
                                throw new InvalidOperationException();

                            default:
                                throw new InvalidOperationException();
                        }

                        // pushPage stays null only in the always-connect case without
                        // aForceFirstPage.
                        if (pushPage != null)
                        {
                            Navigation.Push(pushPage, false, null, popAction, false);
                        }
                    }
                    break;
            }
        }

        public void RemovePreviousPages()
        {
            // Demo mode keeps the background pages, so EscapeDemoMode can still pop back to them.
            if (mLibrary.RunningMode == RunningMode.DEMO)
            {
                return;
            }

            Navigation.RemoveAllBackgroundPages();
        }

        /// <summary>
        /// Leaves demo mode, then searches from the bottom for a HomePage when any watch is
        /// registered, or else for a ModelSelectPage. No match starts GoToFirstPage. A match that
        /// is the only page is redrawn in place. Otherwise the stack pops to it, and the popup
        /// check runs after each route.
        /// </summary>
        private void BackToFirstPageForBtOffPopup()
        {
            EscapeDemoMode(false);

            Type pageType = mBLEManager.RegisteredWatches.Count > 0 ? typeof(HomePage) : typeof(ModelSelectPage);
            GarrezoAppPage backedPage = FindPageRev(pageType);
            if (backedPage == null)
            {
                GoToFirstPage();
            }
            else
            {
                if (Navigation.CountPages == 1)
                {
                    if (backedPage is HomePage)
                    {
                        Log.Debug("", "AppModel.BackToFirstPageForBtOffPopup homePage.UpdateView");
                        HomePage homePage = backedPage as HomePage;
                        homePage.UpdateView();
                    }
                    ShowBluetoothOffPopupIfNeed();
                }
                else
                {
                    Navigation.PopTo(backedPage, false, null, new Action(() => { ShowBluetoothOffPopupIfNeed(); }));
                }
            }
        }

        /// <summary>
        /// Established: the connecting watch's home page, with isNewWatch passed on. Otherwise it
        /// needs LastConnectedWatch to be set; if that watch is not among the registered watches,
        /// index 0 is used, so the list must not be empty.
        /// </summary>
        private HomePage NewHomePage(bool isNewWatch)
        {
            if (mBLEManager.ConnectionState == ConnectionState.ESTABLISHED)
            {
                return HomePage.Create(mBLEManager.ConnectingWatch, isNewWatch);
            }
            else
            {
                string lastConnectedWatchIdentifier = mBLEManager.LastConnectedWatch.Identifier;
                RegisteredWatch registeredWatch = mBLEManager.RegisteredWatches.Find((w) => w.Identifier == lastConnectedWatchIdentifier);
                RegisteredWatch lastConnectedWatch = (registeredWatch == null) ? mBLEManager.RegisteredWatches[0] : registeredWatch;
                return HomePage.Create(lastConnectedWatch, false);
            }
        }

        public bool ExistsHomePage()
        {
            return FindHomePage() != null;
        }

        /// <summary>
        /// Searches from the top of the stack, so it returns the most recent HomePage, or null.
        /// </summary>
        private HomePage FindHomePage()
        {
            for (int i = Navigation.CountPages - 1; i >= 0; i--)
            {
                DordarioContentPage page = Navigation.PageAt(i);
                if (page is HomePage)
                {
                    return page as HomePage;
                }
            }
            return null;
        }

        /// <summary>
        /// Searches from the top of the stack and matches the exact type or any derived type.
        /// </summary>
        public GarrezoAppPage FindPage(Type typeOfPage)
        {
            for (int i = Navigation.CountPages - 1; i >= 0; i--)
            {
                DordarioContentPage page = Navigation.PageAt(i);
                if (page.GetType().Equals(typeOfPage) || page.GetType().GetTypeInfo().IsSubclassOf(typeOfPage))
                {
                    return page as GarrezoAppPage;
                }
            }
            return null;
        }

        /// <summary>
        /// Bottom-up version of FindPage, so it returns the lowest matching page.
        /// BackToFirstPageForBtOffPopup uses it to get the root page.
        /// </summary>
        public GarrezoAppPage FindPageRev(Type typeOfPage)
        {
            for (int i = 0; i < Navigation.CountPages; i++)
            {
                DordarioContentPage page = Navigation.PageAt(i);
                bool isEquals = page.GetType().Equals(typeOfPage);
                bool isSubType = page.GetType().GetTypeInfo().IsSubclassOf(typeOfPage);
                if (isEquals || isSubType)
                {
                    return page as GarrezoAppPage;
                }
            }
            return null;
        }

        /// <summary>
        /// aShow true shows the "cmn_background" image fully opaque. false gives an empty source
        /// with opacity 0.
        /// </summary>
        public static View CreateBackgroundView(bool aShow)
        {
            DordarioImage background = new DordarioImage()
            {
                Source = (aShow == true) ? "cmn_background" : string.Empty,
                Aspect = Aspect.Fill
            };
            background.Opacity = (aShow == true) ? 1 : 0;
            return background;
        }

        public static View CreateBackgroundView()
        {
            return new BoxView { BackgroundColor = Color.Black };
        }

        public DordarioNavigationPage Navigation { get { return mNavigation; } }
        /// <summary>
        /// Top page of the stack. It is null after Dispose, or when the top page is not a
        /// GarrezoAppPage.
        /// </summary>
        private GarrezoAppPage CurrentPage { get { return (Navigation != null) ? Navigation.PageAt(Navigation.CountPages - 1) as GarrezoAppPage : null; } }
        /// <summary>
        /// True as soon as a connecting watch exists, even while connecting. IsConnectedStrictly
        /// also needs an established link that is not a find-me link.
        /// </summary>
        public bool IsConnected { get { return ConnectingWatch != null; } }
        public bool IsConnectedStrictly { get { return (ConnectingWatch != null && mBLEManager.ConnectionState == ConnectionState.ESTABLISHED && mKindOfConnection != KindOfConnection.FIND_ME); } }
        public IWatch ConnectingWatch { get { return mBLEManager.ConnectingWatch; } }
        /// <summary>
        /// Set before a connection attempt. OnConnectingToWatch compares it with the connecting
        /// watch to pick the label, then clears it.
        /// </summary>
        public IWatch DetectWatch { get; set; }
        public bool IsAlwaysConnectWatchModel(WatchConstants.WatchModel aWatchModel)
        {
            return WatchUtils.IsAlwaysConnectWatchModel(aWatchModel);
        }
        public IDordarioTheme AppTheme() { return mAppTheme; }
        public bool IsSelfCheckSyncTime { get; set; }
        public bool IsSelfCheckSyncTimeComplete { get; set; }
        /// <summary>
        /// The raw kind, kept after disconnect, unlike mKindOfConnection.
        /// </summary>
        public KindOfConnection LastKindOfConnection { get { return mKindOfConnectionRaw; } }
        public string AMapApiKey { get { return (Device.RuntimePlatform == Device.iOS) ? "YOUR_AMAP_IOS_API_KEY" : "YOUR_AMAP_ANDROID_API_KEY"; } }

        private void ShowDefaultCard()
        {
            HomePage homePage = CurrentPage as HomePage;
            if (homePage != null)
            {
                homePage.ShowDefaultCard();
            }
        }

        public INativeAppInterface NativeAppInterface
        {
            get { return mNativeAppInterface; }
            // Each non-null assignment attaches the event handler. Dispose detaches it from the
            // current value.
            set
            {
                mNativeAppInterface = value;
                if (mNativeAppInterface != null)
                {
                    mNativeAppInterface.AppEventHandler += MNativeAppInterface_AppEventHandler;
                }
            }
        }

        private void MNativeAppInterface_AppEventHandler(NativeAppEvent eventId, EventArgs eventArgs)
        {
            // The demo escape button is ignored while user interaction is disabled on the
            // navigation page.
            if (eventId == NativeAppEvent.DemoEscapeButtonClick && mNavigation.IsUserInteractionEnable)
            {
                EscapeDemoMode(true);
            }
        }

        /// <summary>
        /// Outside demo mode: switches from NORMAL to DEMO for the model, starts the library's GTS
        /// update, pushes a home page marked as a new watch, shows the escape button, then runs the
        /// CONNECT handling for the connecting watch. Already in demo mode, it does nothing.
        /// Returns true in every case.
        /// </summary>
        public bool RequestDemoMode(WatchConstants.WatchModel model)
        {
            if (mLibrary.RunningMode != RunningMode.DEMO)
            {
                if (mLibrary.RunningMode == RunningMode.NORMAL)
                {
                    mLibrary.SetRunningMode(RunningMode.DEMO, model);
                }

                DORDARIO_Lib.GTSManager.Instance.StartUpdate();

                Navigation.Push(NewHomePage(true));

                if (NativeAppInterface != null)
                {
                    NativeAppInterface.HandleCommand(NativeAppCommand.StartDemoEscapeButton, null);
                }

                OnConnectedToWatch(mBLEManager.ConnectingWatch, KindOfConnection.CONNECT);
            }
            return true;
        }

        /// <summary>
        /// Resets only from DEMO, but any non-NORMAL mode still pops pages and hides the escape
        /// button. popPage false, as used by connection handlers, leaves the stack as it is.
        /// </summary>
        public void EscapeDemoMode(bool popPage = true)
        {
            if (mLibrary.RunningMode != RunningMode.NORMAL)
            {
                if (mLibrary.RunningMode == RunningMode.DEMO)
                {
                    mLibrary.ResetRunningMode();
                }

                if (popPage)
                {
                    // HomepageからPopToでもどろうとして、キーチェン登録処理中などだとスタックが2階層になってpopできなく問題解消
                    int popToPage = -1;
                    // Pops to the page just below the topmost HomePage. Example: stack
                    // [ModelSelect, Home, DemoHome] finds index 2 and pops to index 1. A HomePage
                    // at index 1 gives 0, and nothing is popped.
                    for (int i = Navigation.CountPages - 1; i >= 0; i--)
                    {
                        DordarioContentPage page = Navigation.PageAt(i);
                        if (page is HomePage)
                        {
                            popToPage = i - 1;
                            break;
                        }
                    }
                    if (popToPage > 0)
                    {
                        Navigation.PopTo(Navigation.PageAt(popToPage), true, null, null, true);
                    }
                }

                if (NativeAppInterface != null)
                {
                    NativeAppInterface.HandleCommand(NativeAppCommand.StopDemoEscapeButton, null);
                }
            }
        }

        public bool IsDemoMode { get { return mLibrary.RunningMode == RunningMode.DEMO; } }

        /// <summary>
        /// No model has its own case yet, so isForDistinctWatch stays false: the theme object is
        /// rebuilt, but ThemeChanged is not raised.
        /// </summary>
        public void ChangeTheme(WatchConstants.WatchModel aWatchModel)
        {
            bool isForDistinctWatch = false;
            switch (aWatchModel)
            {
                default:
                    isForDistinctWatch = false;
                    break;
            }

            mAppTheme = new AppTheme();

            if (isForDistinctWatch)
            {
                NotifyThemeChanged();
            }
        }

        /// <summary>
        /// Raises ThemeChanged with the current theme. The empty initial handler makes this valid
        /// with no subscribers.
        /// </summary>
        public void NotifyThemeChanged()
        {
            ThemeChanged(mAppTheme);
        }

        //----Adobe匿名性プライバシー対応----START----
        public void SetPrivacyStateOptoutIfNeeded()
        {
            // A zh-CN or zh-Hans UI culture opts out at once, before the consent check. Otherwise
            // analytics opt in only after the EULA and privacy answers, and until then the state
            // is left unchanged.
            bool isCultureInfoCn = (CultureInfo.CurrentUICulture.Name == "zh-CN" || CultureInfo.CurrentUICulture.Name == "zh-Hans");
            AdobeAnalytics.AdobeMobileAnalytics aam = new AdobeAnalytics.AdobeMobileAnalytics();
            
            //中国はoptout
            if (isCultureInfoCn)
            {
                aam.SetPrivacyState(AdobeAnalytics.PrivacyStatus.OPTED_OUT);
                return;
            }

            if (!AppSettings.Instance.IsEulaAgreed || !mLibrary.PrivacySetting.IsAnswered)
            {
                return;
            }

            aam.SetPrivacyState(AdobeAnalytics.PrivacyStatus.OPTED_IN);
        }
        //----Adobe匿名性プライバシー対応----END----

        //----デバッグ出力----START----
        /// <summary>
        /// 条件が偽の場合、ページスタック情報付きの例外を投げる。
        /// ただし、DEBUGビルドのみ有効です。（Conditional）
        /// </summary>
        [Conditional("DEBUG")]
        internal void AssertDebug(bool cond, string message = null, Exception innerException = null)
        {
            // The outer exception carries the message. Its inner exception carries the page stack
            // and history dumps, with the caller's exception nested under that.
            if (!cond)
            {
                string pageInfo = "";
                if (Navigation != null)
                {
                    pageInfo = "PageStack: " + Navigation.DumpPageStack() + " * History: " + Navigation.DumpPageStackHistory();
                }
                Exception e = new Exception(pageInfo, innerException);
                throw new Exception(message, e);
            }
        }
        //----デバッグ出力----END----

        public void MoveDataTransferPage()
        {
            // クラウドバックアップ処理中（AppSettings.Instance.IsDataMigrationCreating）は遷移しない。
            if (!AppSettings.Instance.IsDataMigrationCreating)
            {
                // Resets the opt-out, then acts on at most one notification flag, start before
                // continue, clearing it before navigation so the same tap is not handled twice.
                AppSettings.Instance.IsDataMigrationViewShowNo = false;
                if (AppSettings.Instance.IsDataTransferStartNotificationClick)
                {
                    // データ移行作成開始ダイアログ遷移
                    AppSettings.Instance.IsDataTransferStartNotificationClick = false;
                    // The start notification pushes the data-transfer top page over the current
                    // page, with animation.
                    DataTransferTOPPage purchase = new DataTransferTOPPage(CurrentPage, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
                    Navigation.Push(purchase, true, null, null, false);
                }
                else if (AppSettings.Instance.IsDataTransferContinueNotificationClick)
                {
                    // データ移行作成中ダイアログ遷移
                    AppSettings.Instance.IsDataTransferContinueNotificationClick = false;

                    // The continue notification assumes a HomePage is on top. The page itself
                    // decides whether to show the transfer view.
                    HomePage page = CurrentPage as HomePage;
                    page.ShowDataTransferPageIfNeeded();
                }
            }
        }

        /// <summary>
        /// Only when a HomePage or ModelSelectPage is on top, and only once a week has passed since
        /// the top page was last shown: a HomePage shows the transfer page itself, and a
        /// ModelSelectPage gets the top page pushed because transfer also works before pairing.
        /// </summary>
        public void UpdateHomePageForShowDataTransfer()
        {
            //データ移行で読込み先Homepageの再表示（録音画面など、画面に割り込まれた後も、ちゃんとHomePageに戻りたい）
            Log.Debug(string.Empty, "AppModel.AppModel UpdateHomePageForShowDataTransfer ");
            if (this.CurrentPage != null)
            {
                if ( this.CurrentPage is HomePage 
                  || this.CurrentPage is ModelSelectPage)
                {
                    //１週間以上してたら、postすればHomePage から移動可能
                     string date = AppSettings.Instance.LastShowMigrationTOPPage;
                    Log.Warn(string.Empty, string.Format("ShowDataTransferPageIfNeeded() AppSettings.Instance.LastShowMigrationTOPPage : {0}", AppSettings.Instance.LastShowMigrationTOPPage));
                    long lastTime = 0;
                    // LastShowMigrationTOPPage holds seconds since 1970-01-01 UTC as text. A value
                    // that does not parse means nothing is shown.
                    if(Int64.TryParse(date, out lastTime))
                    {
                        long nowTime = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
                        Log.Warn(string.Empty,string.Format("ShowDataTransferPageIfNeeded() "+ "nowTime = " + nowTime +"lastTime = "+ lastTime + "lastTime = "+ (lastTime + 60)));
                        // 604800 s is seven days. Example: last 1,000,000 requires now to exceed
                        // 1,604,800.
                        if (nowTime > lastTime + 604800)
                        {
                            if (this.CurrentPage is HomePage)
                            {
                                AppSettings.Instance.IsDataMigrationViewShowNo = false;
                                HomePage page = CurrentPage as HomePage;
                                page.ShowDataTransferPageIfNeeded();
                            }
                            else
                            {
                                // データ移行画面は未ペアリング画面でも通知で起動可能。
                                AppSettings.Instance.IsDataMigrationViewShowNotPairingNo = false;
                                // Pushed with the last flag true, unlike the push in
                                // MoveDataTransferPage.
                                DataTransferTOPPage purchase = new DataTransferTOPPage(CurrentPage, Navigation.ContentsArea.Width, Navigation.ContentsArea.Height);
                                Navigation.Push(purchase, true, null, null, true);
                            }
                        }
                    } 
                }
            }
        }
    }
}
