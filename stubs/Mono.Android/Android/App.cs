// Stand-in for Xamarin.Android's Android.App types (Mono.Android): Application, Activity, dialogs,
// notifications, pending intents and Service, working in-process. Lifecycle calls come from the host
// program (it stands for Android); dialogs and notifications are kept where the host can show them.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		Ok = -1,
		FirstUser = 1,
	}

	[Flags]
	public enum PendingIntentFlags
	{
		OneShot = 0x40000000,
		NoCreate = 0x20000000,
		CancelCurrent = 0x10000000,
		UpdateCurrent = 0x08000000,
		Immutable = 0x04000000,
	}

	public enum DialogButtonType
	{
		Positive = -1,
		Negative = -2,
		Neutral = -3,
	}

	[Flags]
	public enum NotificationDefaults
	{
		All = -1,
		Sound = 1,
		Vibrate = 2,
		Lights = 4,
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper
	{
		readonly List<IActivityLifecycleCallbacks> lifecycleCallbacks = new List<IActivityLifecycleCallbacks> ();

		public Application () { HostSwitches.Application = this; }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { HostSwitches.Application = this; }

		/// <summary>The application context (Android's Application.Context).</summary>
		public static Context Context => HostSwitches.Application;

		public virtual void OnCreate () {}
		public virtual void OnTerminate () {}

		public void RegisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
		{
			lock (lifecycleCallbacks)
				lifecycleCallbacks.Add (callback);
		}

		public void UnregisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback)
		{
			lock (lifecycleCallbacks)
				lifecycleCallbacks.Remove (callback);
		}

		/// <summary>The registered lifecycle callbacks, for the activity lifecycle to notify.</summary>
		internal IActivityLifecycleCallbacks[] LifecycleCallbacks {
			get {
				lock (lifecycleCallbacks)
					return lifecycleCallbacks.ToArray ();
			}
		}

		[Register ("android/app/Application$ActivityLifecycleCallbacks", "", "Android.App.Application/IActivityLifecycleCallbacksInvoker")]
		public partial interface IActivityLifecycleCallbacks : IJavaObject, IJavaPeerable
		{
			void OnActivityCreated (Activity activity, Bundle savedInstanceState);
			void OnActivityDestroyed (Activity activity);
			void OnActivityPaused (Activity activity);
			void OnActivityResumed (Activity activity);
			void OnActivitySaveInstanceState (Activity activity, Bundle outState);
			void OnActivityStarted (Activity activity);
			void OnActivityStopped (Activity activity);
		}
	}

	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () {}
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// An activity; the host drives its lifecycle through the Perform* methods, which also notify the
	/// Application's lifecycle callbacks as Android does.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextThemeWrapper
	{
		Android.Views.Window window;

		public Activity () {}
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public ComponentName ComponentName => new ComponentName (PackageName, GetType ().FullName);
		public virtual Android.Views.Window Window => window ?? (window = new Android.Views.Window (this));
		public virtual Intent Intent { get; set; }
		public Application Application => HostSwitches.Application;
		public bool IsFinishing { get; private set; }
		public bool IsDestroyed { get; private set; }
		public int RequestedResultCode { get; private set; }
		public Result ResultCode { get; private set; } = Result.Canceled;
		public Intent ResultData { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState) {}
		protected virtual void OnStart () {}
		protected virtual void OnResume () {}
		protected virtual void OnPause () {}
		protected virtual void OnStop () {}
		protected virtual void OnDestroy () {}
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) {}
		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults) {}
		public virtual void OnBackPressed () => Finish ();

		public virtual void Finish () => IsFinishing = true;

		public virtual void SetResult ([GeneratedEnum] Result resultCode) => ResultCode = resultCode;
		public virtual void SetResult ([GeneratedEnum] Result resultCode, Intent data) { ResultCode = resultCode; ResultData = data; }

		public virtual void StartActivityForResult (Intent intent, int requestCode)
		{
			RequestedResultCode = requestCode;
			StartActivity (intent);
		}

		/// <summary>
		/// Asks for permissions: the host's prompt (HostSwitches.PermissionPrompt) answers, else the
		/// permissions already granted stand; the answer comes later on the main thread, as on a phone.
		/// </summary>
		public void RequestPermissions (string[] permissions, int requestCode)
		{
			Action answer = () => {
				var results = new Android.Content.PM.Permission [permissions.Length];
				for (int i = 0; i < permissions.Length; i++)
					results [i] = CheckSelfPermission (permissions [i]);
				OnRequestPermissionsResult (requestCode, permissions, results);
			};
			var prompt = HostSwitches.PermissionPrompt;
			if (prompt != null)
				prompt (this, permissions, answer);
			else
				Looper.MainLooper.Post (answer);
		}

		public void RunOnUiThread (Action action) => Looper.MainLooper.Post (action);

		void Notify (Action<Application.IActivityLifecycleCallbacks> call)
		{
			var app = HostSwitches.Application;
			if (app == null)
				return;
			foreach (var cb in app.LifecycleCallbacks)
				call (cb);
		}

		public void PerformCreate (Bundle savedInstanceState)
		{
			OnCreate (savedInstanceState);
			Notify (cb => cb.OnActivityCreated (this, savedInstanceState));
		}

		public void PerformStart () { OnStart (); Notify (cb => cb.OnActivityStarted (this)); }
		public void PerformResume () { OnResume (); Notify (cb => cb.OnActivityResumed (this)); }
		public void PerformPause () { OnPause (); Notify (cb => cb.OnActivityPaused (this)); }
		public void PerformStop () { OnStop (); Notify (cb => cb.OnActivityStopped (this)); }

		public void PerformDestroy ()
		{
			IsDestroyed = true;
			OnDestroy ();
			Notify (cb => cb.OnActivityDestroyed (this));
		}

		/// <summary>Delivers the result of an activity started for a result.</summary>
		public void PerformActivityResult (int requestCode, Result resultCode, Intent data) => OnActivityResult (requestCode, resultCode, data);
	}

	[Register ("android/app/ActivityManager", DoNotGenerateAcw = true)]
	public partial class ActivityManager : Java.Lang.Object
	{
		internal ActivityManager () {}
		protected ActivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public bool IsBackgroundRestricted => HostSwitches.BackgroundRestricted;
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object, IDialogInterface
	{
		IDialogInterfaceOnShowListener onShow;

		/// <summary>Dialogs on screen, newest last (the host shows and answers them).</summary>
		public static readonly List<Dialog> Showing = new List<Dialog> ();

		public Dialog (Context context) { Context = context; }
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Context Context { get; }
		public bool IsShowing { get; private set; }
		public bool Cancelable { get; protected set; } = true;

		public virtual void SetOnShowListener (IDialogInterfaceOnShowListener listener) => onShow = listener;
		public virtual void SetCancelable (bool flag) => Cancelable = flag;

		public virtual void Show ()
		{
			if (IsShowing)
				return;
			IsShowing = true;
			lock (Showing)
				Showing.Add (this);
			onShow?.OnShow (this);
		}

		public virtual void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			lock (Showing)
				Showing.Remove (this);
		}

		public virtual void Cancel ()
		{
			if (Cancelable)
				Dismiss ();
		}
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		readonly Dictionary<int, Android.Widget.Button> buttons = new Dictionary<int, Android.Widget.Button> ();

		protected AlertDialog (Context context) : base (context) {}
		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string Title { get; private set; }
		public string Message { get; private set; }

		public virtual Android.Widget.Button GetButton (int whichButton) => buttons.TryGetValue (whichButton, out var b) ? b : null;

		/// <summary>Presses a button as the user would: runs its handler, then closes the dialog.</summary>
		public void Press (DialogButtonType which)
		{
			var b = GetButton ((int) which);
			if (b == null)
				return;
			b.PerformClick ();
			Dismiss ();
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly Context context;
			string title, message;
			bool cancelable = true;
			readonly List<KeyValuePair<DialogButtonType, KeyValuePair<string, EventHandler<DialogClickEventArgs>>>> buttons
				= new List<KeyValuePair<DialogButtonType, KeyValuePair<string, EventHandler<DialogClickEventArgs>>>> ();

			public Builder (Context context) { this.context = context; }
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public Builder SetTitle (string title) { this.title = title; return this; }
			public Builder SetMessage (string message) { this.message = message; return this; }
			public virtual Builder SetCancelable (bool cancelable) { this.cancelable = cancelable; return this; }

			Builder Button (DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)
			{
				buttons.Add (new KeyValuePair<DialogButtonType, KeyValuePair<string, EventHandler<DialogClickEventArgs>>> (which,
					new KeyValuePair<string, EventHandler<DialogClickEventArgs>> (text, handler)));
				return this;
			}

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Positive, text, handler);
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Negative, text, handler);
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Neutral, text, handler);

			public virtual AlertDialog Create ()
			{
				var d = new AlertDialog (context) { Title = title, Message = message };
				d.SetCancelable (cancelable);
				foreach (var b in buttons) {
					var which = (int) b.Key;
					var handler = b.Value.Value;
					var button = new Android.Widget.Button (context) { Text = b.Value.Key };
					button.Click += (s, e) => handler?.Invoke (d, new DialogClickEventArgs (which));
					d.buttons [which] = button;
				}
				return d;
			}

			public virtual AlertDialog Show ()
			{
				var d = Create ();
				d.Show ();
				return d;
			}
		}
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public partial class Notification : Java.Lang.Object, IParcelable
	{
		public Notification () {}
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public int Icon { get; set; }
		public string Title { get; set; }
		public string Text { get; set; }
		public string BigTitle { get; set; }
		public string BigText { get; set; }
		public string TickerText { get; set; }
		public string ChannelId { get; set; }
		public PendingIntent ContentIntent { get; set; }
		public bool AutoCancel { get; set; }
		public bool Ongoing { get; set; }
		public NotificationDefaults Defaults { get; set; }

		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/app/Notification", "writeToParcel.(Landroid/os/Parcel;I)V");
		public override string ToString () => "Notification(" + Title + ": " + (BigText ?? Text) + ")";

		[Register ("android/app/Notification$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			internal readonly Notification notification = new Notification ();

			public Builder (Context context) {}
			public Builder (Context context, string channelId) { notification.ChannelId = channelId; }
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public virtual Builder SetSmallIcon (int icon) { notification.Icon = icon; return this; }
			public Builder SetContentTitle (string title) { notification.Title = title; return this; }
			public Builder SetContentText (string text) { notification.Text = text; return this; }
			public Builder SetTicker (string tickerText) { notification.TickerText = tickerText; return this; }
			public virtual Builder SetContentIntent (PendingIntent intent) { notification.ContentIntent = intent; return this; }
			public virtual Builder SetAutoCancel (bool autoCancel) { notification.AutoCancel = autoCancel; return this; }
			public virtual Builder SetOngoing (bool ongoing) { notification.Ongoing = ongoing; return this; }
			public virtual Builder SetDefaults ([GeneratedEnum] NotificationDefaults defaults) { notification.Defaults = defaults; return this; }
			public virtual Builder SetStyle (Style style) { style?.Apply (notification); return this; }
			public virtual Notification Build () => notification;
		}

		[Register ("android/app/Notification$Style", DoNotGenerateAcw = true)]
		public abstract partial class Style : Java.Lang.Object
		{
			Builder builder;

			protected Style () {}
			protected Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal abstract void Apply (Notification n);

			public virtual void SetBuilder (Builder builder) => this.builder = builder;

			public virtual Notification Build ()
			{
				if (builder == null)
					throw new Java.Lang.IllegalArgumentException ("Style requires a valid Builder object");
				Apply (builder.notification);
				return builder.Build ();
			}
		}

		[Register ("android/app/Notification$BigTextStyle", DoNotGenerateAcw = true)]
		public partial class BigTextStyle : Style
		{
			string title, text;

			public BigTextStyle () {}
			public BigTextStyle (Builder builder) { SetBuilder (builder); }
			protected BigTextStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public BigTextStyle SetBigContentTitle (string title) { this.title = title; return this; }
			public BigTextStyle BigText (string cs) { text = cs; return this; }

			internal override void Apply (Notification n)
			{
				if (title != null) n.BigTitle = title;
				if (text != null) n.BigText = text;
			}
		}
	}

	/// <summary>Keeps the posted notifications in HostSwitches.PostedNotifications.</summary>
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public partial class NotificationManager : Java.Lang.Object
	{
		internal NotificationManager () {}
		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual void Notify (int id, Notification notification)
		{
			if (!HostSwitches.NotificationsEnabled)
				return;
			lock (HostSwitches.PostedNotifications)
				HostSwitches.PostedNotifications [id] = notification;
		}

		public virtual void Cancel (int id)
		{
			lock (HostSwitches.PostedNotifications)
				HostSwitches.PostedNotifications.Remove (id);
		}

		public virtual void CancelAll ()
		{
			lock (HostSwitches.PostedNotifications)
				HostSwitches.PostedNotifications.Clear ();
		}

		public bool AreNotificationsEnabled () => HostSwitches.NotificationsEnabled;
	}

	/// <summary>An intent to send later (a broadcast or an activity start), as android.app.PendingIntent.</summary>
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed partial class PendingIntent : Java.Lang.Object, IParcelable
	{
		PendingIntent (Context context, Intent intent, bool broadcast) { Context = context; Intent = intent; IsBroadcast = broadcast; }
		internal PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Context Context { get; }
		public Intent Intent { get; }
		public bool IsBroadcast { get; }

		public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, [GeneratedEnum] PendingIntentFlags flags)
			=> new PendingIntent (context, intent, true);

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, [GeneratedEnum] PendingIntentFlags flags)
			=> new PendingIntent (context, intent, false);

		/// <summary>Performs the operation, as when the user taps the notification.</summary>
		public void Send ()
		{
			if (IsBroadcast)
				Context.SendBroadcast (Intent);
			else
				Context.StartActivity (Intent);
		}

		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/app/PendingIntent", "writeToParcel.(Landroid/os/Parcel;I)V");
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : ContextWrapper
	{
		public Service () {}
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract IBinder OnBind (Intent intent);
		public virtual void OnCreate () {}
		public virtual void OnDestroy () {}
	}

	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute
	{
		public bool AllowBackup { get; set; }
		public bool Debuggable { get; set; }
		public string Icon { get; set; }
		public string Label { get; set; }
		public bool LargeHeap { get; set; }
		public string Name { get; set; }
		public string Theme { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true, Inherited = false)]
	public sealed partial class PermissionAttribute : Attribute
	{
		public string Name { get; set; }
		public Android.Content.PM.Protection ProtectionLevel { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public string Name { get; set; }
		public string Theme { get; set; }
		public bool Exported { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions) { Actions = actions; }
		public string[] Actions { get; }
		public string[] Categories { get; set; }
		public string DataScheme { get; set; }
		public string DataHost { get; set; }
		public string DataMimeType { get; set; }
		public int Priority { get; set; }
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Unspecified = -1, Landscape = 0, Portrait = 1, User = 2, Behind = 3, Sensor = 4, Nosensor = 5,
	}

	[Flags]
	public enum ConfigChanges
	{
		Mcc = 1, Mnc = 2, Locale = 4, Touchscreen = 8, Keyboard = 16, KeyboardHidden = 32, Navigation = 64,
		Orientation = 128, ScreenLayout = 256, UiMode = 512, ScreenSize = 1024, SmallestScreenSize = 2048,
		Density = 4096, LayoutDirection = 8192, FontScale = 1073741824,
	}

	public enum LaunchMode
	{
		Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3,
	}
}
