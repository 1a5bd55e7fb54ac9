// Stand-in for the Android device and system services around the app: the switchboard that the
// host program (the stand-in for Android itself) sets and reads. It holds what a phone would hold:
// the app's data folder and package name, the device model and API level, the permission, Bluetooth,
// location and network switches, the content providers by authority, the intents started, the
// notifications posted and the main-thread queue. The Android.* stand-in types read it instead of
// asking a Java VM. It is partial: host-side code adds parts in stubs/Mono.Android/Host/.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
	public static partial class HostSwitches
	{
		static string dataDirectory;

		/// <summary>Root of the app's private storage (files/, app_*/, databases/, external/).</summary>
		public static string DataDirectory {
			get {
				if (dataDirectory == null) {
					var d = Environment.GetEnvironmentVariable ("ANDROID_HOST_DATA");
					if (string.IsNullOrEmpty (d))
						d = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "android-host", PackageName);
					dataDirectory = d;
				}
				System.IO.Directory.CreateDirectory (dataDirectory);
				return dataDirectory;
			}
			set { dataDirectory = value; }
		}

		/// <summary>Folder the AssetManager opens files from (the app's Assets).</summary>
		public static string AssetsDirectory { get; set; } = System.IO.Path.Combine (AppContext.BaseDirectory, "Assets");

		public static string PackageName { get; set; } = "com.dordario.premium.cyrerio";
		public static string DeviceModel { get; set; } = "Host";
		public static string DeviceManufacturer { get; set; } = "Host";
		public static string OsRelease { get; set; } = "9";
		public static Android.OS.BuildVersionCodes SdkInt { get; set; } = Android.OS.BuildVersionCodes.P;
		public static float Density { get; set; } = 2.0f;
		public static int ScreenWidth { get; set; } = 1080;
		public static int ScreenHeight { get; set; } = 1920;

		public static bool BluetoothEnabled { get; set; } = true;
		public static bool LocationEnabled { get; set; } = true;
		public static bool NetworkAvailable { get; set; } = true;
		public static bool NotificationsEnabled { get; set; } = true;
		public static bool CanDrawOverlays { get; set; } = true;
		public static bool IgnoringBatteryOptimizations { get; set; } = true;
		public static bool BackgroundRestricted { get; set; }

		/// <summary>Permissions the user has granted (Manifest.Permission names).</summary>
		public static readonly HashSet<string> GrantedPermissions = new HashSet<string> ();

		/// <summary>Packages installed beside the app (PackageManager.GetPackageInfo finds them).</summary>
		public static readonly HashSet<string> InstalledPackages = new HashSet<string> ();

		/// <summary>The Application object once the host created it.</summary>
		public static Application Application { get; set; }

		/// <summary>Runs an action on the app's main thread; null runs it on the thread pool.</summary>
		public static Action<Action> MainThreadQueue { get; set; }

		/// <summary>Content providers by authority (ContentResolver routes content:// URIs to them).</summary>
		public static readonly Dictionary<string, ContentProvider> Providers = new Dictionary<string, ContentProvider> ();

		/// <summary>Every intent passed to StartActivity / sent as a broadcast, in order.</summary>
		public static readonly List<Intent> StartedIntents = new List<Intent> ();

		/// <summary>Starts an intent (e.g. the app's own activity); returns false when nothing handled it.</summary>
		public static Func<Context, Intent, bool> ActivityStarter { get; set; }

		/// <summary>
		/// Names the activity of another app the host installed that would handle an intent; null
		/// leaves it to the system's screens (settings, pickers, the browser and the store).
		/// </summary>
		public static Func<Intent, ComponentName> ActivityResolver { get; set; }

		/// <summary>
		/// Shows the permission question for an activity's RequestPermissions; the host grants or
		/// refuses (GrantedPermissions), then calls the answer action on the main thread.
		/// </summary>
		public static Action<Activity, string[], Action> PermissionPrompt { get; set; }

		/// <summary>Notifications currently posted, by id.</summary>
		public static readonly Dictionary<int, Notification> PostedNotifications = new Dictionary<int, Notification> ();

		/// <summary>Raised when an intent is started or recorded.</summary>
		public static event Action<Intent> IntentStarted;

		public static void RegisterProvider (string authority, ContentProvider provider)
		{
			lock (Providers)
				Providers [authority] = provider;
		}

		public static ContentProvider FindProvider (string authority)
		{
			if (authority == null)
				return null;
			lock (Providers)
				return Providers.TryGetValue (authority, out var p) ? p : null;
		}

		internal static void StartActivity (Context context, Intent intent)
		{
			lock (StartedIntents)
				StartedIntents.Add (intent);
			IntentStarted?.Invoke (intent);
			var starter = ActivityStarter;
			if (starter != null && starter (context, intent))
				return;
			if (intent.Component == null && ResolveActivity (intent) == null)
				throw new ActivityNotFoundException ("No Activity found to handle " + intent);
		}

		internal static ComponentName ResolveActivity (Intent intent)
		{
			var installed = ActivityResolver?.Invoke (intent);
			if (installed != null)
				return installed;
			if (intent.Component != null)
				return intent.Component;
			// System screens (settings, pickers, the browser and the store) exist on every phone.
			var action = intent.Action ?? "";
			if (action.StartsWith ("android.settings.", StringComparison.Ordinal)
					|| action == Intent.ActionPick || action == Intent.ActionGetContent)
				return new ComponentName ("com.android.settings", action);
			var scheme = intent.Data?.Scheme;
			if (action == Intent.ActionView && (scheme == "http" || scheme == "https" || scheme == "market"))
				return new ComponentName ("com.android.browser", action);
			return null;
		}
	}
}
