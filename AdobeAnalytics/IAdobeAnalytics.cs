using System.Collections.Generic;

namespace AdobeAnalytics.Native
{
    /// <summary>
    /// Platform side of the analytics wrapper. Each head implements it and registers it with
    /// DependencyService (Android: AdobeAnalytics.Android.AndroidAdobeAnalytics).
    /// </summary>
    public interface IAdobeAnalytics
    {
        void TrackAction(string action, Dictionary<string, string> customContext);

        void TrackState(string state, Dictionary<string, string> customContext);

        void CollectLifecycleData();

        void TrackLocation();

        string getLocationPermission();

        void ActionApplicationAuthority();

        PrivacyStatus GetPrivactState();

        void SetPrivacyState(PrivacyStatus status);
    }
}
