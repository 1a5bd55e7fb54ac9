using System;
using System.Collections.Generic;
using AdobeAnalytics.Android;
using AdobeAnalytics.Native;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using TelmeTec;
using TelmeTec.Droid;
using Xamarin.Forms;

namespace CYRERIO.Droid
{
    /// <summary>
    /// The activity that shows the app. It registers the platform services that the shared code
    /// gets from DependencyService, loads the app, and passes activity results and permission
    /// answers to the callbacks given with StartActivityForResult and RequestPermissions.
    /// </summary>
    [Activity(Label = "CYRERIO", Icon = "@drawable/icon", Theme = "@style/MainTheme", LaunchMode = LaunchMode.SingleTask,
        ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        private const int REQUEST_PERMISSIONS = 1;

        private static readonly string[] APP_PERMISSIONS =
        {
            Android.Manifest.Permission.AccessFineLocation,
            Android.Manifest.Permission.AccessCoarseLocation,
            Android.Manifest.Permission.ReadExternalStorage,
        };

        private readonly Dictionary<int, Action<Result, Intent>> mResultActions = new Dictionary<int, Action<Result, Intent>>();
        private int mNextRequestCode = REQUEST_PERMISSIONS + 1;
        private Action mPermissionsAction;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);

            DependencyService.Register<IDependencyUtils, DependencyUtilsImpl>();
            DependencyService.Register<IDataMigration, DataMigration>();
            DependencyService.Register<INotificationsManager, NotificationsManagerImpl>();
            DependencyService.Register<ITelmeTec, TelmeTecAndroid>();
            DependencyService.Register<IAdobeAnalytics, AndroidAdobeAnalytics>();
            DependencyService.Register<ILocalize, Localize>();

            // The screen in density-independent units decides the app's layout (16:9 or 4:3).
            var metrics = Resources.DisplayMetrics;
            App.__ScreenWidth = metrics.WidthPixels / metrics.Density;
            App.__ScreenHeight = metrics.HeightPixels / metrics.Density;
            App.UpdateScreenType();

            LoadApplication(new App());

            App.Model.NativeAppInterface = (MyApplication)Application;
        }

        /// <summary>
        /// Starts intent; onResult gets the result once the started activity ends.
        /// </summary>
        public void StartActivityForResult(Intent intent, Action<Result, Intent> onResult)
        {
            int requestCode = mNextRequestCode++;
            mResultActions[requestCode] = onResult;
            StartActivityForResult(intent, requestCode);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            Action<Result, Intent> onResult;
            if (mResultActions.TryGetValue(requestCode, out onResult))
            {
                mResultActions.Remove(requestCode);
                onResult(resultCode, data);
            }
        }

        /// <summary>
        /// Asks the user for the permissions the app needs; onFinished runs once they answered.
        /// </summary>
        public void RequestPermissions(Action onFinished)
        {
            mPermissionsAction = onFinished;
            RequestPermissions(APP_PERMISSIONS, REQUEST_PERMISSIONS);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            if (requestCode == REQUEST_PERMISSIONS && mPermissionsAction != null)
            {
                Action action = mPermissionsAction;
                mPermissionsAction = null;
                action();
            }
        }
    }
}
