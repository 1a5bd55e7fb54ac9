/*
 * Maps a notification type to a fixed id and a sound flag, then forwards it as big text to the
 * platform INotificationsManager.
 */
using Xamarin.Forms;


namespace CYRERIO
{
    public class NotificationsManager
    {
        public enum NotifyType
        {
            MissionStump = 1,
            TimezoneChanged = 2
        }

        const int ID_MISSION_STUMP = 1000;
        const int ID_TIMEZONE_CHANGED = 1001;
        const int ID_OTHER = 1999;

        /// <summary>
        /// A type value outside the enum falls through to ID_OTHER without sound.
        /// </summary>
        public static void NotifyMessage(string aText, NotifyType aType)
        {
            bool playSound = false;
            int id = ID_OTHER;
            if (aType == NotifyType.MissionStump)
            {
                id = ID_MISSION_STUMP;
                playSound = true;
            }
            else if (aType == NotifyType.TimezoneChanged)
            {
                id = ID_TIMEZONE_CHANGED;
                playSound = false;
            }
            Notify(id, aText, true, playSound);
        }

        static void Notify(int id, string text, bool isBigText, bool isPlaySound)
        {
            // DependencyService resolves the platform implementation of INotificationsManager
            // registered for the running platform.
            DependencyService.Get<INotificationsManager>().Notify(id, text, isBigText, isPlaySound);
        }
    }
}
