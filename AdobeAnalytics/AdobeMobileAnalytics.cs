/*
 * Turns the app's analytics calls into action or state names plus a string-to-string context, and
 * forwards them to the IAdobeAnalytics implementation that DependencyService resolves on every
 * call. Callers reach it through the single Instance, and the class keeps no state of its own.
 * Most Action methods build a fresh dictionary with fixed keys and one of the AdobeConstants
 * names, either inline or through the Send and SendCities helpers. When no implementation is
 * registered, every call returns without sending anything.
 */
using System.Collections.Generic;
using AdobeAnalytics.Native;
using Xamarin.Forms;

namespace AdobeAnalytics
{
    /// <summary>
    /// Shared analytics front the app calls. It turns the app's values into the action and state
    /// names and the context data that the platform side (IAdobeAnalytics from DependencyService)
    /// sends. Without a registered platform side nothing is sent.
    /// </summary>
    public class AdobeMobileAnalytics
    {
        private const string KEY_EVENTS = "&&events";
        private const string KEY_MODEL = "app_watch_model";
        private const string KEY_COMMUNICATION_REASON = "communication_reason";

        /// <summary>
        /// Created once with the class. Since all data goes through Native, any instance would
        /// behave the same.
        /// </summary>
        private static readonly AdobeMobileAnalytics sInstance = new AdobeMobileAnalytics();

        public static AdobeMobileAnalytics Instance
        {
            get { return sInstance; }
        }

        /// <summary>
        /// Looked up afresh on each access, so a null result just makes the ?. calls below skip
        /// sending. The context dictionaries are still built.
        /// </summary>
        private static IAdobeAnalytics Native
        {
            get { return DependencyService.Get<IAdobeAnalytics>(); }
        }

        /// <summary>
        /// The state is sent as its enum member name, so AdobeTrackState.HomeTop sends "HomeTop". A
        /// null data is passed on unchanged.
        /// </summary>
        public void TrackState(AdobeTrackState state, Dictionary<string, string> data = null)
        {
            Native?.TrackState(state.ToString(), data);
        }

        public void TrackAction(AdobeTrackAction action, Dictionary<string, string> data)
        {
            Native?.TrackAction(action.ToString(), data);
        }

        public void CollectLifecycleData()
        {
            Native?.CollectLifecycleData();
        }

        public void ActionApplicationAuthority(ApplicationAuthority authority)
        {
            // The authority value is not forwarded; only the call itself reaches the platform
            // side.
            Native?.ActionApplicationAuthority();
        }

        public void SetPrivacyState(PrivacyStatus status)
        {
            Native?.SetPrivacyState(status);
        }

        public void ActionFirstClockConnection(string modelName)
        {
            Send(AdobeConstants.ACTION_FIRST_CLOCK_CONNECTION, KEY_MODEL, modelName);
        }

        public void ActionStartBLEConnection(string modelName)
        {
            Send(AdobeConstants.ACTION_START_BLE_CONNECTION, KEY_MODEL, modelName);
        }

        /// <summary>
        /// aIsOptIn is the user's analytics consent at the time of the connection.
        /// </summary>
        public void ActionFinishBLEConnection(KindOfConnection kind, bool aIsOptIn)
        {
            var data = new Dictionary<string, string>();
            // For example, MANUAL with consent given sends kind_of_connection "MANUAL" and
            // analytics_opt_in "true".
            data.Add("kind_of_connection", kind.ToString());
            data.Add("analytics_opt_in", aIsOptIn ? "true" : "false");
            Native?.TrackAction(AdobeConstants.ACTION_FINISH_BLE_CONNECTION, data);
        }

        public void ActionFailedBLEConnection()
        {
            // An empty dictionary rather than null, so the platform side always receives a context
            // object.
            Native?.TrackAction(AdobeConstants.ACTION_FAILED_BLE_CONNECTION, new Dictionary<string, string>());
        }

        public void ActionStartBLECommunication(string modelName, ReasonOfConnection reason, string events)
        {
            var data = new Dictionary<string, string>();
            data.Add(KEY_MODEL, modelName);
            data.Add(KEY_COMMUNICATION_REASON, reason.ToString());
            // The events text is stored as given, null included. The three keys differ, so Add
            // cannot throw for duplicates.
            data.Add(KEY_EVENTS, events);
            Native?.TrackAction(AdobeConstants.ACTION_START_BLE_COMMUNICATION, data);
        }

        /// <summary>
        /// modelName may be null; it is then left out of the context.
        /// </summary>
        public void ActionSuccessBLECommunication(string modelName, string events)
        {
            var data = new Dictionary<string, string>();
            if (modelName != null)
            {
                data.Add(KEY_MODEL, modelName);
            }
            data.Add(KEY_EVENTS, events);
            Native?.TrackAction(AdobeConstants.ACTION_SUCCESS_BLE_COMMUNICATION, data);
        }

        public void ActionFailedBLECommunication()
        {
            Native?.TrackAction(AdobeConstants.ACTION_FAILED_BLE_COMMUNICATION, new Dictionary<string, string>());
        }

        public void ActionSelfChackResult(SelfCheck result)
        {
            var data = new Dictionary<string, string>();
            // Each flag is true when abnormal, so a result with only BattelyStatus true sends
            // selfcheck_battery "abnormal" and "normal" for the other four keys.
            data.Add("selfcheck_time_adjust", Status(result.TimeAjustStatus));
            data.Add("selfcheck_battery", Status(result.BattelyStatus));
            data.Add("selfcheck_solar", Status(result.SolarStatus));
            data.Add("selfcheck_hand", Status(result.HandStatus));
            data.Add("selfcheck_watch", Status(result.WatchStatus));
            Native?.TrackAction(AdobeConstants.ACTION_SELF_CHECK_RESULT, data);
        }

        public void ActionShowGuide()
        {
            Native?.TrackAction(AdobeConstants.ACTION_SHOW_GUIDE, new Dictionary<string, string>());
        }

        public void ActionStartAlarmSeting(int alarmNumber)
        {
            // The number becomes its decimal text, so alarm 2 sends alarm_number "2".
            Send(AdobeConstants.ACTION_START_ALARM_SETTING, "alarm_number", alarmNumber.ToString());
        }

        public void ActionStartTimerSetting()
        {
            Native?.TrackAction(AdobeConstants.ACTION_START_TIMER_SETTING, new Dictionary<string, string>());
        }

        public void ActionStartWorldTimeSetting(string homeCity, string worldCity)
        {
            SendCities(AdobeConstants.ACTION_START_WORLD_TIME_SETTING, homeCity, worldCity);
        }

        public void ActionStartWorldTimeSwitching(string homeCity, string worldCity)
        {
            SendCities(AdobeConstants.ACTION_START_WORLD_TIME_SWITCHING, homeCity, worldCity);
        }

        private static string Status(bool aIsAbnormal)
        {
            return aIsAbnormal ? "abnormal" : "normal";
        }

        /// <summary>
        /// Shared by the single-value actions: builds a one-entry context from key and value and
        /// sends it under the given action.
        /// </summary>
        private static void Send(string action, string key, string value)
        {
            var data = new Dictionary<string, string>();
            data.Add(key, value);
            Native?.TrackAction(action, data);
        }

        private static void SendCities(string action, string homeCity, string worldCity)
        {
            // Both cities go in under fixed keys; setting and switching differ only by the action
            // name.
            var data = new Dictionary<string, string>();
            data.Add("before_ht_city", homeCity);
            data.Add("before_wt_city", worldCity);
            Native?.TrackAction(action, data);
        }
    }
}
