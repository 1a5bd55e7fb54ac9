/*
 * Forwards a notification request to the library's message notifier, choosing a heads-up
 * foreground message when sound is requested and a silent foreground message otherwise.
 */
using DORDARIO_Lib;
using DORDARIO_Lib.Native;

namespace CYRERIO.Droid
{
    public class NotificationsManagerImpl : INotificationsManager
    {
        public void Notify(int id, string text, bool isBigText, bool isPlaySound)
        {
            NotifyMessageType notifyMessageType = isPlaySound ? NotifyMessageType.FOREGROUND_HEADS_UP_MESSAGE : NotifyMessageType.FOREGROUND_SILENT_MESSAGE;
            LibraryUtils.Instance.NotifyMessage(text, notifyMessageType);
        }
    }
}
