// Stand-in for Xamarin.Android's Android.OS types (Mono.Android). Build reports the values the host
// sets (HostSwitches); Handler/Looper run posted work on the host's main-thread queue when the host
// installs one, else on the thread pool; the Binder/Parcel types are peers the bindings name.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Base = 1, Base11 = 2, Cupcake = 3, Donut = 4, Eclair = 5, Eclair01 = 6, EclairMr1 = 7, Froyo = 8,
		Gingerbread = 9, GingerbreadMr1 = 10, Honeycomb = 11, HoneycombMr1 = 12, HoneycombMr2 = 13,
		IceCreamSandwich = 14, IceCreamSandwichMr1 = 15, JellyBean = 16, JellyBeanMr1 = 17, JellyBeanMr2 = 18,
		Kitkat = 19, KitkatWatch = 20, Lollipop = 21, LollipopMr1 = 22, M = 23, N = 24, NMr1 = 25, O = 26,
		OMr1 = 27, P = 28, Q = 29, R = 30, S = 31, SV2 = 32, Tiramisu = 33, UpsideDownCake = 34,
	}

	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public partial class Build : Java.Lang.Object
	{
		protected Build (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static string Model => Android.App.HostSwitches.DeviceModel;
		public static string Manufacturer => Android.App.HostSwitches.DeviceManufacturer;
		/// <summary>
		/// Brand and Device repeat the manufacturer and model switches, unlike Android, which
		/// reports separate values for them.
		/// </summary>
		public static string Brand => Android.App.HostSwitches.DeviceManufacturer;
		public static string Device => Android.App.HostSwitches.DeviceModel;

		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public partial class VERSION : Java.Lang.Object
		{
			protected VERSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public static BuildVersionCodes SdkInt => Android.App.HostSwitches.SdkInt;
			public static string Sdk => ((int) Android.App.HostSwitches.SdkInt).ToString ();
			public static string Release => Android.App.HostSwitches.OsRelease;
		}
	}

	/// <summary>A string-keyed bag of values, as android.os.Bundle.</summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object, IParcelable, Java.Lang.ICloneable
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle () {}
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public ICollection<string> KeySet () => values.Keys;
		public bool ContainsKey (string key) => values.ContainsKey (key);
		public bool IsEmpty => values.Count == 0;
		public int Size () => values.Count;
		public void Remove (string key) => values.Remove (key);
		public void PutString (string key, string value) => values [key] = value;
		public void PutInt (string key, int value) => values [key] = value;
		public void PutLong (string key, long value) => values [key] = value;
		public void PutBoolean (string key, bool value) => values [key] = value;
		public string GetString (string key) => values.TryGetValue (key, out var v) ? v as string : null;
		public string GetString (string key, string defaultValue) => values.TryGetValue (key, out var v) && v is string s ? s : defaultValue;
		public int GetInt (string key, int defaultValue = 0) => values.TryGetValue (key, out var v) && v is int i ? i : defaultValue;
		public long GetLong (string key, long defaultValue = 0) => values.TryGetValue (key, out var v) && v is long l ? l : defaultValue;
		public bool GetBoolean (string key, bool defaultValue = false) => values.TryGetValue (key, out var v) && v is bool b ? b : defaultValue;
		public int DescribeContents () => 0;
		/// <summary>
		/// Writing to a Parcel throws in this stub, unlike Android, which writes the bundle's
		/// values.
		/// </summary>
		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/os/Bundle", "writeToParcel.(Landroid/os/Parcel;I)V");
		public override string ToString () => "Bundle[" + string.Join (", ", values) + "]";
	}

	/// <summary>A message queue: the host's main-thread queue (HostSwitches.MainThreadQueue) or the thread pool.</summary>
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		static readonly Looper main = new Looper (true);

		Looper (bool isMain) { IsMain = isMain; }
		internal Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal bool IsMain { get; }

		public static Looper MainLooper => main;
		/// <summary>
		/// Every thread gets the main looper here, unlike Android, which returns null on a thread
		/// that has no looper.
		/// </summary>
		public static Looper MyLooper () => main;

		internal void Post (Action action)
		{
			var queue = Android.App.HostSwitches.MainThreadQueue;
			if (IsMain && queue != null)
				queue (action);
			else
				System.Threading.ThreadPool.QueueUserWorkItem (_ => action ());
		}
	}

	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed partial class Message : Java.Lang.Object, IParcelable
	{
		public Message () {}
		internal Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public int What { get; set; }
		public int Arg1 { get; set; }
		public int Arg2 { get; set; }
		public Java.Lang.Object Obj { get; set; }
		public Handler Target { get; set; }

		public static Message Obtain () => new Message ();
		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/os/Message", "writeToParcel.(Landroid/os/Parcel;I)V");
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		readonly Looper looper;

		public Handler () : this (Looper.MainLooper) {}
		public Handler (Looper looper) { this.looper = looper ?? Looper.MainLooper; }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Looper Looper => looper ?? Looper.MainLooper;

		public virtual void HandleMessage (Message msg) {}

		public virtual void DispatchMessage (Message msg) => HandleMessage (msg);

		public bool Post (Action action)
		{
			Looper.Post (action);
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			// The wait runs as a timer task outside the looper and then posts the action; Android
			// instead queues it on the looper with a due time.
			System.Threading.Tasks.Task.Delay ((int) Math.Max (0, delayMillis)).ContinueWith (_ => Looper.Post (action));
			return true;
		}

		public bool SendMessage (Message msg)
		{
			msg.Target = this;
			Looper.Post (() => DispatchMessage (msg));
			return true;
		}
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public partial class Binder : Java.Lang.Object, IBinder
	{
		public Binder () {}
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>Battery optimisation state, as the host sets it (HostSwitches.IgnoringBatteryOptimizations).</summary>
	[Register ("android/os/PowerManager", DoNotGenerateAcw = true)]
	public sealed partial class PowerManager : Java.Lang.Object
	{
		internal PowerManager () {}
		internal PowerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static PowerManager FromContext (Android.Content.Context context)
		{
			return context.GetSystemService (Android.Content.Context.PowerService) as PowerManager;
		}

		public bool IsIgnoringBatteryOptimizations (string packageName)
		{
			// The package name is ignored and one host switch answers, unlike Android, which
			// answers for the named package.
			return Android.App.HostSwitches.IgnoringBatteryOptimizations;
		}
	}
}
