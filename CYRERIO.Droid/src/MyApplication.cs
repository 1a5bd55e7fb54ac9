using System;
using System.Diagnostics;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using DORDARIO_Lib.Droid;
using BraroVex;
using CYRERIO.Resx;
using Xamarin.Forms.Platform.Android;
using Activity = Android.App.Activity;

namespace CYRERIO.Droid
{
    [Application]
    public class MyApplication : Application, Application.IActivityLifecycleCallbacks, INativeAppInterface
    {
        #region Public Events

        public event NativeAppEventHandlerImpl AppEventHandler;

        #endregion // Public Events

        // See http://stackoverflow.com/questions/2419332/detecting-when-android-app-has-been-brought-into-the-foreground
        private int CountVisibleActivities
        {
            get; set;
        }

        private bool IsDemoEscapeButtonActive
        {
            get; set;
        }

        public static bool IsApplicationInForeground()
        {
            return MyApplication.mResumed > MyApplication.mPaused;
        }

        public bool IsLibraryInitCalled
        {
            get; private set;
        }

        public bool IsLibraryInitialized
        {
            get; private set;
        }

        // ATTENTION: This was auto-generated to implement the App.Droid specific Library. 
        internal readonly AndroidLibrary DroidLibrary = new AndroidLibrary();

        private readonly AndroidLog mLog = new AndroidLog();

        private View mDemoEscapeButton = null;

        private ImageView mImageView = null;

        private TextView mTextView = null;

        private static int mResumed = 0;

        private static int mPaused = 0;

        #region Constructor

