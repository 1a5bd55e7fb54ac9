/*
 * Two broadcast receivers react to the start and continue notifications of data transfer. Each one
 * records which notification was tapped in AppSettings and launches MainActivity in a new task,
 * which is required when starting from a receiver context. When the shared model exists, it is
 * then moved to the data transfer page; when the model is null, only the flag and the launch take
 * effect.
 */
using Android.App;
using Android.Content;

namespace CYRERIO.Droid
{
    [BroadcastReceiver(Enabled = true, Name = "com.dordario.premium.cyrerio.DataTransferNotificationStartBroadcastReceiver"), Android.App.IntentFilter(new string[] { "DataTransferNotificationStartBroadcastReceiver" })]
    public class DataTransferNotificationStartBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            // Set before the activity starts, so the flag is already in place whenever the app
            // reads it.
            AppSettings.Instance.IsDataTransferStartNotificationClick = true;
            Intent mainIntent = new Intent(context, typeof(MainActivity));
            mainIntent.SetFlags(ActivityFlags.NewTask);
            context.StartActivity(mainIntent);
            if (null != App.Model)
            {
                App.Model.MoveDataTransferPage();
            }
        }
    }

    [BroadcastReceiver(Enabled = true, Name = "com.dordario.premium.cyrerio.DataTransferNotificationContinueBroadcastReceiver"), Android.App.IntentFilter(new string[] { "DataTransferNotificationContinueBroadcastReceiver" })]
    public class DataTransferNotificationContinueBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            // Same sequence as the start receiver, except that it records the continue
            // notification instead.
            AppSettings.Instance.IsDataTransferContinueNotificationClick = true;
            Intent mainIntent = new Intent(context, typeof(MainActivity));
            mainIntent.SetFlags(ActivityFlags.NewTask);
            context.StartActivity(mainIntent);
            if (null != App.Model)
            {
                App.Model.MoveDataTransferPage();
            }
        }
    }
}
