/*
 * Wraps a Java class that holds a result value from the nested SequenceResult enum, several
 * integer fields and two byte arrays, so C# code can read and write them. Each property reads or
 * writes the Java object's field through JNI on every access, so nothing is cached on the managed
 * side and a change made in Java shows up on the next read. The two methods call into Java
 * virtually, and each has a static handler and an n_ callback that let Java reach a managed
 * override. All field and method lookups go through the static _members table, keyed by strings
 * that join a member name and its JNI type signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Dordario.Syrazo.Ble.Client {
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means the Java class
	/// already exists, so no Java-side wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/WatchDataSequenceResultInfo", DoNotGenerateAcw=true)]
	public class WatchDataSequenceResultInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataSequenceResultInfo']/field[@name='INIT_VALUE']"
		[Register ("INIT_VALUE")]
		public const int InitValue = (int) -2147483648;

		/// <summary>
		/// Maps to a Java byte[] field, which is why the lookup key ends in "[B".
		/// </summary>
		[global::Android.Runtime.Register ("mAppVersionInformation")]
		public global::System.Collections.Generic.IList<byte> MAppVersionInformation {
			get {
				// Wraps the local reference returned for the field with TransferLocalRef, so the
				// returned list takes ownership of that reference and releases it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mAppVersionInformation.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java byte array from the managed list and returns it as a local
				// reference that this setter must release.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mAppVersionInformation.[B", this, new JniObjectReference (local_value));
			} finally {
				// Once the field is set it holds its own reference to the array, so the local one
				// is deleted; without this, each call would leave a local reference in the JNI
				// table until the native frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
			}
			}
		}

		/// <summary>
		/// Integer fields use the "I" signature and go straight to the Java field each time, so two
		/// reads can differ if Java code changed the field in between.
		/// </summary>
		[global::Android.Runtime.Register ("mBatteryLevel")]
		public int MBatteryLevel {
			get {
				// The key "mBatteryLevel.I" must match the Java field name and type exactly, or
				// the field lookup fails at run time.
				var __ret = _members.InstanceFields.GetInt32Value ("mBatteryLevel.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("mBatteryLevel.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mDrspCategories")]
		public int MDrspCategories {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("mDrspCategories.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("mDrspCategories.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mFlashStatus")]
		public int MFlashStatus {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("mFlashStatus.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("mFlashStatus.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mMtuSize")]
		public int MMtuSize {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("mMtuSize.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("mMtuSize.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mRestartSectorCount")]
		public int MRestartSectorCount {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("mRestartSectorCount.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("mRestartSectorCount.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the enum constant as an object reference, so its signature is the full L...; class
		/// name of the nested Java enum.
		/// </summary>
		[global::Android.Runtime.Register ("mResult")]
		public global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult MResult {
			get {
				// Turns the field's local reference into the managed SequenceResult wrapper,
				// taking ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult> (_members.InstanceFields.GetObjectValue ("mResult.Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local JNI reference for the managed value so it can be stored in the Java
				// field; it is released in the finally block below.
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mResult.Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;", this, new JniObjectReference (local_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
			}
			}
		}

		[global::Android.Runtime.Register ("mStartStateReason")]
		public int MStartStateReason {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("mStartStateReason.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("mStartStateReason.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mTemperature")]
		public int MTemperature {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("mTemperature.I", this);
				return __ret;
			}
			set {
				try {
				_members.InstanceFields.SetValue ("mTemperature.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Works the same way as MAppVersionInformation, but on a different byte[] field.
		/// </summary>
		[global::Android.Runtime.Register ("mWatchVersionInformation")]
		public global::System.Collections.Generic.IList<byte> MWatchVersionInformation {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mWatchVersionInformation.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mWatchVersionInformation.[B", this, new JniObjectReference (local_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
			}
			}
		}

		/// <summary>
		/// Handle of the Java class, resolved through the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table it uses to resolve every field and method key in this
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the runtime compares against when deciding how to dispatch calls made on
		/// this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; when the runtime type of this differs from it,
		/// the object is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected WatchDataSequenceResultInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the native dumpStatus callback, created on first request.
		/// </summary>
		static Delegate cb_dumpStatus;
		/// <summary>
		/// Named in the Register attribute on DumpStatus, so the runtime calls it when a managed
		/// subclass overrides DumpStatus and must be reachable from Java.
		/// </summary>
		static Delegate GetDumpStatusHandler ()
		{
			if (cb_dumpStatus == null)
				cb_dumpStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpStatus);
			return cb_dumpStatus;
		}

		/// <summary>
		/// Entry point for Java: finds the managed peer for native__this without taking ownership,
		/// since Java still owns that reference, then runs the managed, possibly overridden,
		/// DumpStatus.
		/// </summary>
		static void n_DumpStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DumpStatus ();
		}

#pragma warning disable 0169
		/// <summary>
		/// The "()V" signature means a Java method with no arguments and no return value; the third
		/// argument names the handler above.
		/// </summary>
		[Register ("dumpStatus", "()V", "GetDumpStatusHandler")]
		public virtual unsafe void DumpStatus ()
		{
			try {
				// Calls the Java method through a virtual dispatch path; for a managed subclass
				// the runtime uses a non-virtual call so a base call from an override does not
				// loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dumpStatus.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the native setSequenceResult callback, built lazily by the getter
		/// below.
		/// </summary>
		static Delegate cb_setSequenceResult_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_SequenceResult_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on SetSequenceResult and used when a subclass overrides
		/// it.
		/// </summary>
		static Delegate GetSetSequenceResult_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_SequenceResult_Handler ()
		{
			if (cb_setSequenceResult_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_SequenceResult_ == null)
				cb_setSequenceResult_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_SequenceResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSequenceResult_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_SequenceResult_);
			return cb_setSequenceResult_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_SequenceResult_;
		}

		/// <summary>
		/// Java calls this with raw handles for the instance and the argument; both are wrapped
		/// without taking ownership before the managed method runs.
		/// </summary>
		static void n_SetSequenceResult_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_SequenceResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument becomes a null managed value here, which then reaches
			// SetSequenceResult as null.
			global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSequenceResult (p0);
		}

		/// <summary>
		/// The signature says the method takes one SequenceResult and returns nothing.
		/// </summary>
		[Register ("setSequenceResult", "(Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;)V", "GetSetSequenceResult_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_SequenceResult_Handler")]
		public virtual unsafe void SetSequenceResult (global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a zero handle, which Java sees as null;
				// otherwise the wrapper's existing handle is lent without a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs the Java setSequenceResult with the single argument packed in the stack
				// buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSequenceResult.(Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every instance; caches field and method IDs under the string keys used above,
		/// so each key only has to be resolved once.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataSequenceResultInfo", typeof (WatchDataSequenceResultInfo));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataSequenceResultInfo.SequenceResult']"
		[Register ("com/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult", DoNotGenerateAcw=true)]
		public sealed class SequenceResult : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataSequenceResultInfo.SequenceResult']/field[@name='ABORT']"
			[Register ("ABORT")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult Abort {
				get {
					// Each enum constant getter reads the Java static field on every call and
					// wraps the returned local reference, taking ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult> (_members.StaticFields.GetObjectValue ("ABORT.Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataSequenceResultInfo.SequenceResult']/field[@name='DISCONNECT']"
			[Register ("DISCONNECT")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult Disconnect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult> (_members.StaticFields.GetObjectValue ("DISCONNECT.Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataSequenceResultInfo.SequenceResult']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult Success {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataSequenceResultInfo.SequenceResult']/field[@name='UNEXE']"
			[Register ("UNEXE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult Unexe {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult> (_members.StaticFields.GetObjectValue ("UNEXE.Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataSequenceResultInfo.SequenceResult']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataSequenceResultInfo.SequenceResult']/field[@name='USER_CANCEL']"
			[Register ("USER_CANCEL")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult UserCancel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult> (_members.StaticFields.GetObjectValue ("USER_CANCEL.Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataSequenceResultInfo.SequenceResult']/field[@name='USER_STOP']"
			[Register ("USER_STOP")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult UserStop {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult> (_members.StaticFields.GetObjectValue ("USER_STOP.Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Java enum class, taken from this type's own _members, not the
			/// outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime this enum's own member table, separate from the outer class's
			/// table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used for dispatch decisions on enum instances.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matched against ThresholdClass; the sealed class cannot be subclassed
			/// in C#.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so C# code cannot create new constants; only the runtime wraps constants
			/// that already exist in Java.
			/// </summary>
			internal SequenceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads a string from Java's getFirebaseValue on each access; the value is not stored
			/// on the managed side.
			/// </summary>
			public unsafe string FirebaseValue {
				[global::Android.Runtime.Register ("getFirebaseValue", "()Ljava/lang/String;", "GetGetFirebaseValueHandler")]
				get {
					try {
						// Calls the method through the instance, so Java picks the implementation
						// for the runtime class of this constant.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFirebaseValue.()Ljava/lang/String;", this, null);
						// Converts the Java string to a managed string and releases the local
						// reference it came with.
						return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataSequenceResultInfo.SequenceResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult ValueOf (string p0)
			{
				// Creates a Java string from the name, which Java's valueOf needs as its argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf matches the exact constant name, case-sensitive: "ABORT"
					// gives the same constant as Abort, while "abort" makes Java throw, and that
					// exception is raised in managed code.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not the call threw, so the Java string created above is
					// always released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataSequenceResultInfo.SequenceResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult[] Values ()
			{
				try {
					// Java's values() returns the constants in their declaration order in a new
					// Java array.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult;", null);
					// Copies the Java array into a managed array of SequenceResult wrappers and
					// releases the array's local reference.
					return (global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo.SequenceResult));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested enum, keyed by its own Java class name with the $
			/// separator used for nested classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataSequenceResultInfo$SequenceResult", typeof (SequenceResult));
		}
	}
}
