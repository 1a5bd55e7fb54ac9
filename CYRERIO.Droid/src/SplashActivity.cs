using Android.App;
using Android.Content;

namespace CYRERIO.Droid
{
    /// <summary>
    /// The launcher: shown while the app starts, then it opens MainActivity and closes.
    /// </summary>
    [Activity(Label = "CYRERIO", Icon = "@drawable/icon", Theme = "@style/Theme.Splash", MainLauncher = true, NoHistory = true)]
    public class SplashActivity : Activity
    {
        protected override void OnResume()
        {
            base.OnResume();
            StartActivity(new Intent(this, typeof(MainActivity)));
            Finish();
        }
    }
}
