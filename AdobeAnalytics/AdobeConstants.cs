/*
 * Holds the fixed action names that AdobeMobileAnalytics hands to the platform analytics side as
 * the action string. Each constant's value is the exact text sent, so changing a value changes
 * what the service records.
 */
namespace AdobeAnalytics.Native
{
    /// <summary>
    /// Action names sent to the analytics service.
    /// </summary>
    public static class AdobeConstants
    {
        public const string ACTION_APPLICATION_AUTHORITY = "ApplicationAuthority";
        public const string ACTION_FIRST_CLOCK_CONNECTION = "FirstClockConnection";
        /// <summary>
        /// Connection steps: Start carries the watch model, Finish carries the connection kind and
        /// the opt-in flag, and Failed sends an empty context.
        /// </summary>
        public const string ACTION_START_BLE_CONNECTION = "StartBLEConnection";
        public const string ACTION_FINISH_BLE_CONNECTION = "FinishBLEConnection";
        public const string ACTION_FAILED_BLE_CONNECTION = "FailedBLEConnection";
        public const string ACTION_START_BLE_COMMUNICATION = "StartBLECommunication";
        public const string ACTION_SUCCESS_BLE_COMMUNICATION = "SuccessBLECommunication";
        public const string ACTION_FAILED_BLE_COMMUNICATION = "FailedBLECommunication";
        public const string ACTION_SELF_CHECK_RESULT = "SelfCheckResult";
        public const string ACTION_SHOW_GUIDE = "ShowGuide";
        public const string ACTION_START_ALARM_SETTING = "StartAlarmSetting";
        public const string ACTION_START_TIMER_SETTING = "StartTimerSetting";
        public const string ACTION_START_WORLD_TIME_SETTING = "StartWorldTimeSetting";
        public const string ACTION_START_WORLD_TIME_SWITCHING = "StartWorldTimeSwitching";
    }
}
