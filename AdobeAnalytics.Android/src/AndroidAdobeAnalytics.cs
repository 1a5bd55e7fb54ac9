/*
 * Implements the shared analytics interface on Android by forwarding actions, states, lifecycle
 * starts and privacy changes to the ACPCore SDK, and registers itself with the Xamarin.Forms
 * DependencyService through the assembly attribute. TrackLocation starts a one-shot location
 * request together with a three-minute timer. Whichever of OnLocationChanged, the timer callback
 * or OnProviderDisabled runs first disposes the timer, so a non-null mTimer marks a request in
 * flight. A received fix is split into six context strings and sent through TrackAction.
 * SetPrivacyState hands the wanted status to an asynchronous SDK callback through a static field.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using AdobeAnalytics.Native;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Com.Adobe.Marketing.Mobile;
using Java.Lang;
using Xamarin.Forms;
using Build = Android.OS.Build;
using Android.Content.Res;
  
[assembly: Dependency(typeof(AdobeAnalytics.Android.AndroidAdobeAnalytics))]
namespace AdobeAnalytics.Android
{
    /// <summary>
    /// Android 実装
    /// </summary>
    public class AndroidAdobeAnalytics : Java.Lang.Object, IAdobeAnalytics, ILocationListener
    {
        /// <summary>
        /// Created lazily on the first TrackLocation call. The timer callback and
        /// OnProviderDisabled use it without a null check, which holds because they only run after
        /// a request was made through it.
        /// </summary>
        private LocationManager mLocationManager;
        /// <summary>
        /// Non-null while a location request is pending. It is disposed and cleared by the fix,
        /// timeout or provider-disabled path, whichever runs first, and by a new TrackLocation
        /// call.
        /// </summary>
        private Timer mTimer;

        private static void LogD(string message)
        {
            Log.Debug("AndroidAdobeAnalytics", message);
        }

        /// <summary>
        /// Logs the action and every context pair, then hands both to ACPCore unchanged. A null
        /// context skips the pair logging and is passed on as null.
        /// </summary>
        public void TrackAction(string action, Dictionary<string, string> customContext)
        {
            LogD("TrackAction()");
            LogD(" action=" + action);
            if (customContext != null)
            {
                LogD(" context");
                foreach (KeyValuePair<string, string> customData in customContext)
                {
                    LogD("  key=" + customData.Key);
                    LogD("  value=" + customData.Value);
                }
            }

            ACPCore.TrackAction(action, customContext);
        }

        /// <summary>
        /// Same logging and forwarding as TrackAction, but the hit is sent through
        /// ACPCore.TrackState.
        /// </summary>
        public void TrackState(string state, Dictionary<string, string> customContext)
        {
            LogD("TrackState()");
            LogD(" state=" + state);
            if (customContext != null)
            {
                LogD(" context");
                foreach (KeyValuePair<string, string> customData in customContext)
                {
                    LogD("  key=" + customData.Key);
                    LogD("  value=" + customData.Value);
                }
            }

            ACPCore.TrackState(state, customContext);
        }

        public void CollectLifecycleData()
        {
            LogD("CollectLifecycleData()");
            // No additional context data is attached to the lifecycle start.
            ACPCore.LifecycleStart(null);
        }
        public void TrackLocation()
        {
            LogD("TrackLocation()");
            // A pending request from an earlier call is cancelled first, so at most one request
            // and one timer exist at a time. mLocationManager is already set here because the
            // timer is only created after it.
            if (mTimer != null)
            {
                mTimer.Dispose();
                mTimer = null;
                mLocationManager.RemoveUpdates(this);
                LogD("Canceled Previous TrackLocation()");
            }

            Context context = Xamarin.Forms.Forms.Context.ApplicationContext;

            if (mLocationManager == null)
            {
                mLocationManager = (LocationManager)context.GetSystemService(Context.LocationService);
            }

            // Either fine or coarse location permission is enough here, unlike
            // getLocationPermission, which checks fine only. Without either, the method returns
            // before any request or timer exists.
            if (CheckSelfPermission(context) == false)
            {
                LogD("Failed TrackLocation(Permission)");
                return;
            }

            // Runs on a thread-pool thread when three minutes pass with no fix. It clears the
            // timer and withdraws the listener, so a late fix is no longer delivered.
            TimerCallback callback = state =>
            {
                LogD("  TimerCallback");
                if (mTimer != null)
                {
                    mTimer.Dispose();
                    mTimer = null;

                }
                mLocationManager.RemoveUpdates(this);
                LogD("Failed TrackLocation(Timeout)");
            };

            Criteria cri = new Criteria();
            // 位置情報精度
            cri.Accuracy = Accuracy.Coarse;
            // 高度を格納するかどうか
            cri.AltitudeRequired = false;
            // 方位を格納するかどうか
            cri.BearingRequired = false;
            // コストを取らないかどうか
            cri.CostAllowed = true;
            // 消費電力
            cri.PowerRequirement = global::Android.Locations.Power.Low;
            // 速度が取得が必須
            cri.SpeedRequired = false;

            // enabledOnly is true, so only providers that are currently switched on are
            // considered. A null result means none matches and nothing is requested.
            string provider = mLocationManager.GetBestProvider(cri, true);
            LogD("  use " + provider);
            if (provider == null)
            {
                LogD("Failed TrackLocation(Provider)");
                return;
            }

            // Asks for one fix, delivered to OnLocationChanged on the main looper. The timer
            // started next has a due time of 180000 ms and a period of -1, so it fires once.
            mLocationManager.RequestSingleUpdate(
                provider,
                this,
                Looper.MainLooper);

            // Timer起動
            mTimer = new Timer(callback, null, (int)(TimeSpan.FromMinutes(3).TotalMilliseconds), -1);
        }

        /// <summary>
        /// Returns true when ACCESS_FINE_LOCATION or ACCESS_COARSE_LOCATION is granted to the given
        /// context.
        /// </summary>
        private static bool CheckSelfPermission(Context aContext)
        {
            // ACCESS_FINE_LOCATION、又は、ACCESS_COARSE_LOCATIONを持っているか
            if (ContextCompat.CheckSelfPermission(aContext, global::Android.Manifest.Permission.AccessFineLocation) == Permission.Granted ||
                    ContextCompat.CheckSelfPermission(aContext, global::Android.Manifest.Permission.AccessCoarseLocation) == Permission.Granted)
            {
                return true;
            }

            return false;
        }
        /// <summary>
        /// 位置情報明示的許可の状態
        /// </summary>
        /// <returns></returns>
        public string getLocationPermission()
        {
            // Only fine location counts as allowed here, so coarse permission alone yields the
            // not-allowed label. Below API 23 (M), permissions are granted at install and the
            // allowed label is returned.
            var self = Xamarin.Forms.Forms.Context;
            var isAllowedAlways = false;
            // Android 6.0 以上の場合
            if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                if (self.CheckSelfPermission(global::Android.Manifest.Permission.AccessFineLocation) == Permission.Granted)
                {
                    isAllowedAlways = true;
                }
            }
            else
            {
                // Android 6.0 未満はインストール時に許可済み
                isAllowedAlways = true;
            }

            var locationPermissionStatus = isAllowedAlways ? "常に許可" : "許可しない";
            return locationPermissionStatus;
        }

        /// <summary>
        /// アプリケーション権限
        /// </summary>
        public void ActionApplicationAuthority()
        {
            LogD("ActionApplicationAuthority()");

            //通知許可
            var customContext = new Dictionary<string, string>();

            var self = Xamarin.Forms.Forms.Context;

            // 通知バー有効/無効の確認
            var notify = NotificationManagerCompat.From(self);
            // Reflects whether notifications for this app are blocked in system settings; this is
            // separate from the runtime permission checks below.
            var isEnabledNotify = notify.AreNotificationsEnabled();
            var isEnabledNotifyStatus = isEnabledNotify ? "通知許可" : "通知OFF";
            customContext.Add("app_notification", isEnabledNotifyStatus);

            // アルバム、ストレージ、明示的許可の状態

            var isAllowedPhotos = false;
            var isAllowedAlways = false;
            // Android 6.0 以上の場合
            if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                // Photo access is judged by READ_EXTERNAL_STORAGE alone, and location by fine
                // location only, matching getLocationPermission.
                if (self.CheckSelfPermission(global::Android.Manifest.Permission.ReadExternalStorage) == Permission.Granted)
                {
                    isAllowedPhotos = true;
                }
                if (self.CheckSelfPermission(global::Android.Manifest.Permission.AccessFineLocation) == Permission.Granted)
                {
                    isAllowedAlways = true;
                }
            }
            else
            { 
                // Android 6.0 未満はインストール時に許可済み
                isAllowedPhotos = true;
                isAllowedAlways = true;
            }

            
            var photooPermissionStatus = isAllowedPhotos ? "写真許可" : "写真NG";
            customContext.Add("app_photos", photooPermissionStatus);

            var locationPermissionStatus = isAllowedAlways ? "常に許可" : "許可しない";
            customContext.Add("app_location_info", locationPermissionStatus);

            // Each key is added once; Dictionary.Add throws on a repeated key, so any new entry
            // needs a distinct name. The &&events entry carries event100 in the same action as the
            // three status values.
            customContext.Add("&&events","event100");
            TrackAction(AdobeConstants.ACTION_APPLICATION_AUTHORITY, customContext);
            LogD("  photos = " + photooPermissionStatus);
            LogD("  location info = " + locationPermissionStatus);
            LogD("  notification = " + isEnabledNotifyStatus);
        }

        public PrivacyStatus GetPrivactState()
        {
            // Returns Unknown without querying the SDK.
            return PrivacyStatus.Unknown;
        }

        /// <summary>
        /// Holds the value from the latest SetPrivacyState call until the asynchronous callback
        /// reads it. A second call before the callback runs replaces it, so both callbacks apply
        /// the later value.
        /// </summary>
        private static PrivacyStatus newPrivacyStatus;
        public void SetPrivacyState(PrivacyStatus status)
        {
            // newPrivacyStatus→statusをAPIコールバック後に設定
            newPrivacyStatus = status;
            // The current status is fetched first so the callback can skip setting an unchanged
            // value.
            ACPCore.GetPrivacyStatus(new SetPrivacyStateCallback());
        }
        // SetPrivacyState用
        class SetPrivacyStateCallback : Java.Lang.Object, IAdobeCallback
        {
            public void Call(Java.Lang.Object oldStatus)
            {
                if (oldStatus != null)
                {
                    MobilePrivacyStatus newStatus = MobilePrivacyStatus.Unknown;
                    // Maps the shared enum to the SDK enum; any value other than opted in or opted
                    // out becomes Unknown.
                    switch (newPrivacyStatus)
                    {
                        case PrivacyStatus.OPTED_IN:
                            newStatus = MobilePrivacyStatus.OptIn;
                            break;
                        case PrivacyStatus.OPTED_OUT:
                            newStatus = MobilePrivacyStatus.OptOut;
                            break;
                        default:
                            newStatus = MobilePrivacyStatus.Unknown;
                            break;
                    }
                    if (oldStatus != newStatus)
                    {
                        ACPCore.SetPrivacyStatus(newStatus);
                        System.Console.WriteLine("SetPrivacyState(" + oldStatus + ") : " + oldStatus + "->" + newStatus);
                    }else
                    {
                        System.Console.WriteLine("SetPrivacyState status is not changed");
                    }
                }
                else
                {
                    // A null current status leaves the SDK setting untouched.
                    System.Console.WriteLine("null content in string callback");
                }
            }
        }
        #region IOnLocationChange

        public void OnLocationChanged(global::Android.Locations.Location location)
        {
            // A fix arrived in time, so the timeout is cancelled. RequestSingleUpdate ends on its
            // own after delivering its one update.
            if (mTimer != null)
            {
                mTimer.Dispose();
                mTimer = null;
            }

            global::Android.Locations.Location newLoc = new global::Android.Locations.Location(location);

            // 緯度
            var aLocLat = "0.0";
            var aLocLatA = "00";
            var aLocLatB = "00";
            // 経度
            var aLocLon = "0.0";
            var aLocLonA = "00";
            var aLocLonB = "00";
            // Each coordinate is formatted with three decimals using the current culture and then
            // split. The text minus its last two characters goes to .a, the second-to-last
            // character followed by 0 goes to .b, and .c stays 00. Example: latitude 35.68123
            // gives 35.681, so a is 35.6 and b is 80. Longitude -139.76712 gives -139.767, so a is
            // -139.7 and b is 60.
            string aLoc = location.Latitude.ToString("F3");
            // The length test guards both substrings. The 0.0 and 00 defaults remain only if the
            // formatted text is two characters or shorter.
            if (!string.IsNullOrEmpty(aLoc) && (aLoc.Length - 2) > 0)
            {
                aLocLat = aLoc.Substring(0, aLoc.Length - 2);
                aLocLatA = aLoc.Substring(aLoc.Length - 2, 1) + "0";
            }
            string aLocLng = location.Longitude.ToString("F3");
            if (!string.IsNullOrEmpty(aLocLng) && (aLocLng.Length - 2) > 0)
            {
                aLocLon = aLocLng.Substring(0, aLocLng.Length - 2);
                aLocLonA = aLocLng.Substring(aLocLng.Length - 2, 1) + "0";
            }

            LogD(string.Format("  newLoc:{0}", newLoc));
            LogD(string.Format("  Lat:{0}  aLocLat:{1} aLocLatA:{2}  aLocLatB:{3}  aLocLatC:{4}", location.Latitude, aLoc, aLocLat, aLocLatA, aLocLatB));
            LogD(string.Format("  Lng:{0}  aLocLon:{1}  aLocLonA:{2}  aLocLonB:{3}  aLocLonC:{4}", location.Longitude, aLocLng, aLocLon, aLocLonA, aLocLonB));

            // All six keys travel as the context of one action sent through TrackAction, which
            // also logs them.
            Dictionary<string, string> customContext = new Dictionary<string, string>();
            customContext.Add("a.loc.lat.a", aLocLat);
            customContext.Add("a.loc.lat.b", aLocLatA);
            customContext.Add("a.loc.lat.c", aLocLatB);
            customContext.Add("a.loc.lon.a", aLocLon);
            customContext.Add("a.loc.lon.b", aLocLonA);
            customContext.Add("a.loc.lon.c", aLocLonB);

            TrackAction("経度緯度", customContext);
            LogD("Success TrackLocation()");
        }

        /// <summary>
        /// Treated as a failure: the pending timeout is cancelled and the listener removed, ending
        /// this request.
        /// </summary>
        public void OnProviderDisabled(string provider)
        {
            if (mTimer != null)
            {
                mTimer.Dispose();
                mTimer = null;
            }
            mLocationManager.RemoveUpdates(this);
            LogD("Failed TrackLocation(OnProviderDisabled = " + provider + ")");
        }

        /// <summary>
        /// Required by ILocationListener; requests are only made for providers that are already
        /// enabled.
        /// </summary>
        public void OnProviderEnabled(string provider)
        {
        }

        /// <summary>
        /// Required by the listener interface; status changes are ignored.
        /// </summary>
        public void OnStatusChanged(string provider, [GeneratedEnum] Availability status, Bundle extras)
        {
        }

        #endregion
    }
}
