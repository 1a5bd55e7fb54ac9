/*
 * Declares one call that shows a notification by id and text.
 */
namespace CYRERIO
{
    public interface INotificationsManager
    {
        void Notify(int id, string text, bool isBigText, bool isPlaySound);
    }
}
