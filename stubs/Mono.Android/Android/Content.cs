// Stand-in for Xamarin.Android's Android.Content, Android.Content.PM and Android.Content.Res types
// (Mono.Android). A Context works in-process: files in the host's data folder (HostSwitches),
// intents recorded and handed to the host, content:// URIs routed to the registered providers.
using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.Database;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		None = 0,
		NoHistory = 0x40000000,
		SingleTop = 0x20000000,
		NewTask = 0x10000000,
		MultipleTask = 0x08000000,
		ClearTop = 0x04000000,
		ForwardResult = 0x02000000,
		ExcludeFromRecents = 0x00800000,
		BroughtToFront = 0x00400000,
		ResetTaskIfNeeded = 0x00200000,
		ReorderToFront = 0x00020000,
		NoAnimation = 0x00010000,
		ClearTask = 0x00008000,
		GrantReadUriPermission = 0x00000001,
		GrantWriteUriPermission = 0x00000002,
	}

	[Flags]
	public enum FileCreationMode
	{
		Private = 0,
		WorldReadable = 1,
		WorldWriteable = 2,
		Append = 0x8000,
		MultiProcess = 4,
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		public const string ActivityService = "activity";
		public const string AlarmService = "alarm";
		public const string BluetoothService = "bluetooth";
		public const string ConnectivityService = "connectivity";
		public const string LocationService = "location";
		public const string NotificationService = "notification";
		public const string PowerService = "power";
		public const string SensorService = "sensor";
		public const string WindowService = "window";

		protected Context () {}
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract AssetManager Assets { get; }
		public abstract Resources Resources { get; }
		public abstract ContentResolver ContentResolver { get; }
		public abstract string PackageName { get; }
		public abstract Context ApplicationContext { get; }
		public abstract PackageManager PackageManager { get; }
		public abstract Java.IO.File FilesDir { get; }
		public abstract Java.IO.File CacheDir { get; }
		public abstract Java.IO.File GetExternalFilesDir (string type);
		public abstract Java.IO.File GetDir (string name, FileCreationMode mode);
		public abstract Java.IO.File GetDatabasePath (string name);
		public abstract Java.Lang.Object GetSystemService (string name);
		public abstract Permission CheckSelfPermission (string permission);
		public abstract void StartActivity (Intent intent);
		public abstract void SendBroadcast (Intent intent);
		public abstract ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode);

		public string GetString (int resId) => Resources.GetString (resId);
	}

	/// <summary>A Context doing the platform's work in-process (see HostSwitches).</summary>
	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		static readonly object servicesGate = new object ();
		static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> ();

		Context baseContext;

		public ContextWrapper (Context @base) { baseContext = @base; }
		protected ContextWrapper () {}
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Context BaseContext => baseContext;

		protected virtual void AttachBaseContext (Context @base) { baseContext = @base; }

		static Java.IO.File Dir (params string[] parts)
		{
			var path = Path.Combine (HostSwitches.DataDirectory, Path.Combine (parts));
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}

		public override AssetManager Assets => baseContext?.Assets ?? AssetManager.Instance;
		public override Resources Resources => baseContext?.Resources ?? Resources.System;
		public override ContentResolver ContentResolver => baseContext?.ContentResolver ?? new ContentResolver (this);
		public override string PackageName => baseContext?.PackageName ?? HostSwitches.PackageName;
		public override Context ApplicationContext => baseContext?.ApplicationContext ?? (Context) HostSwitches.Application ?? this;
		public override PackageManager PackageManager => baseContext?.PackageManager ?? PackageManager.Instance;
		public override Java.IO.File FilesDir => baseContext?.FilesDir ?? Dir ("files");
		public override Java.IO.File CacheDir => baseContext?.CacheDir ?? Dir ("cache");

		/// <summary>
		/// This always gives a folder under the data folder, whereas Android can give null when
		/// shared storage is not available.
		/// </summary>
		public override Java.IO.File GetExternalFilesDir (string type)
		{
			if (baseContext != null)
				return baseContext.GetExternalFilesDir (type);
			return string.IsNullOrEmpty (type) ? Dir ("external", "files") : Dir ("external", "files", type);
		}

		public override Java.IO.File GetDir (string name, FileCreationMode mode)
		{
			return baseContext?.GetDir (name, mode) ?? Dir ("app_" + name);
		}

		public override Java.IO.File GetDatabasePath (string name)
		{
			return baseContext?.GetDatabasePath (name) ?? new Java.IO.File (Dir ("databases"), name);
		}

		/// <summary>
		/// Only the notification, activity, power, location and window services exist here. Other
		/// names, including the alarm, bluetooth, connectivity and sensor constants above, give
		/// null, where Android returns a manager.
		/// </summary>
		public override Java.Lang.Object GetSystemService (string name)
		{
			if (baseContext != null)
				return baseContext.GetSystemService (name);
			lock (servicesGate) {
				if (services.TryGetValue (name, out var s))
					return s;
				s = CreateSystemService (name);
				if (s != null)
					services [name] = s;
				return s;
			}
		}

		static Java.Lang.Object CreateSystemService (string name)
		{
			switch (name) {
			case NotificationService: return new NotificationManager ();
			case ActivityService: return new ActivityManager ();
			case PowerService: return new Android.OS.PowerManager ();
			case LocationService: return new Android.Locations.LocationManager ();
			case WindowService: return new Android.Views.WindowManager ();
			default: return null;
			}
		}

		/// <summary>
		/// A permission counts as granted only when the host lists it. Android grants
		/// normal-protection permissions declared in the manifest at install, without that.
		/// </summary>
		public override Permission CheckSelfPermission (string permission)
		{
			if (baseContext != null)
				return baseContext.CheckSelfPermission (permission);
			lock (HostSwitches.GrantedPermissions)
				return HostSwitches.GrantedPermissions.Contains (permission) ? Permission.Granted : Permission.Denied;
		}

		public override void StartActivity (Intent intent)
		{
			if (baseContext != null)
				baseContext.StartActivity (intent);
			else
				HostSwitches.StartActivity (this, intent);
		}

		/// <summary>
		/// Broadcasts go to the same host hook as activity starts, not to registered receivers as
		/// on Android.
		/// </summary>
		public override void SendBroadcast (Intent intent)
		{
			if (baseContext != null)
				baseContext.SendBroadcast (intent);
			else
				HostSwitches.StartActivity (this, intent);
		}

		/// <summary>
		/// The mode is ignored, whereas Android rejects the world-readable and world-writeable
		/// modes with a SecurityException. The .xml file also holds key=type:value lines rather
		/// than Android's XML.
		/// </summary>
		public override ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode)
		{
			return baseContext?.GetSharedPreferences (name, mode) ?? SharedPreferences.Open (Path.Combine (Dir ("shared_prefs").Path, name + ".xml"));
		}
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object, Android.OS.IParcelable, Java.Lang.ICloneable, Java.Lang.IComparable
	{
		public ComponentName (string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public ComponentName (Context pkg, Type cls) : this (pkg.PackageName, cls.FullName) {}
		public ComponentName (Context pkg, string cls) : this (pkg.PackageName, cls) {}
		internal ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string PackageName { get; }
		public string ClassName { get; }
		public string ShortClassName => ClassName != null && PackageName != null && ClassName.StartsWith (PackageName + ".", StringComparison.Ordinal) ? ClassName.Substring (PackageName.Length) : ClassName;
		public string FlattenToString () => PackageName + "/" + ClassName;
		public int CompareTo (Java.Lang.Object o) => string.CompareOrdinal (FlattenToString (), (o as ComponentName)?.FlattenToString ());
		public int DescribeContents () => 0;
		public void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/content/ComponentName", "writeToParcel.(Landroid/os/Parcel;I)V");
		public override string ToString () => "ComponentInfo{" + FlattenToString () + "}";
		public override bool Equals (object obj) => obj is ComponentName c && c.PackageName == PackageName && c.ClassName == ClassName;
		public override int GetHashCode () => (PackageName + "/" + ClassName).GetHashCode ();
	}

	/// <summary>An intent as data: action, data URI, type, flags, target component, clip data, extras.</summary>
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object, Android.OS.IParcelable, Java.Lang.ICloneable
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionPick = "android.intent.action.PICK";
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionBootCompleted = "android.intent.action.BOOT_COMPLETED";
		public const string ExtraAllowMultiple = "android.intent.extra.ALLOW_MULTIPLE";

		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent () {}
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		public Intent (Context packageContext, Type type) { Component = new ComponentName (packageContext, type); }
		public Intent (Intent o)
		{
			Action = o.Action; Data = o.Data; Type = o.Type; Flags = o.Flags; Component = o.Component; ClipData = o.ClipData;
			foreach (var e in o.extras)
				extras [e.Key] = e.Value;
		}
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual string Action { get; set; }
		public virtual Android.Net.Uri Data { get; private set; }
		public virtual string Type { get; private set; }
		public virtual ActivityFlags Flags { get; private set; }
		public virtual ComponentName Component { get; set; }
		public virtual ClipData ClipData { get; set; }
		public virtual string DataString => Data?.ToString ();
		public virtual IDictionary<string, object> ExtrasMap => extras;

		public virtual Intent SetAction (string action) { Action = action; return this; }
		public virtual Intent SetData (Android.Net.Uri data) { Data = data; Type = null; return this; }
		public virtual Intent SetType (string type) { Type = type; Data = null; return this; }
		public virtual Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
		public virtual Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public virtual Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public virtual Intent SetComponent (ComponentName component) { Component = component; return this; }
		public virtual Intent SetClassName (string packageName, string className) { Component = new ComponentName (packageName, className); return this; }

		public virtual Intent PutExtra (string name, string value) { extras [name] = value; return this; }
		public virtual Intent PutExtra (string name, int value) { extras [name] = value; return this; }
		public virtual Intent PutExtra (string name, long value) { extras [name] = value; return this; }
		public virtual Intent PutExtra (string name, bool value) { extras [name] = value; return this; }
		public virtual string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;
		public virtual int GetIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;
		public virtual long GetLongExtra (string name, long defaultValue) => extras.TryGetValue (name, out var v) && v is long l ? l : defaultValue;
		public virtual bool GetBooleanExtra (string name, bool defaultValue) => extras.TryGetValue (name, out var v) && v is bool b ? b : defaultValue;
		public virtual bool HasExtra (string name) => extras.ContainsKey (name);

		public virtual ComponentName ResolveActivity (PackageManager pm) => HostSwitches.ResolveActivity (this);

		/// <summary>
		/// This returns the target itself. Android wraps the target in a new chooser intent that
		/// carries the target and the title as extras.
		/// </summary>
		public static Intent CreateChooser (Intent target, string title) => target;

		public int DescribeContents () => 0;
		/// <summary>
		/// Writing to a parcel always throws here, as in this file's other parcelable types,
		/// whereas Android serializes the object.
		/// </summary>
		public void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/content/Intent", "writeToParcel.(Landroid/os/Parcel;I)V");

		public override string ToString ()
		{
			var parts = new List<string> ();
			if (Action != null) parts.Add ("act=" + Action);
			if (Data != null) parts.Add ("dat=" + Data);
			if (Type != null) parts.Add ("typ=" + Type);
			if (Flags != 0) parts.Add ("flg=0x" + ((int) Flags).ToString ("x"));
			if (Component != null) parts.Add ("cmp=" + Component.FlattenToString ());
			return "Intent { " + string.Join (" ", parts) + " }";
		}
	}

	[Register ("android/content/ClipData", DoNotGenerateAcw = true)]
	public partial class ClipData : Java.Lang.Object, Android.OS.IParcelable
	{
		readonly List<Item> items = new List<Item> ();

		/// <summary>
		/// The MIME types are dropped here, whereas Android keeps them with the label in a
		/// ClipDescription.
		/// </summary>
		public ClipData (string label, string[] mimeTypes, Item item)
		{
			Label = label;
			items.Add (item);
		}
		protected ClipData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string Label { get; }
		public virtual int ItemCount => items.Count;
		public virtual Item GetItemAt (int index) => items [index];
		public virtual void AddItem (Item item) => items.Add (item);
		public static ClipData NewRawUri (string label, Android.Net.Uri uri) => new ClipData (label, new [] { "text/uri-list" }, new Item (uri));
		public int DescribeContents () => 0;
		public void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/content/ClipData", "writeToParcel.(Landroid/os/Parcel;I)V");

		[Register ("android/content/ClipData$Item", DoNotGenerateAcw = true)]
		public partial class Item : Java.Lang.Object
		{
			public Item (string text) { Text = text; }
			public Item (Android.Net.Uri uri) { Uri = uri; }
			protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public virtual string Text { get; }
			public virtual Android.Net.Uri Uri { get; }
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		public BroadcastReceiver () {}
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public partial interface IServiceConnection : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public partial interface IDialogInterface : IJavaObject, IJavaPeerable
	{
		void Cancel ();
		void Dismiss ();
	}

	[Register ("android/content/DialogInterface$OnShowListener", "", "Android.Content.IDialogInterfaceOnShowListenerInvoker")]
	public partial interface IDialogInterfaceOnShowListener : IJavaObject, IJavaPeerable
	{
		void OnShow (IDialogInterface dialog);
	}

	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}

	[Register ("android/content/ActivityNotFoundException", DoNotGenerateAcw = true)]
	public partial class ActivityNotFoundException : Android.Util.AndroidRuntimeException
	{
		public ActivityNotFoundException () {}
		public ActivityNotFoundException (string name) : base (name) {}
		protected ActivityNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>Column values for an insert or update, as android.content.ContentValues.</summary>
	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed partial class ContentValues : Java.Lang.Object, Android.OS.IParcelable
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public ContentValues () {}
		public ContentValues (ContentValues from) { foreach (var e in from.values) values [e.Key] = e.Value; }
		internal ContentValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public void Put (string key, string value) => values [key] = value;
		public void Put (string key, int value) => values [key] = value;
		public void Put (string key, long value) => values [key] = value;
		public void Put (string key, bool value) => values [key] = value;
		public void Put (string key, double value) => values [key] = value;
		public void Put (string key, float value) => values [key] = value;
		public void Put (string key, byte[] value) => values [key] = value;
		public void PutNull (string key) => values [key] = null;
		public object Get (string key) => values.TryGetValue (key, out var v) ? v : null;
		public string GetAsString (string key) => values.TryGetValue (key, out var v) ? v?.ToString () : null;
		public bool ContainsKey (string key) => values.ContainsKey (key);
		public void Remove (string key) => values.Remove (key);
		public void Clear () => values.Clear ();
		public int Size () => values.Count;
		public ICollection<string> KeySet () => values.Keys;
		public IEnumerable<KeyValuePair<string, object>> ValueSet () => values;
		public int DescribeContents () => 0;
		public void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/content/ContentValues", "writeToParcel.(Landroid/os/Parcel;I)V");
		public override string ToString () => string.Join (" ", values);
	}

	[Register ("android/content/ContentProvider", DoNotGenerateAcw = true)]
	public abstract partial class ContentProvider : Java.Lang.Object
	{
		Context context;

		public ContentProvider () {}
		protected ContentProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Before AttachInfo this falls back to the application, where Android's getContext gives
		/// null.
		/// </summary>
		public Context Context => context ?? HostSwitches.Application;

		/// <summary>What Android does when it creates the provider: give it its context, then OnCreate.</summary>
		public virtual void AttachInfo (Context context)
		{
			this.context = context;
			OnCreate ();
		}

		public abstract bool OnCreate ();
		public abstract ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder);
		public abstract string GetType (Android.Net.Uri uri);
		public abstract Android.Net.Uri Insert (Android.Net.Uri uri, ContentValues values);
		public abstract int Delete (Android.Net.Uri uri, string selection, string[] selectionArgs);
		public abstract int Update (Android.Net.Uri uri, ContentValues values, string selection, string[] selectionArgs);
	}

	/// <summary>Routes content:// URIs to the provider registered for their authority (HostSwitches.Providers).</summary>
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public partial class ContentResolver : Java.Lang.Object
	{
		sealed partial class Registration
		{
			public Android.Net.Uri Uri;
			public bool Descendants;
			public ContentObserver Observer;
		}

		static readonly List<Registration> observers = new List<Registration> ();

		public ContentResolver (Context context) { Context = context; }
		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		Context Context { get; }

		static ContentProvider Provider (Android.Net.Uri uri)
		{
			if (uri == null)
				throw new Java.Lang.NullPointerException ("uri");
			var p = HostSwitches.FindProvider (uri.Authority);
			if (p == null && uri.Scheme == "content")
				throw new Java.Lang.IllegalArgumentException ("Unknown URI " + uri);
			// A URI whose scheme is not content throws FileNotFoundException here. Android's
			// insert, update and delete throw IllegalArgumentException for any URI with no
			// provider.
			if (p == null)
				throw new Java.IO.FileNotFoundException ("No content provider: " + uri);
			return p;
		}

		public ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
		{
			// A null URI gives null here instead of Android's NullPointerException.
			var p = HostSwitches.FindProvider (uri?.Authority);
			// As on a phone, a URI with no provider behind it gives no cursor.
			return p?.Query (uri, projection, selection, selectionArgs, sortOrder);
		}

		public Android.Net.Uri Insert (Android.Net.Uri url, ContentValues values) => Provider (url).Insert (url, values);
		public int Update (Android.Net.Uri uri, ContentValues values, string where, string[] selectionArgs) => Provider (uri).Update (uri, values, where, selectionArgs);
		public int Delete (Android.Net.Uri url, string where, string[] selectionArgs) => Provider (url).Delete (url, where, selectionArgs);
		public string GetType (Android.Net.Uri url) => HostSwitches.FindProvider (url?.Authority)?.GetType (url);

		public Stream OpenInputStream (Android.Net.Uri uri)
		{
			// Only file URIs open here. Content URIs throw FileNotFoundException rather than going
			// to their provider as on Android.
			if (uri.Scheme == "file")
				return File.OpenRead (uri.Path);
			throw new Java.IO.FileNotFoundException ("No content provider: " + uri);
		}

		public void RegisterContentObserver (Android.Net.Uri uri, bool notifyForDescendants, ContentObserver observer)
		{
			lock (observers)
				observers.Add (new Registration { Uri = uri, Descendants = notifyForDescendants, Observer = observer });
		}

		public void UnregisterContentObserver (ContentObserver observer)
		{
			lock (observers)
				observers.RemoveAll (r => r.Observer == observer);
		}

		public virtual void NotifyChange (Android.Net.Uri uri, ContentObserver observer)
		{
			// The observer argument is not used, so every matching observer, the caller's own
			// included, gets the change with selfChange false. Android skips the caller's observer
			// unless it asks for self notifications.
			var target = uri.ToString ();
			List<Registration> hit;
			lock (observers)
				hit = observers.FindAll (r => {
					// An observer gets changes to its URI, and to URIs below it when it asked for descendants.
					var u = r.Uri.ToString ();
					return u == target || (r.Descendants && target.StartsWith (u.TrimEnd ('/') + "/", StringComparison.Ordinal));
				});
			foreach (var r in hit)
				r.Observer.DispatchChange (false, uri);
		}
	}

	/// <summary>Matches content URIs by authority and path (with # and * wildcards), as android.content.UriMatcher.</summary>
	[Register ("android/content/UriMatcher", DoNotGenerateAcw = true)]
	public partial class UriMatcher : Java.Lang.Object
	{
		public const int NoMatch = -1;

		readonly int rootCode;
		readonly List<KeyValuePair<string[], int>> patterns = new List<KeyValuePair<string[], int>> ();

		public UriMatcher (int code) { rootCode = code; }
		protected UriMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual void AddURI (string authority, string path, int code)
		{
			if (code < 0)
				throw new Java.Lang.IllegalArgumentException ("code " + code + " is invalid: it must be positive");
			var parts = new List<string> { authority };
			if (!string.IsNullOrEmpty (path)) {
				if (path.StartsWith ("/", StringComparison.Ordinal))
					path = path.Substring (1);
				parts.AddRange (path.Split ('/'));
			}
			patterns.Add (new KeyValuePair<string[], int> (parts.ToArray (), code));
		}

		public virtual int Match (Android.Net.Uri uri)
		{
			var segments = new List<string> { uri.Authority };
			segments.AddRange (uri.PathSegments);
			if (segments.Count == 1 && string.IsNullOrEmpty (uri.Authority))
				return rootCode;
			foreach (var p in patterns) {
				if (p.Key.Length != segments.Count)
					continue;
				bool ok = true;
				for (int i = 0; i < segments.Count && ok; i++) {
					var want = p.Key [i];
					var have = segments [i] ?? "";
					if (want == "*")
						continue;
					if (want == "#")
						ok = have.Length > 0 && System.Linq.Enumerable.All (have, char.IsDigit);
					else
						ok = want == have;
				}
				if (ok)
					return p.Value;
			}
			return NoMatch;
		}
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject, IJavaPeerable
	{
		bool Contains (string key);
		string GetString (string key, string defValue);
		int GetInt (string key, int defValue);
		long GetLong (string key, long defValue);
		bool GetBoolean (string key, bool defValue);
		float GetFloat (string key, float defValue);
		IDictionary<string, object> All { get; }
		ISharedPreferencesEditor Edit ();
	}

	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public partial interface ISharedPreferencesEditor : IJavaObject, IJavaPeerable
	{
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutLong (string key, long value);
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutFloat (string key, float value);
		ISharedPreferencesEditor Remove (string key);
		ISharedPreferencesEditor Clear ();
		bool Commit ();
		void Apply ();
	}

	/// <summary>Preferences kept in one file per name under the data folder (key=type:value lines).</summary>
	sealed partial class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences> ();

		readonly string file;
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		/// <summary>
		/// Values come from percent-escaped key=type:value lines, not Android's XML. A line of
		/// unknown type is skipped, and a malformed number throws.
		/// </summary>
		SharedPreferences (string file)
		{
			this.file = file;
			if (!System.IO.File.Exists (file))
				return;
			foreach (var line in System.IO.File.ReadAllLines (file)) {
				int eq = line.IndexOf ('=');
				int colon = eq < 0 ? -1 : line.IndexOf (':', eq);
				if (eq <= 0 || colon < 0)
					continue;
				var key = Uri.UnescapeDataString (line.Substring (0, eq));
				var type = line.Substring (eq + 1, colon - eq - 1);
				var text = Uri.UnescapeDataString (line.Substring (colon + 1));
				var ci = System.Globalization.CultureInfo.InvariantCulture;
				switch (type) {
				case "s": values [key] = text; break;
				case "i": values [key] = int.Parse (text, ci); break;
				case "l": values [key] = long.Parse (text, ci); break;
				case "b": values [key] = text == "true"; break;
				case "f": values [key] = float.Parse (text, ci); break;
				}
			}
		}

		internal static SharedPreferences Open (string file)
		{
			lock (open) {
				if (!open.TryGetValue (file, out var p))
					open [file] = p = new SharedPreferences (file);
				return p;
			}
		}

		void Save ()
		{
			var ci = System.Globalization.CultureInfo.InvariantCulture;
			var lines = new List<string> ();
			foreach (var e in values) {
				string type, text;
				switch (e.Value) {
				case int i: type = "i"; text = i.ToString (ci); break;
				case long l: type = "l"; text = l.ToString (ci); break;
				case bool b: type = "b"; text = b ? "true" : "false"; break;
				case float f: type = "f"; text = f.ToString ("R", ci); break;
				default: type = "s"; text = e.Value as string ?? ""; break;
				}
				lines.Add (Uri.EscapeDataString (e.Key) + "=" + type + ":" + Uri.EscapeDataString (text));
			}
			Directory.CreateDirectory (Path.GetDirectoryName (file));
			System.IO.File.WriteAllLines (file, lines);
		}

		/// <summary>
		/// A stored value of another type gives the default here, whereas Android throws
		/// ClassCastException.
		/// </summary>
		T Get<T> (string key, T def)
		{
			lock (values)
				return values.TryGetValue (key, out var v) && v is T t ? t : def;
		}

		public bool Contains (string key) { lock (values) return values.ContainsKey (key); }
		public string GetString (string key, string defValue) => Get (key, defValue);
		public int GetInt (string key, int defValue) => Get (key, defValue);
		public long GetLong (string key, long defValue) => Get (key, defValue);
		public bool GetBoolean (string key, bool defValue) => Get (key, defValue);
		public float GetFloat (string key, float defValue) => Get (key, defValue);
		public IDictionary<string, object> All { get { lock (values) return new Dictionary<string, object> (values); } }
		public ISharedPreferencesEditor Edit () => new Editor (this);

		sealed partial class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences prefs;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();
			readonly List<string> removed = new List<string> ();
			bool clear;

			public Editor (SharedPreferences prefs) { this.prefs = prefs; }

			ISharedPreferencesEditor Put (string key, object value) { changes [key] = value; return this; }
			public ISharedPreferencesEditor PutString (string key, string value) => Put (key, value);
			public ISharedPreferencesEditor PutInt (string key, int value) => Put (key, value);
			public ISharedPreferencesEditor PutLong (string key, long value) => Put (key, value);
			public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put (key, value);
			public ISharedPreferencesEditor PutFloat (string key, float value) => Put (key, value);
			public ISharedPreferencesEditor Remove (string key) { removed.Add (key); return this; }
			public ISharedPreferencesEditor Clear () { clear = true; return this; }

			public bool Commit ()
			{
				lock (prefs.values) {
					if (clear)
						prefs.values.Clear ();
					// Removals are applied before puts whatever the call order, so a key that is
					// both removed and put ends up put. On Android the later of the two calls
					// wins.
					foreach (var k in removed)
						prefs.values.Remove (k);
					foreach (var e in changes) {
						if (e.Value == null)
							prefs.values.Remove (e.Key);
						else
							prefs.values [e.Key] = e.Value;
					}
					prefs.Save ();
				}
				return true;
			}

			/// <summary>
			/// Apply writes the file synchronously here. Android applies the change in memory at
			/// once and writes to disk in the background.
			/// </summary>
			public void Apply () => Commit ();
		}
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class BroadcastReceiverAttribute : Attribute
	{
		public bool DirectBootAware { get; set; }
		public bool Enabled { get; set; }
		public bool Exported { get; set; }
		public string Label { get; set; }
		public string Name { get; set; }
		public string Permission { get; set; }
		public string Process { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ContentProviderAttribute : Attribute
	{
		public ContentProviderAttribute (string[] authorities) { Authorities = authorities; }
		public string[] Authorities { get; }
		public bool Enabled { get; set; }
		public bool Exported { get; set; }
		public bool GrantUriPermissions { get; set; }
		public string Name { get; set; }
		public string Permission { get; set; }
		public string ReadPermission { get; set; }
		public string WritePermission { get; set; }
	}
}

namespace Android.Content.PM
{
	public enum Protection
	{
		Signature = 2,
	}

	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}

	[Flags]
	public enum PackageInfoFlags
	{
		Activities = 1,
		Receivers = 2,
		Services = 4,
		Providers = 8,
		MetaData = 128,
	}

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public partial class PackageInfo : Java.Lang.Object, Android.OS.IParcelable
	{
		public PackageInfo () {}
		protected PackageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string PackageName { get; set; }
		public string VersionName { get; set; } = "1.0";
		public int VersionCode { get; set; } = 1;
		public long LongVersionCode => VersionCode;
		public int DescribeContents () => 0;
		public void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/content/pm/PackageInfo", "writeToParcel.(Landroid/os/Parcel;I)V");
	}

	/// <summary>Knows the app itself and the packages the host lists as installed (HostSwitches.InstalledPackages).</summary>
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public abstract partial class PackageManager : Java.Lang.Object
	{
		internal static readonly PackageManager Instance = new HostPackageManager ();

		protected PackageManager () {}
		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags);

		sealed partial class HostPackageManager : PackageManager
		{
			public override PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
			{
				bool installed = packageName == HostSwitches.PackageName;
				lock (HostSwitches.InstalledPackages)
					installed |= HostSwitches.InstalledPackages.Contains (packageName);
				if (!installed)
					throw new NameNotFoundException (packageName);
				// flags are ignored, and the version is always the PackageInfo defaults, 1.0 and
				// 1, not the installed package's own version as on Android.
				return new PackageInfo { PackageName = packageName };
			}
		}

		[Register ("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
		public partial class NameNotFoundException : Android.Util.AndroidException
		{
			public NameNotFoundException () {}
			public NameNotFoundException (string name) : base (name) {}
			protected NameNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Android.Content.Res
{
	/// <summary>Opens the app's assets from the host's assets folder (HostSwitches.AssetsDirectory).</summary>
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : Java.Lang.Object
	{
		internal static readonly AssetManager Instance = new AssetManager ();

		AssetManager () {}
		internal AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static string PathOf (string fileName) => Path.Combine (HostSwitches.AssetsDirectory, fileName.TrimStart ('/'));

		public Stream Open (string fileName)
		{
			var path = PathOf (fileName);
			if (!System.IO.File.Exists (path))
				throw new Java.IO.FileNotFoundException (fileName);
			return System.IO.File.OpenRead (path);
		}

		public string[] List (string path)
		{
			var dir = PathOf (path ?? "");
			if (!Directory.Exists (dir))
				return new string [0];
			return System.Linq.Enumerable.ToArray (System.Linq.Enumerable.Select (Directory.EnumerateFileSystemEntries (dir), Path.GetFileName));
		}
	}

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		internal static readonly Resources System = new Resources ();

		readonly Android.Util.DisplayMetrics metrics = new Android.Util.DisplayMetrics ();

		protected Resources () {}
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual Android.Util.DisplayMetrics DisplayMetrics {
			get {
				metrics.Density = HostSwitches.Density;
				metrics.WidthPixels = HostSwitches.ScreenWidth;
				metrics.HeightPixels = HostSwitches.ScreenHeight;
				return metrics;
			}
		}

		/// <summary>Strings by resource id, as the host registers them.</summary>
		public static readonly Dictionary<int, string> Strings = new Dictionary<int, string> ();

		/// <summary>
		/// Strings come from the table the host fills, not from the app's compiled resources as on
		/// Android.
		/// </summary>
		public virtual string GetString (int id)
		{
			lock (Strings) {
				if (Strings.TryGetValue (id, out var s))
					return s;
			}
			throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));
		}

		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public partial class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException () {}
			public NotFoundException (string name) : base (name) {}
			protected NotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
