using Android.Host;

namespace DORDARIO_Lib
{
	public enum NotifyMessageType
	{
		/// <summary>Shown at the top of the screen with sound.</summary>
		FOREGROUND_HEADS_UP_MESSAGE,
		/// <summary>Listed in the notification shade without sound.</summary>
		FOREGROUND_SILENT_MESSAGE,
	}

	/// <summary>
	/// Notifications of the library on Android.
	/// </summary>
	public class LibraryUtils
	{
		private const int NOTIFICATION_ID_BASE = 0x4d00;
		private static readonly LibraryUtils sInstance = new LibraryUtils();
		private int mNextId = NOTIFICATION_ID_BASE;

		public static LibraryUtils Instance { get { return sInstance; } }

		/// <summary>Posts a notification with the text.</summary>
		public void NotifyMessage(string text, NotifyMessageType type)
		{
			string shown = type == NotifyMessageType.FOREGROUND_HEADS_UP_MESSAGE ? "(sound) " + text : text;
			HostNotifications.Post(System.Threading.Interlocked.Increment(ref mNextId), shown, null);
		}
	}
}