        // ATTENTION: This was auto-generated to implement the App.Droid specific Library. 
        public MyApplication(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        #endregion // Constructor

        #region Public Override Methods

        public override void OnCreate()
        {
            base.OnCreate();

            mLog.Debug(nameof(MyApplication), nameof(OnCreate) + "()");

            Xamarin.Forms.Forms.Init(this, null);

            ViewUtils.Init(ApplicationContext);

            CountVisibleActivities = 0;
            IsDemoEscapeButtonActive = false;

            // ATTENTION: This was auto-generated to implement the App.Droid specific Library. 
            RegisterActivityLifecycleCallbacks(this);

            DroidLibrary.OnInitCompleted += OnLibraryInitCompleted;

            // -------------------------------------------------------------------------
            // The app destination is "Xperia X compact", which should have the feature of "Battery optimization".
            // Which makes the app always fail to initialize library so far (whether the app is in background or not).
            // It is found that PowerManager.IsIgnoringBatteryOptimizations() returns false, which means the battery
            // optimization is not disabled and the app is not excepted from the optimization.
            // It is also found that ActivityManager.IsBackgroundRestricted is true, which means background execution 
            // is restricted. So I prohibit initializing the library on this kind of situations.

            var isLibraryInitializable = true;
            var isIgnoringBatteryOptimizations = PowerManager.FromContext(this).IsIgnoringBatteryOptimizations(PackageName);
            mLog.Debug(nameof(MyApplication), $" isIgnoringBatteryOptimizations={isIgnoringBatteryOptimizations}");
            if (Build.VERSION.SdkInt >= BuildVersionCodes.P)
            {
                var am = GetSystemService(ActivityService) as ActivityManager;
                mLog.Debug(nameof(MyApplication), $" IsBackgroundRestricted={am.IsBackgroundRestricted}");
                if (am.IsBackgroundRestricted)
                {
                    isLibraryInitializable = false;
                }
            }

            // -------------------------------------------------------------------------

            if (isLibraryInitializable)
            {
                LibraryInit();
            }

            App.ProcessDigitalAttentionNextConnected = true;
        }

        public void LibraryInit()
        {
            mLog.Debug(nameof(MyApplication), nameof(LibraryInit) + "()");

            if (!IsLibraryInitCalled)
            {
#if DEBUG
                var isIgnoringBatteryOptimizations = PowerManager.FromContext(this).IsIgnoringBatteryOptimizations(PackageName);
                if (Build.VERSION.SdkInt >= BuildVersionCodes.P)
                {
                    var am = GetSystemService(ActivityService) as ActivityManager;
                    if (am.IsBackgroundRestricted)
                    {
                        throw new InvalidOperationException(nameof(isIgnoringBatteryOptimizations) + " == false" + " && " + "am." + nameof(am.IsBackgroundRestricted));
                    }
                }
#endif

                // ATTENTION: This was auto-generated to implement the App.Droid specific Library. 
                DroidLibrary.Init(this);

                IsLibraryInitCalled = true;
            }
        }

        public override void OnTerminate()
        {
            base.OnTerminate();

            mLog.Debug(nameof(MyApplication), nameof(OnTerminate) + "()");

            UnregisterActivityLifecycleCallbacks(this);
            StopDemoEscapeButton();
        }

        private void OnLibraryInitCompleted(object sender, EventArgs args)
        {
            mLog.Debug(nameof(MyApplication), nameof(OnLibraryInitCompleted) + "()");

            DroidLibrary.OnInitCompleted -= OnLibraryInitCompleted;

            var __temp = DORDARIO_Lib.Library.Instance.PrivacySetting.OptionGoogleAnalytics;
            IsLibraryInitialized = true;

            // ATTENTION: This was auto-generated to implement iOS and Android Call to Native methods in Portable Library
            AppController.Instance.OnLibraryInitCompleted();
            AppSettings.Instance.SetOnce();
        }

        [Conditional("__SEND_EXCEPTION_TO_GA__")]
        private void RegisterUnhandledExceptionEventHandler()
        {
            AppDomain.CurrentDomain.UnhandledException += HandleExceptions;
        }

        [Conditional("__SEND_EXCEPTION_TO_GA__")]
        private void UnregisterUnhandledExceptionEventHandler()
        {
            AppDomain.CurrentDomain.UnhandledException -= HandleExceptions;
        }

        [Conditional("__CRASHLYTICS__")]
        private void EnableCrashlytics()
        {
            mLog.Debug(nameof(MyApplication), nameof(EnableCrashlytics) + "()");

            // Enable Crashlytics
            var kit = new Crashlytics.Crashlytics();

            Fabric.Fabric.With(this, kit);
            Crashlytics.Crashlytics.HandleManagedExceptions(true);    // 管理されていない例外の取得を有効にする

            var isIgnoringBatteryOptimizations = PowerManager.FromContext(this).IsIgnoringBatteryOptimizations(PackageName);
            Crashlytics.Crashlytics.SetBool("IsIgnoringBatteryOptimizations", isIgnoringBatteryOptimizations);
            if (Build.VERSION.SdkInt >= BuildVersionCodes.P)
            {
                var am = GetSystemService(ActivityService) as ActivityManager;
                Crashlytics.Crashlytics.SetBool(nameof(am.IsBackgroundRestricted), am.IsBackgroundRestricted);
            }
        }

        private static void HandleExceptions(object sender, UnhandledExceptionEventArgs e)
        {
            var ex = e.ExceptionObject as Exception;

            DORDARIO_Lib.Analytics.Instance.SendEventTracker("Exception", ex.GetType().Name, ex.Message + "|ST: " + ex.StackTrace, 0); 

            DORDARIO_Lib.Log.Debug(nameof(MyApplication), $"HandleExceptions() Name={ex.GetType().Name}");
        }

        #endregion // Public Override Methods

        #region INativeAppInterface

        int INativeAppInterface.HandleCommand(NativeAppCommand cmd, object args)
        {
            switch (cmd)
            {
                case NativeAppCommand.StartDemoEscapeButton:
                    StartDemoEscapeButton();
                    break;
                case NativeAppCommand.StopDemoEscapeButton:
                    StopDemoEscapeButton();
                    break;
                case NativeAppCommand.LaunchBluetoothSettings:
                    LaunchBluetoothSettings();
                    break;
                case NativeAppCommand.LaunchLocationSourceSettings:
                    LaunchLocationSourceSettings();
                    break;
            }

            return 0;
        }

        #endregion // INativeAppInterface

        #region Private Methods

        private void StartDemoEscapeButton()
        {
            IsDemoEscapeButtonActive = true;
            ResumeDemoEscapeButton();
        }

        private void StopDemoEscapeButton()
        {
            PauseDemoEscapeButton();
            IsDemoEscapeButtonActive = false;
        }

        private void LaunchBluetoothSettings()
        {
            var intent = new Intent(Android.Provider.Settings.ActionBluetoothSettings);
            intent.AddFlags(ActivityFlags.NewTask);
            StartActivity(intent);
        }

        private void LaunchLocationSourceSettings()
        {
            var intent = new Intent(Android.Provider.Settings.ActionLocationSourceSettings);
            intent.AddFlags(ActivityFlags.NewTask);
            StartActivity(intent);
        }

        private void ResumeDemoEscapeButton()
        {
            if (IsDemoEscapeButtonActive)
            {
                if (mDemoEscapeButton == null)
                {
                    var theme = App.Model.AppTheme();

                    var colorGradation00 = theme.GetBackgroundColor(AppTheme.COLOR_UNSET_BUTTON);
                    var colorTextColor = theme.GetTextColor(AppTheme.COLOR_UNSET_BUTTON);

                    // 'Unset' button has a graduatin background and its font is fixed. 
                    // So I will draw the button and the font on two different layers. 

                    // [Android 8.1 - Use of Window.TYPE_SYSTEM_ALERT and Window.TYPE_SYSTEM_ERROR is obsolete]
                    // https://developer.android.com/about/versions/oreo/android-8.1.html
                    //
                    // Affected WindowManager.LayoutParams.W.
                    // Declaring the android.Manifest.Permission.SYSTEM_ALERT_WINDOW permission
                    // and using the WindowManager.LayoutParams.TYPE_SYSTEM_ALERT window type
                    // is obsolete and doesnt grant the permission to show windows above other apps.

                    var wm = GetSystemService(WindowService).JavaCast<IWindowManager>();
                    var textWidth = TextWidth(AppResources.unset, 10);  // text width for 10dp
                    var cornerRadiusDp = 2; /* dp */

                    var radii = new float[] {
                        cornerRadiusDp, cornerRadiusDp,     // top left
                        0,              0,                  // top right
                        0,              0,                  // bottom right
                        cornerRadiusDp, cornerRadiusDp      // bottom left
                    };
                    var backgroundPanel = new Android.Graphics.Drawables.GradientDrawable();
                    backgroundPanel.SetCornerRadii(radii);
                    backgroundPanel.SetStroke(0, Android.Graphics.Color.White);
                    backgroundPanel.SetColor(colorGradation00.ToAndroid());
                    mDemoEscapeButton = new View(ApplicationContext);

                    var iconWidth = 27;
                    var buttonWidth = iconWidth + textWidth + 10;
                    var iconHeight = 25;
                    var marginTop = (int)(DordarioViewConstants.STATUS_BAR_HEIGHT + DordarioViewConstants.NAVIGATION_BAR_HEIGHT + 5); /* dp */

                    var screenSize = new Android.Graphics.Point();
                    wm.DefaultDisplay.GetSize(screenSize);

                    var size = ViewUtils.GetScreenSizeDp();
                    var rectButton = ViewUtils.DpToPixels(size.Width - buttonWidth, marginTop, buttonWidth, iconHeight);

                    var paramsButton = new WindowManagerLayoutParams(
                        rectButton.Width(),
                        rectButton.Height(),
                        rectButton.Left,
                        rectButton.Top,
                        Build.VERSION.SdkInt >= BuildVersionCodes.O ? WindowManagerTypes.ApplicationOverlay : WindowManagerTypes.Phone,
                        WindowManagerFlags.NotFocusable | WindowManagerFlags.NotTouchModal,
                        global::Android.Graphics.Format.Translucent
                    );
                    paramsButton.Gravity = GravityFlags.Left | GravityFlags.Top;

                    mDemoEscapeButton.ContentDescription = "ATButton_Unset";
                    mDemoEscapeButton.SetBackground(backgroundPanel);
                    mDemoEscapeButton.Click += MDemoEscapeButton_Click;

                    wm.AddView(mDemoEscapeButton, paramsButton);

                    // Draw lock icon on the layer.
                    var iconMarginLeft = 12;
                    var iconMarginTop = 15;

                    mImageView = new ImageView(ApplicationContext);
                    var rectImage = ViewUtils.DpToPixels(size.Width - buttonWidth + 10, marginTop + 5, iconMarginLeft, iconMarginTop);

                    var paramsImage = new WindowManagerLayoutParams(
                        rectImage.Width(),
                        rectImage.Height(),
                        rectImage.Left,
                        rectImage.Top,
                        Build.VERSION.SdkInt >= BuildVersionCodes.O ? WindowManagerTypes.ApplicationOverlay : WindowManagerTypes.Phone,
                        WindowManagerFlags.NotFocusable | WindowManagerFlags.NotTouchModal,
                        global::Android.Graphics.Format.Translucent
                    );
                    paramsImage.Gravity = GravityFlags.Left | GravityFlags.Top;

                    mImageView.SetScaleType(ImageView.ScaleType.Center);
                    mImageView.SetImageResource(Resource.Drawable.icon);
                    mImageView.Click += MDemoEscapeButton_Click;

                    wm.AddView(mImageView, paramsImage);

                    // Draw 'Unset' font on the layer.
                    var fontMarginTop = 15;
                    mTextView = new TextView(ApplicationContext);
                    var rectFont = ViewUtils.DpToPixels(size.Width - buttonWidth + iconWidth, marginTop + 5, textWidth, fontMarginTop);

                    var paramsFont = new WindowManagerLayoutParams(
                        rectFont.Width(),
                        rectFont.Height(),
                        rectFont.Left,
                        rectFont.Top,
                        Build.VERSION.SdkInt >= BuildVersionCodes.O ? WindowManagerTypes.ApplicationOverlay : WindowManagerTypes.Phone,
                        WindowManagerFlags.NotFocusable | WindowManagerFlags.NotTouchModal,
                        global::Android.Graphics.Format.Translucent
                    );
                    paramsFont.Gravity = GravityFlags.Left | GravityFlags.Top;

                    mTextView.ContentDescription = "ATLabel_Unset";
                    mTextView.SetTextColor(colorTextColor.ToAndroid());
                    mTextView.SetTextSize(Android.Util.ComplexUnitType.Dip, 10f);
                    mTextView.Gravity = GravityFlags.CenterVertical;
                    mTextView.SetText(AppResources.unset, TextView.BufferType.Normal);
                    mTextView.Click += MDemoEscapeButton_Click;

                    wm.AddView(mTextView, paramsFont);
                }
            }
        }

        private int TextWidth(string aText, int aFontSize)
        {
            double width = -1;
            using (var tf = global::Android.Graphics.Typeface.SansSerif)
            using (var p = new global::Android.Graphics.Paint())
            {
                var text = aText;

                double density = Application.Context.Resources.DisplayMetrics.Density;  // density of display

                p.SetTypeface(tf);
                p.TextSize = (float)(aFontSize * density);
                width = p.MeasureText(text);

                width /= density;

                return (int)Math.Ceiling(width);
            }
        }

        private void MDemoEscapeButton_Click(object sender, EventArgs e)
        {
            if (AppEventHandler != null)
            {
                AppEventHandler.Invoke(NativeAppEvent.DemoEscapeButtonClick, null);
            }
        }

        private void PauseDemoEscapeButton()
        {
            if (mDemoEscapeButton != null)
            {
                var wm = GetSystemService(WindowService).JavaCast<IWindowManager>();
                wm.RemoveView(mDemoEscapeButton);

                if (mImageView != null)
                {
                    wm.RemoveView(mImageView);
                    mImageView = null;
                }

                if (mTextView != null)
                {
                    wm.RemoveView(mTextView);
                    mTextView = null;
                }

                mDemoEscapeButton = null;
            }
        }

        #endregion // Private Methods

        #region Android.App.Application.IActivityLifecycleCallbacks

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
        {
            mLog.Debug(nameof(MyApplication), nameof(OnActivityCreated) + $"() activity={activity.ComponentName.ClassName}, savedInstanceState={savedInstanceState}");
        }

        public void OnActivityDestroyed(Activity activity)
        {
            mLog.Debug(nameof(MyApplication), nameof(OnActivityDestroyed) + $"() activity={activity.ComponentName.ClassName}");

            // ATTENTION: This was auto-generated to implement the App.Droid specific Library. 
            if (activity is MainActivity)
            {
                Xamarin.Forms.Forms.Init(this, null);
                App.Model.EscapeDemoMode(false);
                AppEventHandler = null;
            }
        }

        public void OnActivityPaused(Activity activity)
        {
            mLog.Debug(nameof(MyApplication), nameof(OnActivityPaused) + $"() activity={activity.ComponentName.ClassName}");

            ++mPaused;

            if (!(activity is SplashActivity))  // App.xaml.csで初期化が終わる前にOnActivityPausedが呼ばれてしまうので回避
            {
                Xamarin.Forms.Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                {
                    if (!IsApplicationInForeground())
                    {
                        PauseDemoEscapeButton();
                    }
                    return false;
                });
            }
        }

