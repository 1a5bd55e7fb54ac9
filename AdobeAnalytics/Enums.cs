namespace AdobeAnalytics
{
    /// <summary>
    /// The user's consent to analytics. The platform side maps it to the SDK's own status.
    /// </summary>
    public enum PrivacyStatus
    {
        OPTED_IN,
        OPTED_OUT,
        Unknown,
    }

    /// <summary>
    /// How a connection was started, as reported by ActionFinishBLEConnection.
    /// </summary>
    public enum KindOfConnection
    {
        AUTOMATIC,
        MANUAL,
        FIND_ME,
        SERVICE,
        FACTORY,
    }

    /// <summary>
    /// Why the app talks to the watch, as reported by ActionStartBLECommunication.
    /// </summary>
    public enum ReasonOfConnection
    {
        READ,
        SettingAlarm,
        TypeTimer,
        WORLD_CITY_SWITCHING,
    }

    /// <summary>
    /// Screens reported through TrackState; the name is the state sent.
    /// </summary>
    public enum AdobeTrackState
    {
        AlarmSetting,
        AppModel,
        ApplicationInitialLaunch,
        DESTINATION_BT_ON_GUIDANCE_WATCH,
        GetTrackState_Home_Guide,
        Guidance,
        GuidanceSelfCheckList,
        HomeBegin,
        HomeGuide,
        HomeScreen,
        HomeTop,
        SECOND_TIME_ZONE_SWITCH,
        SETTING_CHANGE_WT_SENDSUCCESS,
        SHOW_PAGE,
        TimerSettingSent,
    }

    /// <summary>
    /// Actions reported through TrackAction; the name is the action sent.
    /// </summary>
    public enum AdobeTrackAction
    {
        PageSelfCheck,
        SelfCheck,
        SendSelfCheck,
        WatchCommunication,
    }

    /// <summary>
    /// Which permissions ActionApplicationAuthority reports; the platform side reads them all.
    /// </summary>
    public enum ApplicationAuthority
    {
    }
}
