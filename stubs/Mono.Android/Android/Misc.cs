// Stand-in for Xamarin.Android's Android.Net, Android.Locations, Android.Hardware, Android.Provider,
// Android.Bluetooth, Android.Service.Notification and Android.Manifest types (Mono.Android).
// Uri parses in-process; sensor math is done in-process; location and Bluetooth state come from the
// host's switches (HostSwitches); the Bluetooth GATT classes are peers the bindings name.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android
{
	/// <summary>The platform's own resources (android.R); the app names the class only.</summary>
	[Register ("android/R", DoNotGenerateAcw = true)]
	public sealed partial class Resource : Java.Lang.Object
	{
		internal Resource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public static partial class Manifest
	{
		public static partial class Permission
		{
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string AccessBackgroundLocation = "android.permission.ACCESS_BACKGROUND_LOCATION";
			public const string Bluetooth = "android.permission.BLUETOOTH";
			public const string BluetoothAdmin = "android.permission.BLUETOOTH_ADMIN";
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
			public const string SystemAlertWindow = "android.permission.SYSTEM_ALERT_WINDOW";
		}
	}
}

namespace Android.Net
{
	/// <summary>A URI as android.net.Uri: scheme, authority, path, query and fragment parsed in-process.</summary>
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object, Android.OS.IParcelable, Java.Lang.IComparable
	{
		protected Uri () {}
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract string Scheme { get; }
		public abstract string SchemeSpecificPart { get; }
		public abstract string Authority { get; }
		public abstract string Path { get; }
		public abstract string Query { get; }
		public abstract string Fragment { get; }

		public virtual string Host {
			get {
				var a = Authority;
				if (a == null)
					return null;
				int at = a.LastIndexOf ('@');
				if (at >= 0)
					a = a.Substring (at + 1);
				int colon = a.LastIndexOf (':');
				return colon >= 0 ? a.Substring (0, colon) : a;
			}
		}

		public virtual IList<string> PathSegments {
			get {
				var p = Path;
				if (string.IsNullOrEmpty (p))
					return new List<string> ();
				return new List<string> (Array.FindAll (p.Split ('/'), s => s.Length > 0));
			}
		}

		public virtual string LastPathSegment {
			get {
				var s = PathSegments;
				return s.Count == 0 ? null : s [s.Count - 1];
			}
		}

		public bool IsAbsolute => Scheme != null;

		public static Uri Parse (string uriString)
		{
			if (uriString == null)
				throw new Java.Lang.NullPointerException ("uriString");
			return new StringUri (uriString);
		}

		public static Uri FromParts (string scheme, string ssp, string fragment)
		{
			if (scheme == null)
				throw new Java.Lang.NullPointerException ("scheme");
			if (ssp == null)
				throw new Java.Lang.NullPointerException ("ssp");
			return new StringUri (scheme + ":" + ssp + (fragment == null ? "" : "#" + fragment));
		}

		public static Uri WithAppendedPath (Uri baseUri, string pathSegment)
		{
			var s = baseUri.ToString ();
			return Parse (s.TrimEnd ('/') + "/" + pathSegment);
		}

		public int CompareTo (Java.Lang.Object other) => string.CompareOrdinal (ToString (), other?.ToString ());
		public int DescribeContents () => 0;
		/// <summary>
		/// Writing to a Parcel throws in this stub, unlike Android, which flattens the URI into the
		/// parcel.
		/// </summary>
		public void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/net/Uri", "writeToParcel.(Landroid/os/Parcel;I)V");
		public override bool Equals (object obj) => obj is Uri u && u.ToString () == ToString ();
		public override int GetHashCode () => ToString ().GetHashCode ();

		sealed partial class StringUri : Uri
		{
			readonly string text;
			readonly string scheme, ssp, authority, path, query, fragment;

			public StringUri (string text)
			{
				this.text = text;
				int colon = text.IndexOf (':');
				int firstSep = text.IndexOfAny (new [] { '/', '?', '#' });
				if (colon > 0 && (firstSep < 0 || colon < firstSep))
					scheme = text.Substring (0, colon);
				var rest = scheme == null ? text : text.Substring (colon + 1);
				int hash = rest.IndexOf ('#');
				if (hash >= 0) {
					fragment = rest.Substring (hash + 1);
					rest = rest.Substring (0, hash);
				}
				ssp = rest;
				// Only hierarchical URIs ("scheme:/..." or relative) have authority, path and query.
				if (scheme != null && !rest.StartsWith ("/", StringComparison.Ordinal))
					return;
				int q = rest.IndexOf ('?');
				if (q >= 0) {
					query = rest.Substring (q + 1);
					rest = rest.Substring (0, q);
				}
				if (rest.StartsWith ("//", StringComparison.Ordinal)) {
					int slash = rest.IndexOf ('/', 2);
					authority = slash < 0 ? rest.Substring (2) : rest.Substring (2, slash - 2);
					rest = slash < 0 ? "" : rest.Substring (slash);
				}
				path = rest;
			}

			public override string Scheme => scheme;
			public override string SchemeSpecificPart => ssp;
			public override string Authority => authority;
			public override string Path => path;
			public override string Query => query;
			public override string Fragment => fragment;
			public override string ToString () => text;
		}
	}
}

namespace Android.Locations
{
	public enum Accuracy
	{
		NoRequirement = 0,
		Fine = 1,
		Coarse = 2,
		Low = 1,
		Medium = 2,
		High = 3,
	}

	public enum Power
	{
		NoRequirement = 0,
		Low = 1,
		Medium = 2,
		High = 3,
	}

	public enum Availability
	{
		OutOfService = 0,
		TemporarilyUnavailable = 1,
		Available = 2,
	}

	[Register ("android/location/Criteria", DoNotGenerateAcw = true)]
	public partial class Criteria : Java.Lang.Object, Android.OS.IParcelable
	{
		public Criteria () {}
		protected Criteria (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual Accuracy Accuracy { get; set; }
		public virtual bool AltitudeRequired { get; set; }
		public virtual bool BearingRequired { get; set; }
		public virtual bool CostAllowed { get; set; }
		public virtual bool SpeedRequired { get; set; }
		public virtual Power PowerRequirement { get; set; }
		public int DescribeContents () => 0;
		public void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/location/Criteria", "writeToParcel.(Landroid/os/Parcel;I)V");
	}

	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object, Android.OS.IParcelable
	{
		/// <summary>
		/// The fix time is set to the current time here, unlike Android, where a new Location
		/// starts with time 0.
		/// </summary>
		public Location (string provider) { Provider = provider; Time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds (); }
		public Location (Location l)
		{
			Provider = l.Provider; Latitude = l.Latitude; Longitude = l.Longitude; Altitude = l.Altitude; Accuracy = l.Accuracy; Time = l.Time;
		}
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual string Provider { get; set; }
		public virtual double Latitude { get; set; }
		public virtual double Longitude { get; set; }
		public virtual double Altitude { get; set; }
		public virtual float Accuracy { get; set; }
		public virtual long Time { get; set; }
		public int DescribeContents () => 0;
		public void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/location/Location", "writeToParcel.(Landroid/os/Parcel;I)V");
		public override string ToString () => "Location[" + Provider + " " + Latitude + "," + Longitude + "]";
	}

	[Register ("android/location/LocationListener", "", "Android.Locations.ILocationListenerInvoker")]
	public partial interface ILocationListener : IJavaObject, IJavaPeerable
	{
		void OnLocationChanged (Location location);
		void OnProviderDisabled (string provider);
		void OnProviderEnabled (string provider);
		void OnStatusChanged (string provider, [GeneratedEnum] Availability status, Android.OS.Bundle extras);
	}

	/// <summary>
	/// Location fixes as the host provides them: when location is on (HostSwitches.LocationEnabled),
	/// a single-update request gets HostSwitches.CurrentLocation on the given looper.
	/// </summary>
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public const string NetworkProvider = "network";
		public const string PassiveProvider = "passive";

		readonly List<ILocationListener> waiting = new List<ILocationListener> ();

		internal LocationManager () {}
		protected LocationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One host switch answers for every provider name, unlike Android, which reports each
		/// provider, such as gps or network, on its own.
		/// </summary>
		public virtual bool IsProviderEnabled (string provider) => HostSwitches.LocationEnabled;

		public virtual string GetBestProvider (Criteria criteria, bool enabledOnly)
		{
			if (enabledOnly && !HostSwitches.LocationEnabled)
				return null;
			// The choice rests only on Fine accuracy (gps) or anything else (network), unlike
			// Android, which picks among the providers the device has.
			return criteria != null && criteria.Accuracy == Accuracy.Fine ? GpsProvider : NetworkProvider;
		}

		public virtual Location GetLastKnownLocation (string provider)
		{
			var l = HostSwitches.CurrentLocation;
			return l == null || !HostSwitches.LocationEnabled ? null : new Location (l) { Provider = provider };
		}

		public virtual void RequestSingleUpdate (string provider, ILocationListener listener, Android.OS.Looper looper)
		{
			if (provider == null)
				throw new Java.Lang.IllegalArgumentException ("invalid provider: null");
			lock (waiting)
				waiting.Add (listener);
			(looper ?? Android.OS.Looper.MainLooper).Post (() => {
				lock (waiting) {
					if (!waiting.Remove (listener))
						return;
				}
				var l = HostSwitches.CurrentLocation;
				if (!HostSwitches.LocationEnabled)
					listener.OnProviderDisabled (provider);
				else if (l != null)
					listener.OnLocationChanged (new Location (l) { Provider = provider });
			});
		}

		public virtual void RemoveUpdates (ILocationListener listener)
		{
			lock (waiting)
				waiting.Remove (listener);
		}
	}
}

namespace Android.App
{
	public static partial class HostSwitches
	{
		/// <summary>The phone's position as the location service reports it (null: no fix yet).</summary>
		public static Android.Locations.Location CurrentLocation { get; set; }
	}
}

namespace Android.Hardware
{
	public enum Axis
	{
		X = 1,
		Y = 2,
		Z = 3,
		MinusX = 129,
		MinusY = 130,
		MinusZ = 131,
	}

	/// <summary>The orientation math of android.hardware.SensorManager, done in-process.</summary>
	[Register ("android/hardware/SensorManager", DoNotGenerateAcw = true)]
	public abstract partial class SensorManager : Java.Lang.Object
	{
		protected SensorManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static bool GetRotationMatrix (float[] R, float[] I, float[] gravity, float[] geomagnetic)
		{
			float Ax = gravity [0], Ay = gravity [1], Az = gravity [2];
			float normsqA = Ax * Ax + Ay * Ay + Az * Az;
			const float g = 9.81f;
			const float freeFallGravitySquared = 0.01f * g * g;
			if (normsqA < freeFallGravitySquared)
				return false;
			float Ex = geomagnetic [0], Ey = geomagnetic [1], Ez = geomagnetic [2];
			float Hx = Ey * Az - Ez * Ay;
			float Hy = Ez * Ax - Ex * Az;
			float Hz = Ex * Ay - Ey * Ax;
			float normH = (float) Math.Sqrt (Hx * Hx + Hy * Hy + Hz * Hz);
			if (normH < 0.1f)
				return false;
			float invH = 1.0f / normH;
			Hx *= invH; Hy *= invH; Hz *= invH;
			float invA = 1.0f / (float) Math.Sqrt (Ax * Ax + Ay * Ay + Az * Az);
			Ax *= invA; Ay *= invA; Az *= invA;
			float Mx = Ay * Hz - Az * Hy;
			float My = Az * Hx - Ax * Hz;
			float Mz = Ax * Hy - Ay * Hx;
			if (R != null) {
				if (R.Length == 9) {
					R [0] = Hx; R [1] = Hy; R [2] = Hz;
					R [3] = Mx; R [4] = My; R [5] = Mz;
					R [6] = Ax; R [7] = Ay; R [8] = Az;
				} else if (R.Length == 16) {
					R [0] = Hx; R [1] = Hy; R [2] = Hz; R [3] = 0;
					R [4] = Mx; R [5] = My; R [6] = Mz; R [7] = 0;
					R [8] = Ax; R [9] = Ay; R [10] = Az; R [11] = 0;
					R [12] = 0; R [13] = 0; R [14] = 0; R [15] = 1;
				}
			}
			if (I != null) {
				float invE = 1.0f / (float) Math.Sqrt (Ex * Ex + Ey * Ey + Ez * Ez);
				float c = (Ex * Mx + Ey * My + Ez * Mz) * invE;
				float s = (Ex * Ax + Ey * Ay + Ez * Az) * invE;
				if (I.Length == 9) {
					I [0] = 1; I [1] = 0; I [2] = 0;
					I [3] = 0; I [4] = c; I [5] = s;
					I [6] = 0; I [7] = -s; I [8] = c;
				} else if (I.Length == 16) {
					I [0] = 1; I [1] = 0; I [2] = 0; I [3] = 0;
					I [4] = 0; I [5] = c; I [6] = s; I [7] = 0;
					I [8] = 0; I [9] = -s; I [10] = c; I [11] = 0;
					I [12] = 0; I [13] = 0; I [14] = 0; I [15] = 1;
				}
			}
			return true;
		}

		public static bool RemapCoordinateSystem (float[] inR, [GeneratedEnum] Axis X, [GeneratedEnum] Axis Y, float[] outR)
		{
			int X_ = (int) X, Y_ = (int) Y;
			if ((X_ & 0x7C) != 0 || (Y_ & 0x7C) != 0)
				return false;
			if ((X_ & 0x3) == (Y_ & 0x3))
				return false;
			int Z_ = X_ ^ Y_;
			int x = (X_ & 0x3) - 1;
			int y = (Y_ & 0x3) - 1;
			int z = (Z_ & 0x3) - 1;
			int axis_y = (z + 1) % 3;
			int axis_z = (z + 2) % 3;
			if (((x ^ axis_y) | (y ^ axis_z)) != 0)
				Z_ ^= 0x80;
			bool sx = X_ >= 0x80, sy = Y_ >= 0x80, sz = Z_ >= 0x80;
			// Input and output arrays of different lengths are not refused here, unlike Android,
			// which returns false for them.
			int rowLength = outR.Length == 16 ? 4 : 3;
			var src = (float[]) inR.Clone ();
			for (int j = 0; j < 3; j++) {
				int offset = j * rowLength;
				for (int i = 0; i < 3; i++) {
					if (x == i) outR [offset + i] = sx ? -src [offset + 0] : src [offset + 0];
					if (y == i) outR [offset + i] = sy ? -src [offset + 1] : src [offset + 1];
					if (z == i) outR [offset + i] = sz ? -src [offset + 2] : src [offset + 2];
				}
			}
			if (rowLength == 4) {
				outR [3] = outR [7] = outR [11] = outR [12] = outR [13] = outR [14] = 0;
				outR [15] = 1;
			}
			return true;
		}

		public static float[] GetOrientation (float[] R, float[] values)
		{
			if (R.Length == 9) {
				values [0] = (float) Math.Atan2 (R [1], R [4]);
				values [1] = (float) Math.Asin (-R [7]);
				values [2] = (float) Math.Atan2 (-R [6], R [8]);
			} else {
				values [0] = (float) Math.Atan2 (R [1], R [5]);
				values [1] = (float) Math.Asin (-R [9]);
				values [2] = (float) Math.Atan2 (-R [8], R [10]);
			}
			return values;
		}
	}
}

namespace Android.Provider
{
	[Register ("android/provider/Settings", DoNotGenerateAcw = true)]
	public sealed partial class Settings : Java.Lang.Object
	{
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
		public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS";
		public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
		public const string ActionManageOverlayPermission = "android.settings.action.MANAGE_OVERLAY_PERMISSION";
		public const string ActionSettings = "android.settings.SETTINGS";

		internal Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The context is ignored and one host switch answers, unlike Android, which answers for
		/// the context's package.
		/// </summary>
		public static bool CanDrawOverlays (Context context) => HostSwitches.CanDrawOverlays;
	}

	[Register ("android/provider/MediaStore", DoNotGenerateAcw = true)]
	public sealed partial class MediaStore : Java.Lang.Object
	{
		internal MediaStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/provider/MediaStore$Audio", DoNotGenerateAcw = true)]
		public sealed partial class Audio : Java.Lang.Object
		{
			internal Audio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("android/provider/MediaStore$Audio$Media", DoNotGenerateAcw = true)]
			public sealed partial class Media : Java.Lang.Object
			{
				internal Media (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				public static Android.Net.Uri ExternalContentUri => Android.Net.Uri.Parse ("content://media/external/audio/media");
				public static Android.Net.Uri InternalContentUri => Android.Net.Uri.Parse ("content://media/internal/audio/media");
			}
		}
	}
}

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothDevice : Java.Lang.Object, Android.OS.IParcelable
	{
		internal BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Both Parcelable methods throw in this stub; Android's BluetoothDevice returns 0 here and
		/// writes itself to a parcel.
		/// </summary>
		public int DescribeContents () => throw NoJavaVM.Exception ("android/bluetooth/BluetoothDevice", "describeContents.()I");
		public void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) => throw NoJavaVM.Exception ("android/bluetooth/BluetoothDevice", "writeToParcel.(Landroid/os/Parcel;I)V");
	}

	[Register ("android/bluetooth/BluetoothGatt", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothGatt : Java.Lang.Object
	{
		internal BluetoothGatt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/bluetooth/BluetoothGattCallback", DoNotGenerateAcw = true)]
	public abstract partial class BluetoothGattCallback : Java.Lang.Object
	{
		protected BluetoothGattCallback () {}
		protected BluetoothGattCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw = true)]
	public partial class BluetoothGattCharacteristic : Java.Lang.Object
	{
		protected BluetoothGattCharacteristic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/bluetooth/BluetoothGattDescriptor", DoNotGenerateAcw = true)]
	public partial class BluetoothGattDescriptor : Java.Lang.Object
	{
		protected BluetoothGattDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/bluetooth/BluetoothGattServer", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothGattServer : Java.Lang.Object
	{
		internal BluetoothGattServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/bluetooth/BluetoothGattService", DoNotGenerateAcw = true)]
	public partial class BluetoothGattService : Java.Lang.Object
	{
		protected BluetoothGattService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Bluetooth.LE
{
	[Register ("android/bluetooth/le/ScanResult", DoNotGenerateAcw = true)]
	public sealed partial class ScanResult : Java.Lang.Object
	{
		internal ScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Service.Notification
{
	[Register ("android/service/notification/StatusBarNotification", DoNotGenerateAcw = true)]
	public partial class StatusBarNotification : Java.Lang.Object
	{
		protected StatusBarNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