        public void OnActivityResumed(Activity activity)
        {
            mLog.Debug(nameof(MyApplication), nameof(OnActivityResumed) + $"() activity={activity.ComponentName.ClassName}");

            ++CountVisibleActivities;
            ++mResumed;
            if (IsApplicationInForeground())
            {
                if (App.Model != null)
                {
                    mLog.Debug(string.Empty, $"OnActivated() {nameof(App.Model.UpdateHomePageForShowDataTransfer)}");
                    App.Model.UpdateHomePageForShowDataTransfer();
                }

                ResumeDemoEscapeButton();
            }
        }

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
        {
            mLog.Debug(nameof(MyApplication), nameof(OnActivitySaveInstanceState) + $"() activity={activity.ComponentName.ClassName}, outState={outState}");
        }

        public void OnActivityStarted(Activity activity)
        {
            mLog.Debug(nameof(MyApplication), nameof(OnActivityStarted) + $"() activity={activity.ComponentName.ClassName}");
        }

        public void OnActivityStopped(Activity activity)
        {
            mLog.Debug(nameof(MyApplication), nameof(OnActivityStopped) + $"() activity={activity.ComponentName.ClassName}");

            if (CountVisibleActivities > 0)
            {
                --CountVisibleActivities;
            }
            if (!IsApplicationInForeground())
            {
                PauseDemoEscapeButton();
            }
        }

        [Conditional("DEBUG")]
        private void LogActivityLifecycle()
        {
            mLog.Debug(nameof(MyApplication), nameof(IsApplicationInForeground) + $"()={IsApplicationInForeground()}");
        }

        #endregion
    }
}
