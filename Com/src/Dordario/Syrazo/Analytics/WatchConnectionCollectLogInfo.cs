/*
 * Exposes a Java analytics record class to C#. Each property reads or writes one Java instance
 * field through JNI, each method forwards to a Java virtual method, and a static callback pair per
 * method lets Java reach managed overrides. All of these lookups go through the shared static
 * _members table for the Java class, keyed by "name.signature" strings. Most fields are Java
 * strings, converted on every read and write; MCollectTimeMillis and MId are 64-bit longs passed
 * directly. The parameterless constructor creates the Java object before any property is usable;
 * the handle constructor wraps an existing Java object instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dordario.Syrazo.Analytics {
	/// <summary>
	/// Binds this managed type to the Java class path. DoNotGenerateAcw=true tells the Android
	/// build not to produce a Java wrapper for it, so the Java class must already be present in the
	/// app.
	/// </summary>
	[global::Android.Runtime.Register ("com/dordario/syrazo/analytics/WatchConnectionCollectLogInfo", DoNotGenerateAcw=true)]
	public class WatchConnectionCollectLogInfo : global::Java.Lang.Object {
		/// <summary>
		/// The single lookup table for the Java class, shared by every instance. Field and method
		/// ids such as "mId.J" or "setCollectTime.(J)V" are resolved through it by name plus JNI
		/// type signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/analytics/WatchConnectionCollectLogInfo", typeof (WatchConnectionCollectLogInfo));

		/// <summary>
		/// Hides the base member of the same name. It returns the JNI class handle held by
		/// _members, so this type and its base each report their own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the class reference owned by _members; callers must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's table, so its lookups resolve
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this binding stands for. Virtual invokes compare the instance's managed
		/// type to ThresholdType; when they differ, a managed subclass is calling, and the call is
		/// sent non-virtually to this class's Java method so an override calling base does not loop
		/// back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; the two must describe the same binding for
		/// the virtual-versus-non-virtual choice above to be right.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected WatchConnectionCollectLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='WatchConnectionCollectLogInfo']/constructor[@name='WatchConnectionCollectLogInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WatchConnectionCollectLogInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer was already attached during base construction, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the "()V" constructor. GetType() is passed so a
				// managed subclass gets an object of its own Java class rather than this one.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take the local reference and keep its own
				// lasting one; the local reference must not be used after this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun above. The handle is set in between so the
				// wrapper is already bound when the Java constructor runs and any callbacks it
				// makes find this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java calls to setCollectTime; null until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate cb_setCollectTime_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetCollectTime. The runtime calls it when a Java
		/// object whose class is backed by a managed subclass needs the native side of
		/// setCollectTime.
		/// </summary>
		static Delegate GetSetCollectTime_JHandler ()
		{
			// Built once and then reused. JNINativeWrapper.CreateDelegate wraps the target so a
			// managed exception is turned into a Java one at the boundary instead of crossing it
			// raw.
			if (cb_setCollectTime_J == null)
				cb_setCollectTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCollectTime_J);
			return cb_setCollectTime_J;
		}

		/// <summary>
		/// Entry point from Java. The parameter types match the "(J)V" signature after the two
		/// standard JNI arguments: env, the receiving object, then one long.
		/// </summary>
		static void n_SetCollectTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// DoNotTransfer: the reference belongs to the JNI call frame, so the wrapper looks up
			// or creates the managed peer without taking ownership of it.
			global::Com.Dordario.Syrazo.Analytics.WatchConnectionCollectLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.WatchConnectionCollectLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of SetCollectTime runs rather than this
			// class's forwarding body.
			__this.SetCollectTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='WatchConnectionCollectLogInfo']/method[@name='setCollectTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setCollectTime", "(J)V", "GetSetCollectTime_JHandler")]
		public virtual unsafe void SetCollectTime (long p0)
		{
			// Forwards the call to the Java method; what Java does with the value is decided on
			// the Java side.
			try {
				// One stack slot for the single argument. It lives only for this call, so no heap
				// allocation or release is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the long as a JNI jlong, matching the J in "(J)V". SetCollectTime(1500)
				// puts 1500 in slot 0, and Java receives the long 1500.
				__args [0] = new JniArgumentValue (p0);
				// V marks a void return, so nothing comes back. Dispatch is virtual unless a
				// managed subclass is calling, per ThresholdType above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCollectTime.(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Ties the property to the Java field name. The name here and the name in the id strings
		/// below must stay the same.
		/// </summary>
		[global::Android.Runtime.Register ("mAirDataAppVersion")]
		public string MAirDataAppVersion {
			// Each read goes to the Java object with no managed cache, so consecutive reads show
			// any change Java code made in between.
			get {
				// Field name, a dot, then the JNI type: "Ljava/lang/String;" is java.lang.String,
				// and the closing semicolon belongs to the signature.
				const string __id = "mAirDataAppVersion.Ljava/lang/String;";
				// Returns a local JNI reference to whatever string object the field currently
				// holds.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Copies the Java text into a new managed string. TransferLocalRef releases the
				// local reference inside the call, so repeated reads do not fill the local
				// reference table.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces the reference the Java field holds; the old Java string stays
			// reachable only if Java code still refers to it.
			set {
				const string __id = "mAirDataAppVersion.Ljava/lang/String;";
				// Creates a new Java string from the managed text, held by a local reference that
				// this setter owns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				// After SetValue the Java field holds its own reference to the string, so the
				// local one is no longer needed.
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference from NewString is
					// always released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Like every string property here, a read hands back a fresh managed copy; changing that
		/// copy never touches the Java field, only the setter does.
		/// </summary>
		[global::Android.Runtime.Register ("mAirDataBatteryLevel")]
		public string MAirDataBatteryLevel {
			get {
				const string __id = "mAirDataBatteryLevel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAirDataBatteryLevel.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A separate Java field from every other property; setting it leaves all other fields
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("mAirDataCategories")]
		public string MAirDataCategories {
			get {
				const string __id = "mAirDataCategories.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAirDataCategories.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// If the id text does not match the Java field's exact name and type, lookup fails at run
		/// time on first use, not at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("mAirDataFlashStatus")]
		public string MAirDataFlashStatus {
			get {
				const string __id = "mAirDataFlashStatus.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAirDataFlashStatus.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored as text whatever it represents: this property does no parsing or range checking
		/// in either direction.
		/// </summary>
		[global::Android.Runtime.Register ("mAirDataMtuSize")]
		public string MAirDataMtuSize {
			get {
				const string __id = "mAirDataMtuSize.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAirDataMtuSize.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getter and the setter each declare their own id constant; both must change together
		/// if the Java field is renamed.
		/// </summary>
		[global::Android.Runtime.Register ("mAirDataRestartSectorCount")]
		public string MAirDataRestartSectorCount {
			get {
				const string __id = "mAirDataRestartSectorCount.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAirDataRestartSectorCount.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each get creates and releases one local reference, and each set creates and releases
		/// one, so repeated access in a loop does not pile up references.
		/// </summary>
		[global::Android.Runtime.Register ("mAirDataResult")]
		public string MAirDataResult {
			get {
				const string __id = "mAirDataResult.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAirDataResult.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same access pattern as the other string fields: a Java string read through GetString and
		/// written through NewString.
		/// </summary>
		[global::Android.Runtime.Register ("mAirDataStartStateReason")]
		public string MAirDataStartStateReason {
			get {
				const string __id = "mAirDataStartStateReason.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAirDataStartStateReason.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Setting "25" creates the Java string "25", stores it in mAirDataTemperature, then
		/// deletes the local reference; the field keeps the string alive.
		/// </summary>
		[global::Android.Runtime.Register ("mAirDataTemperature")]
		public string MAirDataTemperature {
			get {
				const string __id = "mAirDataTemperature.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAirDataTemperature.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Distinct from MAirDataAppVersion and MAppVersion; each of the three reads and writes
		/// only its own field.
		/// </summary>
		[global::Android.Runtime.Register ("mAirDataWatchVersion")]
		public string MAirDataWatchVersion {
			get {
				const string __id = "mAirDataWatchVersion.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAirDataWatchVersion.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Declared as a Java string, not a boolean; the value is whatever text was last stored.
		/// </summary>
		[global::Android.Runtime.Register ("mAirplaneMode")]
		public string MAirplaneMode {
			get {
				const string __id = "mAirplaneMode.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAirplaneMode.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Properties can be read and written in any order. None depends on another being set
		/// first, since each touches only its own field.
		/// </summary>
		[global::Android.Runtime.Register ("mAppName")]
		public string MAppName {
			get {
				const string __id = "mAppName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAppName.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds text in the same way as the fields around it; no value set is enforced on the
		/// managed side.
		/// </summary>
		[global::Android.Runtime.Register ("mAppState")]
		public string MAppState {
			get {
				const string __id = "mAppState.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAppState.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Distinct from MAirDataAppVersion: writing one leaves the other as it was.
		/// </summary>
		[global::Android.Runtime.Register ("mAppVersion")]
		public string MAppVersion {
			get {
				const string __id = "mAppVersion.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAppVersion.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A separate field from MConnectionType; nothing here keeps the two consistent.
		/// </summary>
		[global::Android.Runtime.Register ("mBLEConnectType")]
		public string MBLEConnectType {
			get {
				const string __id = "mBLEConnectType.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBLEConnectType.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Kept as a string, unlike the long MCollectTimeMillis; this class converts between no
		/// fields.
		/// </summary>
		[global::Android.Runtime.Register ("mBLEConnectionTime")]
		public string MBLEConnectionTime {
			get {
				const string __id = "mBLEConnectionTime.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBLEConnectionTime.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Set independently of MBLEDisconnectedState; writing one does not change the other.
		/// </summary>
		[global::Android.Runtime.Register ("mBLEDisconnectedReason")]
		public string MBLEDisconnectedReason {
			get {
				const string __id = "mBLEDisconnectedReason.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBLEDisconnectedReason.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Paired by name with MBLEDisconnectedReason but stored in its own field.
		/// </summary>
		[global::Android.Runtime.Register ("mBLEDisconnectedState")]
		public string MBLEDisconnectedState {
			get {
				const string __id = "mBLEDisconnectedState.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBLEDisconnectedState.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MBLERssi0 through MBLERssi3 are four independent fields, not an array, so each index is
		/// reached only through its matching property.
		/// </summary>
		[global::Android.Runtime.Register ("mBLERssi0")]
		public string MBLERssi0 {
			get {
				const string __id = "mBLERssi0.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBLERssi0.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Second of the four numbered fields; same string access as MBLERssi0.
		/// </summary>
		[global::Android.Runtime.Register ("mBLERssi1")]
		public string MBLERssi1 {
			get {
				const string __id = "mBLERssi1.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBLERssi1.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Third of the four numbered fields; writing it leaves the other three unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("mBLERssi2")]
		public string MBLERssi2 {
			get {
				const string __id = "mBLERssi2.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBLERssi2.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Last of the four numbered fields; no fifth field is bound here.
		/// </summary>
		[global::Android.Runtime.Register ("mBLERssi3")]
		public string MBLERssi3 {
			get {
				const string __id = "mBLERssi3.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBLERssi3.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Separate from MDeviceModel; the two names refer to different Java fields.
		/// </summary>
		[global::Android.Runtime.Register ("mBLEWatchModel")]
		public string MBLEWatchModel {
			get {
				const string __id = "mBLEWatchModel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBLEWatchModel.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Separate from MAirDataBatteryLevel, even though the names overlap; each property maps to
		/// exactly one field.
		/// </summary>
		[global::Android.Runtime.Register ("mBatteryLevel")]
		public string MBatteryLevel {
			get {
				const string __id = "mBatteryLevel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBatteryLevel.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored as a Java string, so any leading zeros or formatting in the text are kept as
		/// written.
		/// </summary>
		[global::Android.Runtime.Register ("mCityNo")]
		public string MCityNo {
			get {
				const string __id = "mCityNo.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCityNo.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One of two flag fields; MClearOSPairingFlag is stored separately.
		/// </summary>
		[global::Android.Runtime.Register ("mClearAppPairingFlag")]
		public string MClearAppPairingFlag {
			get {
				const string __id = "mClearAppPairingFlag.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mClearAppPairingFlag.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of MClearAppPairingFlag; both are strings, not booleans.
		/// </summary>
		[global::Android.Runtime.Register ("mClearOSPairingFlag")]
		public string MClearOSPairingFlag {
			get {
				const string __id = "mClearOSPairingFlag.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mClearOSPairingFlag.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A string field distinct from the long MCollectTimeMillis. SetCollectTime takes a long,
		/// and which of these fields Java updates, if any, is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("mCollectTime")]
		public string MCollectTime {
			get {
				const string __id = "mCollectTime.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCollectTime.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The id ends in "J", a Java long. GetInt64Value returns the primitive itself, so no
		/// reference is created and none needs releasing.
		/// </summary>
		[global::Android.Runtime.Register ("mCollectTimeMillis")]
		public long MCollectTimeMillis {
			get {
				const string __id = "mCollectTimeMillis.J";
				// Returned as-is: a field holding 1700000000000 reads back as that same long with
				// no conversion.
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mCollectTimeMillis.J";
				// The long is passed straight to JNI, so unlike the string setters there is
				// nothing to release afterwards.
				try {					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// A general connection type field kept apart from MBLEConnectType.
		/// </summary>
		[global::Android.Runtime.Register ("mConnectionType")]
		public string MConnectionType {
			get {
				const string __id = "mConnectionType.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mConnectionType.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Brand, manufacturer and model in the next two properties are three separate fields, set
		/// one by one.
		/// </summary>
		[global::Android.Runtime.Register ("mDeviceBrand")]
		public string MDeviceBrand {
			get {
				const string __id = "mDeviceBrand.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDeviceBrand.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of MDeviceBrand; this class copies no value from one field to another.
		/// </summary>
		[global::Android.Runtime.Register ("mDeviceManufacturer")]
		public string MDeviceManufacturer {
			get {
				const string __id = "mDeviceManufacturer.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDeviceManufacturer.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Separate from MBLEWatchModel despite the similar name.
		/// </summary>
		[global::Android.Runtime.Register ("mDeviceModel")]
		public string MDeviceModel {
			get {
				const string __id = "mDeviceModel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDeviceModel.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A long field like MCollectTimeMillis, accessed with GetInt64Value and a direct SetValue;
		/// it starts at whatever value the Java object holds.
		/// </summary>
		[global::Android.Runtime.Register ("mId")]
		public long MId {
			get {
				const string __id = "mId.J";
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mId.J";
				try {					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Declared as a Java string, so the managed side sees text rather than a bool.
		/// </summary>
		[global::Android.Runtime.Register ("mIsBatteryCharging")]
		public string MIsBatteryCharging {
			get {
				const string __id = "mIsBatteryCharging.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mIsBatteryCharging.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A string field, while the LogType constants below are ints; this class does no mapping
		/// between the two.
		/// </summary>
		[global::Android.Runtime.Register ("mLogType")]
		public string MLogType {
			get {
				const string __id = "mLogType.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLogType.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string access pattern; no validation against any set of allowed values.
		/// </summary>
		[global::Android.Runtime.Register ("mNetworkType")]
		public string MNetworkType {
			get {
				const string __id = "mNetworkType.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mNetworkType.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Text copied as stored, with no version parsing or comparison here.
		/// </summary>
		[global::Android.Runtime.Register ("mOSVersion")]
		public string MOSVersion {
			get {
				const string __id = "mOSVersion.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mOSVersion.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent string field, read and written through the same JNI path as the others.
		/// </summary>
		[global::Android.Runtime.Register ("mSimOperator")]
		public string MSimOperator {
			get {
				const string __id = "mSimOperator.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSimOperator.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A string identifier, separate from the long MId.
		/// </summary>
		[global::Android.Runtime.Register ("mWatchId")]
		public string MWatchId {
			get {
				const string __id = "mWatchId.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mWatchId.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Kept as text; any unit or number inside the string is not interpreted here.
		/// </summary>
		[global::Android.Runtime.Register ("mWiFiLinkSpeed")]
		public string MWiFiLinkSpeed {
			get {
				const string __id = "mWiFiLinkSpeed.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mWiFiLinkSpeed.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Last bound field. Like the others, it is read fresh from the Java object on each access.
		/// </summary>
		[global::Android.Runtime.Register ("mWiFiState")]
		public string MWiFiState {
			get {
				const string __id = "mWiFiState.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mWiFiState.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java calls to setFixedValueAndSave; created on first request and
		/// then kept.
		/// </summary>
		static Delegate cb_setFixedValueAndSave_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetFixedValueAndSave, so the runtime can route Java
		/// calls into a managed override.
		/// </summary>
		static Delegate GetSetFixedValueAndSave_Landroid_content_Context_IHandler ()
		{
			// Lazy creation: later requests return the same wrapped delegate instead of building a
			// new one.
			if (cb_setFixedValueAndSave_Landroid_content_Context_I == null)
				cb_setFixedValueAndSave_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetFixedValueAndSave_Landroid_content_Context_I);
			return cb_setFixedValueAndSave_Landroid_content_Context_I;
		}

		/// <summary>
		/// Parameters follow "(Landroid/content/Context;I)V": after env and the receiving object
		/// come a Context reference and an int.
		/// </summary>
		static void n_SetFixedValueAndSave_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Looks up the managed peer of the receiving object without taking ownership of the
			// call's reference.
			global::Com.Dordario.Syrazo.Analytics.WatchConnectionCollectLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.WatchConnectionCollectLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context reference without taking ownership; the runtime reuses an existing
			// managed peer if the object already has one.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override receives the Context and the int.
			__this.SetFixedValueAndSave (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='WatchConnectionCollectLogInfo']/method[@name='setFixedValueAndSave' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setFixedValueAndSave", "(Landroid/content/Context;I)V", "GetSetFixedValueAndSave_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetFixedValueAndSave (global::Android.Content.Context p0, int p1)
		{
			// Forwards both arguments to the Java method; what it sets or saves is decided on the
			// Java side.
			try {
				// Two stack slots, one for each parameter, matching the signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is passed as a null jobject (IntPtr.Zero); otherwise the Java
				// handle of the managed wrapper is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The id includes the full signature, so the Context-and-int overload is the one
				// called, not another method of the same name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFixedValueAndSave.(Landroid/content/Context;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A compile-time copy of the Java static int field. Its value is built into callers, so
		/// the Java field is not read at run time.
		/// </summary>
		[global::Android.Runtime.Register ("LOG_TYPE_BLE")]
		public const int LogTypeBle = (int) (2);

		/// <summary>
		/// Value 0; the three LogType constants are distinct, so they can be told apart in a
		/// switch.
		/// </summary>
		[global::Android.Runtime.Register ("LOG_TYPE_BT_OFF")]
		public const int LogTypeBtOff = (int) (0);

		/// <summary>
		/// Value 1, between LogTypeBtOff at 0 and LogTypeBle at 2.
		/// </summary>
		[global::Android.Runtime.Register ("LOG_TYPE_BT_ON")]
		public const int LogTypeBtOn = (int) (1);

	}
}
#pragma warning restore 1591
