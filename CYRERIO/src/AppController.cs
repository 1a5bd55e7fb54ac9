/*
 * Singleton that reacts to library events. After the library finishes initializing, it takes the
 * BLE and GTS managers, subscribes to time-zone changes and checks whether to remind the user
 * about data transfer. Time-zone messages are ignored until the EULA is agreed and the privacy
 * question is answered. After that, a message shows as an alert on the top page when the app is in
 * the foreground, and as a notification otherwise. The transfer reminder is limited to once per
 * seven days, using a Unix-seconds string kept in AppSettings. Dispose removes the subscription.
 */
using DORDARIO_Lib;
using DORDARIO_Lib.Native;
using System;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// アプリケーション共通制御クラス
    /// </summary>
    public sealed class AppController : IDisposable
    {
        /// <summary>
        /// The instance is created eagerly, and the private constructor keeps it the only one.
        /// </summary>
        private static AppController mInstance = new AppController();
        public static AppController Instance { get { return mInstance; } }

        /// <summary>
        /// ライブラリマネージャ
        /// </summary>
        BLEManager mBLEManager = null;

        GTSManager mGTSManager = null;

        /// <summary>
        /// dispose済みかどうか
        /// </summary>
        bool mIsDisposed = false;

        private AppController()
        {

        }

        /// <summary>
        /// ライブラリ初期化完了時処理
        /// </summary>
        public void OnLibraryInitCompleted()
        {
            // NotifyDataTransfer reads mBLEManager, so it needs this method to have run first.
            mBLEManager = BLEManager.Instance;
            mGTSManager = GTSManager.Instance;

            mGTSManager.OnTimeZoneChanged += GTSManager_OnTimeZoneChanged;

            NotifyDataTransfer();
        }

        private void GTSManager_OnTimeZoneChanged(object sender, OnTimeZoneChangedEventArgs e)
        {
            // Until both consents exist, time-zone changes are dropped rather than queued.
            if (AppSettings.Instance.IsEulaAgreed == false || !AppModel.PrivacySetting.IsAnswered)
            {
                return;
            }
            switch (e.Type)
            {
                case ChangeTimeZoneType.ChangeCity:
                case ChangeTimeZoneType.Automatic:
                    // The city lookup feeds only the log line; ChangeCity and Automatic show the
                    // same message.
                    City city = CityData.Instance.GetCity(e.CityNo);
                    Log.Debug(string.Empty, "GTSManager_OnTimeZoneChanged() Type=ChangeCity, CityNo={0:x}, City is {1}", e.CityNo, city == null ? "null" : "not null");
                    NotifyTimezoneChanged(CYRERIO.Resx.AppResources.the_time_zone_was_changed);
                    break;

                case ChangeTimeZoneType.Manual:
                    NotifyTimezoneChanged(CYRERIO.Resx.AppResources.the_time_zone_unknown);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// タイムゾーン設定変更メッセージ表示
        /// </summary>
        /// <param name="message"></param>
        void NotifyTimezoneChanged(string message)
        {
            // With no current Application there is no page to alert on, so the notification path
            // is used.
            bool isForeground = DependencyService.Get<IDependencyUtils>().IsApplicationInForeground();
            if (Xamarin.Forms.Application.Current == null)
            {
                isForeground = false;
            }
            if (!isForeground)
            {
                NotificationsManager.NotifyMessage(message, NotificationsManager.NotifyType.TimezoneChanged);
                return;
            }

            // When the top page is missing or is not a GarrezoAppPage, the message is not shown.
            GarrezoAppPage page = CurrentPage;
            page?.DisplayAlert(string.Empty, message, CYRERIO.Resx.AppResources.ok);
        }

        GarrezoAppPage CurrentPage
        {
            get
            {
                // Returns null when there is no application or model, or the navigation stack is
                // empty.
                if ((Xamarin.Forms.Application.Current == null) || (App.Model == null))
                {
                    return null;
                }
                BraroVex.DordarioNavigationPage navPage = App.Model.Navigation;
                if ((navPage == null) || (navPage.CountPages <= 0))
                {
                    return null;
                }

                // The top of the navigation stack is the last page. If it is not a GarrezoAppPage,
                // the result is null and no alert is shown.
                return navPage.PageAt(navPage.CountPages - 1) as GarrezoAppPage;
            }
        }

        public void NotifyDataTransfer()
        {
            Log.Debug("", "NotifyDataTransfer : mBLEManager.RegisteredWatches.Count={0}", mBLEManager.RegisteredWatches.Count);
            // Nothing happens without a registered watch, when IsUnderOreo reports true, or when a
            // migration is being created or has finished.
            if (mBLEManager.RegisteredWatches.Count > 0)
            {
                if (DependencyService.Get<IDependencyUtils>().IsUnderOreo())
                {
                    return;
                }
                if (AppSettings.Instance.IsDataMigrationCreating || AppSettings.Instance.IsDataMigrationCompletion)
                {
                    return;
                }
                bool doNotify = false;
                // Seconds since the Unix epoch in UTC, the same unit stored in
                // LastMigrationNotification.
                long nowTime = (long)DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;

                string lastTimeStr = AppSettings.Instance.LastMigrationNotification;
                Log.Debug(string.Empty, string.Format("NotifyDataTransfer AppSettings.Instance.LastMigrationNotification : {0}", AppSettings.Instance.LastMigrationNotification));
                long lastTime = 0;
                // A missing or unreadable stored value always notifies; TryParse leaves lastTime
                // at 0 in that case.
                if (long.TryParse(lastTimeStr, out lastTime) == false)
                {
                    doNotify = true;
                }
                // 7 × 24 × 60 × 60 = 604800 s. With lastTime 1000000, nowTime 1604801 notifies,
                // but 1604800 does not, because the comparison is strict.
                if (nowTime > lastTime + 7 * 24 * 60 * 60)
                {
                    doNotify = true;
                }
                Log.Debug(string.Empty, string.Format("NotifyDataTransfer() nowTime = " + nowTime.ToString() + " lastTime = " + lastTime.ToString() + " lastTime = " + (lastTime + 60).ToString() + " doNotify : " + doNotify.ToString()));
                if (doNotify)
                {
                    // The time is saved before the notice is sent, so the next seven days stay
                    // quiet even if showing it fails.
                    AppSettings.Instance.LastMigrationNotification = nowTime.ToString();
                    // A migration that is already prepared gets the continue notice; otherwise the
                    // start notice is sent.
                    if (AppSettings.Instance.IsDataMigrationReady)
                    {
                        NotifyDataTransferContinue();
                    }
                    else
                    {
                        NotifyDataTransferStart();
                    }
                }
            }
        }

        public void NotifyDataTransferStart()
        {
            DependencyService.Get<IDependencyUtils>().NotifyDataTransferStart();
        }


        public void NotifyDataTransferContinue()
        {
            DependencyService.Get<IDependencyUtils>().NotifyDataTransferContinue();
        }

        /// <summary>
        /// dispose
        /// </summary>
        public void Dispose()
        {
            // The flag makes repeated calls harmless. If initialization never ran, mGTSManager is
            // null and only the flag is set.
            if (!mIsDisposed)
            {
                mIsDisposed = true;
                // EventHandlerの登録解除
                if (mGTSManager != null)
                {
                    mGTSManager.OnTimeZoneChanged -= GTSManager_OnTimeZoneChanged;
                }
            }
        }
    }
}
