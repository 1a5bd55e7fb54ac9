/*
 * Wraps the Java class com.dordario.syrazo.ble.client.WatchDataWriter and its nested Java classes,
 * enums and interfaces so that C# code can call them and can override them. Calls from C# look up
 * a Java member through the per-type static _members cache, using a "name.signature" key, and
 * invoke it through JNI, marshaling arrays and strings across and back. Calls from Java into
 * managed overrides enter through the static n_ methods. Their delegates are created lazily by the
 * Get...Handler methods named in each Register attribute and kept in the static cb_ fields. Each
 * wrapper holds a handle to its Java object, so that object must exist before any member is
 * called, either by the public constructors or by the runtime through the protected (IntPtr,
 * JniHandleOwnership) constructors. The Invoker classes let Java objects that implement the
 * callback interfaces be held as C# interfaces, and each one owns a global reference to its
 * object's class until it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']"
	[Register ("com/dordario/syrazo/ble/client/WatchDataWriter", DoNotGenerateAcw=true)]
	public partial class WatchDataWriter : global::Java.Lang.Object {

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every member below passes it a key
		/// such as "deleteCourseData.()V", that is, the Java name followed by the JNI signature.
		/// The cache resolves the Java method from that key and keeps its ID for later calls, so a
		/// typo in a key only fails when that member is first used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataWriter", typeof (WatchDataWriter));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the shared member cache rather than
		/// stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member cache, so base-class calls resolve
		/// against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the boundary type for virtual calls.
		/// InvokeVirtual* compares the instance's managed type with ThresholdType. When a managed
		/// subclass overrides a method and calls base, the call is made non-virtually on this Java
		/// class, so it reaches the Java body instead of recursing back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with the member cache, which is WatchDataWriter itself. It
		/// is compared with an instance's actual type when virtual calls are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when Java hands a WatchDataWriter to managed code, and transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected WatchDataWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java WatchDataWriter from a GATT client service, a Bluetooth device and an
		/// IWriteCallback. The Register signature must match the Java constructor exactly, or the
		/// lookup fails at construction time.
		/// </summary>
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/ble/client/WatchDataWriter$IWriteCallback;)V", "")]
		public unsafe WatchDataWriter (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Android.Bluetooth.BluetoothDevice p1, global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.IWriteCallback p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A constructor key is the bare JNI signature, with no method name in front, unlike
			// the method keys elsewhere in the file.
			const string __id = "(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/ble/client/WatchDataWriter$IWriteCallback;)V";

			// A non-zero Handle means the Java object was created first and this managed peer is
			// being attached to it, for example when Java instantiates a managed subclass. Going
			// on would create a second, unrelated Java object, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The three JNI argument slots live on the stack and are valid only for the
				// duration of this constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's own handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Allocates the Java object for the runtime type of this, which may be a managed
				// subclass, and returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle makes this wrapper the peer of the new object and takes over the local
				// reference. This happens before FinishCreateInstance runs the Java constructor
				// body, so Handle is already non-zero at that point.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same three arguments. The empty finally block
				// leaves no cleanup to do because no local references were created here.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of deleteCourseData. It is null until
		/// GetDeleteCourseDataHandler first runs, and is reused after that.
		/// </summary>
		static Delegate cb_deleteCourseData;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of DeleteCourseData's Register attribute. When a managed
		/// subclass that overrides DeleteCourseData is registered with Java, the runtime calls this
		/// to obtain the native implementation.
		/// </summary>
		static Delegate GetDeleteCourseDataHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_DeleteCourseData so that a managed exception
			// is caught at the JNI boundary instead of unwinding through Java frames.
			if (cb_deleteCourseData == null)
				cb_deleteCourseData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteCourseData);
			return cb_deleteCourseData;
		}

		/// <summary>
		/// Called by Java when deleteCourseData runs on an object whose class is a managed
		/// subclass. jnienv is the calling thread's JNI environment and native__this is the Java
		/// receiver.
		/// </summary>
		static void n_DeleteCourseData (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver. DoNotTransfer is used because the
			// reference belongs to the Java caller and must not be released here.
			global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the subclass override runs rather than the binding below.
			__this.DeleteCourseData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java deleteCourseData method, which takes no arguments and returns nothing.
		/// </summary>
		[Register ("deleteCourseData", "()V", "GetDeleteCourseDataHandler")]
		public virtual unsafe void DeleteCourseData ()
		{
			const string __id = "deleteCourseData.()V";
			try {
				// The null argument pointer matches the empty "()V" signature. Passing arguments
				// here would not match the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of writeCourseData, created on first
		/// request by the handler below.
		/// </summary>
		static Delegate cb_writeCourseData_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetWriteCourseData_arrayBarrayBHandler ()
		{
			if (cb_writeCourseData_arrayBarrayB == null)
				cb_writeCourseData_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteCourseData_arrayBarrayB);
			return cb_writeCourseData_arrayBarrayB;
		}

		/// <summary>
		/// Entry point Java uses to reach a managed override of WriteCourseData. It receives the
		/// two Java byte arrays as raw local handles.
		/// </summary>
		static void n_WriteCourseData_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array's elements into a new managed byte[]. Java bytes are signed,
			// so a Java -1 arrives as 255.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteCourseData (p0, p1);
			// After the override returns, any changes it made to the managed copies are written
			// back into the Java arrays. This makes in-place edits visible to the Java caller, as
			// they would be with a plain Java array. A null array is skipped because there is
			// nothing to write to.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two byte arrays to the Java writeCourseData method. Their contents are copied
		/// into new Java arrays for the call and copied back afterwards.
		/// </summary>
		[Register ("writeCourseData", "([B[B)V", "GetWriteCourseData_arrayBarrayBHandler")]
		public virtual unsafe void WriteCourseData (byte[] p0, byte[] p1)
		{
			const string __id = "writeCourseData.([B[B)V";
			// Creates a fresh Java byte[] holding a copy of p0. Bits are kept as they are, so a
			// managed 0xFF (255) is read in Java as -1.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Java sees only the copies. Any change it makes to them reaches p0 and p1 only
				// through the copy-back in the finally block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block runs even when the Java method throws. It copies Java-side
				// edits back into the managed arrays and then deletes the local references, so
				// repeated calls do not fill the JNI local reference table. A null array was never
				// turned into a Java array, so it is skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument writeWatchData overload. It is kept separate from
		/// the two-argument overload because Java tells them apart by signature.
		/// </summary>
		static Delegate cb_writeWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;
#pragma warning disable 0169
		static Delegate GetWriteWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Handler ()
		{
			if (cb_writeWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ == null)
				cb_writeWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_);
			return cb_writeWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument overload. It wraps the Java WatchDataType
		/// argument before calling the managed override.
		/// </summary>
		static void n_WriteWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed wrapper for the WatchDataType argument without
			// taking ownership of Java's reference.
			global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteWatchData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a WatchDataType to the Java writeWatchData(WatchDataType) overload. It is the
		/// same type that WriteWatchDataType.GlobalType returns.
		/// </summary>
		[Register ("writeWatchData", "(Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)V", "GetWriteWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Handler")]
		public virtual unsafe void WriteWatchData (global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p0)
		{
			const string __id = "writeWatchData.(Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null rather than throwing on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument writeWatchData overload, which takes a
		/// WatchDataType and a String.
		/// </summary>
		static Delegate cb_writeWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Ljava_lang_String_Handler ()
		{
			if (cb_writeWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Ljava_lang_String_ == null)
				cb_writeWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Ljava_lang_String_);
			return cb_writeWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument overload. Both arguments are converted before
		/// the override runs.
		/// </summary>
		static void n_WriteWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The reference still belongs to the
			// caller because DoNotTransfer is used.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteWatchData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java writeWatchData overload that takes a WatchDataType and a String.
		/// </summary>
		[Register ("writeWatchData", "(Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;Ljava/lang/String;)V", "GetWriteWatchData_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteWatchData (global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p0, string p1)
		{
			const string __id = "writeWatchData.(Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;Ljava/lang/String;)V";
			// NewString creates a Java String local reference from p1. It is deleted in the
			// finally block whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string after the call, since Java has finished with
				// this reference by the time the method returns.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='ConditionDataInfo']"
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$ConditionDataInfo", DoNotGenerateAcw=true)]
		public class ConditionDataInfo : global::Java.Lang.Object {

			/// <summary>
			/// Member cache for the nested Java class. JNI names a nested class with a "$" between
			/// the outer and inner class names.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataWriter$ConditionDataInfo", typeof (ConditionDataInfo));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java object, so a ConditionDataInfo comes
			/// from Java or from a managed subclass, never from a plain new.
			/// </summary>
			protected ConditionDataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate that lets Java call a managed override of the BatteryLevel getter.
			/// </summary>
			static Delegate cb_getBatteryLevel;
#pragma warning disable 0169
			static Delegate GetGetBatteryLevelHandler ()
			{
				if (cb_getBatteryLevel == null)
					cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryLevel);
				return cb_getBatteryLevel;
			}

			/// <summary>
			/// Java calls this when getBatteryLevel runs on a managed subclass. The property value
			/// is returned directly as a Java int.
			/// </summary>
			static int n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.ConditionDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.ConditionDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BatteryLevel;
			}
#pragma warning restore 0169

			/// <summary>
			/// Each read calls the Java getter anew. Nothing is cached on the managed side, so two
			/// reads can differ if the Java object changed between them.
			/// </summary>
			public virtual unsafe int BatteryLevel {
				[Register ("getBatteryLevel", "()I", "GetGetBatteryLevelHandler")]
				get {
					const string __id = "getBatteryLevel.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of the FlashStatus getter.
			/// </summary>
			static Delegate cb_getFlashStatus;
#pragma warning disable 0169
			static Delegate GetGetFlashStatusHandler ()
			{
				if (cb_getFlashStatus == null)
					cb_getFlashStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlashStatus);
				return cb_getFlashStatus;
			}

			/// <summary>
			/// Java-to-managed entry for getFlashStatus. It returns the override's int unchanged.
			/// </summary>
			static int n_GetFlashStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.ConditionDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.ConditionDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FlashStatus;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java flash status through a virtual call on every access.
			/// </summary>
			public virtual unsafe int FlashStatus {
				[Register ("getFlashStatus", "()I", "GetGetFlashStatusHandler")]
				get {
					const string __id = "getFlashStatus.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of IsWatchConditionNeedEphemerisData.
			/// </summary>
			static Delegate cb_isWatchConditionNeedEphemerisData;
#pragma warning disable 0169
			static Delegate GetIsWatchConditionNeedEphemerisDataHandler ()
			{
				if (cb_isWatchConditionNeedEphemerisData == null)
					cb_isWatchConditionNeedEphemerisData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWatchConditionNeedEphemerisData);
				return cb_isWatchConditionNeedEphemerisData;
			}

			/// <summary>
			/// Java-to-managed entry for isWatchConditionNeedEphemerisData. The managed bool is
			/// returned as a Java boolean.
			/// </summary>
			static bool n_IsWatchConditionNeedEphemerisData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.ConditionDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.ConditionDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsWatchConditionNeedEphemerisData;
			}
#pragma warning restore 0169

			/// <summary>
			/// Wraps a Java "is" getter. The Java name keeps the "is" prefix, and the C# property
			/// keeps it too.
			/// </summary>
			public virtual unsafe bool IsWatchConditionNeedEphemerisData {
				[Register ("isWatchConditionNeedEphemerisData", "()Z", "GetIsWatchConditionNeedEphemerisDataHandler")]
				get {
					const string __id = "isWatchConditionNeedEphemerisData.()Z";
					try {
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of the Temperature getter.
			/// </summary>
			static Delegate cb_getTemperature;
#pragma warning disable 0169
			static Delegate GetGetTemperatureHandler ()
			{
				if (cb_getTemperature == null)
					cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTemperature);
				return cb_getTemperature;
			}

			/// <summary>
			/// Java-to-managed entry for getTemperature, returning the override's int.
			/// </summary>
			static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.ConditionDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.ConditionDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Temperature;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java temperature value through a virtual call. The unit and range are
			/// whatever the Java object holds.
			/// </summary>
			public virtual unsafe int Temperature {
				[Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
				get {
					const string __id = "getTemperature.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of SetWatchCondition.
			/// </summary>
			static Delegate cb_setWatchCondition_arrayB;
#pragma warning disable 0169
			static Delegate GetSetWatchCondition_arrayBHandler ()
			{
				if (cb_setWatchCondition_arrayB == null)
					cb_setWatchCondition_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWatchCondition_arrayB);
				return cb_setWatchCondition_arrayB;
			}

			/// <summary>
			/// Java-to-managed entry for setWatchCondition. It copies the Java array in, calls the
			/// override and copies any edits back.
			/// </summary>
			static void n_SetWatchCondition_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.ConditionDataInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.ConditionDataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.SetWatchCondition (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a byte array to the Java setWatchCondition. The array is copied into a new
			/// Java array for the call, and edits are copied back into p0 afterwards.
			/// </summary>
			[Register ("setWatchCondition", "([B)V", "GetSetWatchCondition_arrayBHandler")]
			public virtual unsafe void SetWatchCondition (byte[] p0)
			{
				const string __id = "setWatchCondition.([B)V";
				// Creates the Java copy of p0. A null p0 is not copied back or released in the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Syncs Java-side changes into p0 and frees the temporary Java array, even if
					// the call threw.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='DataRequestSPData']"
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$DataRequestSPData", DoNotGenerateAcw=true)]
		public class DataRequestSPData : global::Java.Lang.Object {

			/// <summary>
			/// Member cache for the nested Java class DataRequestSPData.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataWriter$DataRequestSPData", typeof (DataRequestSPData));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java DataRequestSPData. The public constructor below creates a new
			/// one instead.
			/// </summary>
			protected DataRequestSPData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java DataRequestSPData from two Java bytes, the "(BB)V" signature, which
			/// map to sbyte in C#. The range is -128 to 127, so a wire value of 0x80 has to be
			/// passed as (sbyte)-128.
			/// </summary>
			[Register (".ctor", "(BB)V", "")]
			public unsafe DataRequestSPData (sbyte p0, sbyte p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(BB)V";

				// Returns early when the Java object already exists and this managed peer is only
				// being attached to it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Primitive arguments are passed by value, so no JNI references are created
					// and nothing has to be released.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					// Allocates the Java object for this instance's runtime type. SetHandle and
					// FinishCreateInstance then bind the peer and run the Java constructor, in
					// that order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of the Categories getter.
			/// </summary>
			static Delegate cb_getCategories;
#pragma warning disable 0169
			static Delegate GetGetCategoriesHandler ()
			{
				if (cb_getCategories == null)
					cb_getCategories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetCategories);
				return cb_getCategories;
			}

			/// <summary>
			/// Java-to-managed entry for getCategories, returning a signed byte.
			/// </summary>
			static sbyte n_GetCategories (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.DataRequestSPData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.DataRequestSPData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Categories;
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the Java byte as sbyte. It is negative for values whose top bit is set, for
			/// example 0xF0 reads as -16.
			/// </summary>
			public virtual unsafe sbyte Categories {
				[Register ("getCategories", "()B", "GetGetCategoriesHandler")]
				get {
					const string __id = "getCategories.()B";
					try {
						// Each access makes a virtual call to getCategories. Nothing is stored on
						// the managed side.
						sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of the Commands getter.
			/// </summary>
			static Delegate cb_getCommands;
#pragma warning disable 0169
			static Delegate GetGetCommandsHandler ()
			{
				if (cb_getCommands == null)
					cb_getCommands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetCommands);
				return cb_getCommands;
			}

			/// <summary>
			/// Java-to-managed entry for getCommands, returning the override's sbyte.
			/// </summary>
			static sbyte n_GetCommands (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.DataRequestSPData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.DataRequestSPData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Commands;
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the Java commands byte as sbyte through a virtual call on each read.
			/// </summary>
			public virtual unsafe sbyte Commands {
				[Register ("getCommands", "()B", "GetGetCommandsHandler")]
				get {
					const string __id = "getCommands.()B";
					try {
						sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

		}

		/// <summary>
		/// Wraps a Java object that implements WatchDataWriter$IOnLoadConditionDataCallback, so
		/// managed code can hold it as the IOnLoadConditionDataCallback interface.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$IOnLoadConditionDataCallback", DoNotGenerateAcw=true)]
		internal class IOnLoadConditionDataCallbackInvoker : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.IOnLoadConditionDataCallback {

			/// <summary>
			/// The cache is keyed to the Java interface, not to the wrapped object's concrete
			/// class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/WatchDataWriter$IOnLoadConditionDataCallback", typeof (IOnLoadConditionDataCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// A global reference to the concrete Java class of this wrapped object. It is set in
			/// the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// The Java interface class itself. Validate uses it to check the handle's type before
			/// the wrapper is built.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// For an invoker the boundary class is the wrapped object's own concrete class, not
			/// the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return this.class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or creates a wrapper for it. The
			/// transfer argument decides who owns the reference afterwards.
			/// </summary>
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.IOnLoadConditionDataCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.IOnLoadConditionDataCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle that does not implement the
			/// interface throws InvalidCastException before any wrapper state exists. The message
			/// names the actual Java class of the object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.WatchDataWriter.IOnLoadConditionDataCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once, then zeroes it, so a second Dispose does
			/// not delete it again. The base dispose runs afterwards and releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which would be invalid once the current
			/// JNI frame ends. It is promoted to a global reference kept for the wrapper's
			/// lifetime, and the local reference is freed immediately.
			/// </summary>
			public IOnLoadConditionDataCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <summary>
		/// Wraps a Java object that implements WatchDataWriter$IOnWriteCallback so that managed
		/// code can hold it as IOnWriteCallback. Its structure matches the invoker above.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$IOnWriteCallback", DoNotGenerateAcw=true)]
		internal class IOnWriteCallbackInvoker : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.IOnWriteCallback {

			/// <summary>
			/// Member cache keyed to the Java IOnWriteCallback interface.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/WatchDataWriter$IOnWriteCallback", typeof (IOnWriteCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It stays valid until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Interface class, used only to check in Validate that the handle implements
			/// IOnWriteCallback.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Uses the per-object concrete class as the boundary for virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return this.class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Returns the managed peer for the given handle, creating an invoker when there is
			/// none.
			/// </summary>
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.IOnWriteCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.IOnWriteCallback> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose Java object is not an IOnWriteCallback. It throws
			/// InvalidCastException before the base constructor takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.WatchDataWriter.IOnWriteCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference exactly once and clears it, then disposes the base
			/// wrapper.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle first, then caches the object's class as a global reference and
			/// drops the temporary local one.
			/// </summary>
			public IOnWriteCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/interface[@name='IWriteCallback']"
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$IWriteCallback", "", "Com.Dordario.Syrazo.Ble.Client.WatchDataWriter/IWriteCallbackInvoker")]
		public interface IWriteCallback : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// The connector string names the handler method and the invoker type together with its
			/// assembly. A managed class implementing IWriteCallback is wired to Java onFinish
			/// through IWriteCallbackInvoker.GetOnFinishHandler.
			/// </summary>
			[Register ("onFinish", "()V", "GetOnFinishHandler:Com.Dordario.Syrazo.Ble.Client.WatchDataWriter/IWriteCallbackInvoker, BindingLibrary.Droid")]
			void OnFinish ();
		}

		/// <summary>
		/// Lets a Java object implementing WatchDataWriter$IWriteCallback be used as the C#
		/// IWriteCallback. It also supplies the handler through which Java reaches managed
		/// IWriteCallback implementations, such as the one passed to the WatchDataWriter
		/// constructor.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$IWriteCallback", DoNotGenerateAcw=true)]
		internal class IWriteCallbackInvoker : global::Java.Lang.Object, IWriteCallback {

			/// <summary>
			/// Member cache keyed to the Java IWriteCallback interface.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/WatchDataWriter$IWriteCallback", typeof (IWriteCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. OnFinish looks up its
			/// method ID on this class.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// The interface class, used only in Validate to test the incoming handle.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the concrete class held by this instance rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return this.class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Returns the managed peer for a Java IWriteCallback handle, wrapping it in an invoker
			/// when needed.
			/// </summary>
			public static IWriteCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IWriteCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle does not
			/// implement IWriteCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.WatchDataWriter.IWriteCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it, so OnFinish must not be called after
			/// Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After validation it stores the object's class as a global reference, which OnFinish
			/// needs for its method lookup.
			/// </summary>
			public IWriteCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate through which Java calls onFinish on a managed IWriteCallback
			/// implementation.
			/// </summary>
			static Delegate cb_onFinish;
#pragma warning disable 0169
			static Delegate GetOnFinishHandler ()
			{
				if (cb_onFinish == null)
					cb_onFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinish);
				return cb_onFinish;
			}

			/// <summary>
			/// Java-to-managed entry for onFinish. It finds the managed implementation behind the
			/// Java receiver and calls it.
			/// </summary>
			static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
			{
				// The receiver is fetched as the interface type, so any managed class implementing
				// IWriteCallback is reached, not only this invoker.
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.IWriteCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.IWriteCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFinish ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onFinish on this object's class. It is zero until the first OnFinish
			/// call looks it up, and is then reused.
			/// </summary>
			IntPtr id_onFinish;
			public void OnFinish ()
			{
				// The lookup uses the per-instance class_ref, so it needs the reference created in
				// the constructor and not yet cleared by Dispose.
				if (id_onFinish == IntPtr.Zero)
					id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
				// Makes a virtual JNI call with no arguments, running the wrapped Java object's
				// own onFinish.
				JNIEnv.CallVoidMethod  (Handle, id_onFinish);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='WatchFeatureServiceListener']"
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$WatchFeatureServiceListener", DoNotGenerateAcw=true)]
		public class WatchFeatureServiceListener : global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase {

			/// <summary>
			/// Member cache for the nested Java listener class, which extends
			/// RemoteWatchFeatureServiceListenerBase.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataWriter$WatchFeatureServiceListener", typeof (WatchFeatureServiceListener));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener. There is no public constructor, so instances come
			/// from Java or from a managed subclass.
			/// </summary>
			protected WatchFeatureServiceListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for a managed override of the OneTimeWriteCccCallbackMsg getter.
			/// </summary>
			static Delegate cb_getOneTimeWriteCccCallbackMsg;
#pragma warning disable 0169
			static Delegate GetGetOneTimeWriteCccCallbackMsgHandler ()
			{
				if (cb_getOneTimeWriteCccCallbackMsg == null)
					cb_getOneTimeWriteCccCallbackMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOneTimeWriteCccCallbackMsg);
				return cb_getOneTimeWriteCccCallbackMsg;
			}

			/// <summary>
			/// Java-to-managed entry for the getter. It returns the override's int.
			/// </summary>
			static int n_GetOneTimeWriteCccCallbackMsg (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OneTimeWriteCccCallbackMsg;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for a managed override of the OneTimeWriteCccCallbackMsg setter. It
			/// is kept apart from the getter's delegate because Java sees two separate methods.
			/// </summary>
			static Delegate cb_setOneTimeWriteCccCallbackMsg_I;
#pragma warning disable 0169
			static Delegate GetSetOneTimeWriteCccCallbackMsg_IHandler ()
			{
				if (cb_setOneTimeWriteCccCallbackMsg_I == null)
					cb_setOneTimeWriteCccCallbackMsg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOneTimeWriteCccCallbackMsg_I);
				return cb_setOneTimeWriteCccCallbackMsg_I;
			}

			/// <summary>
			/// Java-to-managed entry for the setter. The assignment runs the managed override of
			/// the property's set accessor.
			/// </summary>
			static void n_SetOneTimeWriteCccCallbackMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OneTimeWriteCccCallbackMsg = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter and setter each map to their own Java method, with their own Register
			/// attribute and handler. A subclass that overrides both accessors has each one
			/// connected to Java separately.
			/// </summary>
			public virtual unsafe int OneTimeWriteCccCallbackMsg {
				[Register ("getOneTimeWriteCccCallbackMsg", "()I", "GetGetOneTimeWriteCccCallbackMsgHandler")]
				get {
					const string __id = "getOneTimeWriteCccCallbackMsg.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setOneTimeWriteCccCallbackMsg", "(I)V", "GetSetOneTimeWriteCccCallbackMsg_IHandler")]
				set {
					const string __id = "setOneTimeWriteCccCallbackMsg.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The new value is passed as a Java int in the single argument slot of
						// "(I)V".
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of the OneTimeWriteConvoyCallbackMsg getter.
			/// </summary>
			static Delegate cb_getOneTimeWriteConvoyCallbackMsg;
#pragma warning disable 0169
			static Delegate GetGetOneTimeWriteConvoyCallbackMsgHandler ()
			{
				if (cb_getOneTimeWriteConvoyCallbackMsg == null)
					cb_getOneTimeWriteConvoyCallbackMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOneTimeWriteConvoyCallbackMsg);
				return cb_getOneTimeWriteConvoyCallbackMsg;
			}

			/// <summary>
			/// Java-to-managed entry for getOneTimeWriteConvoyCallbackMsg.
			/// </summary>
			static int n_GetOneTimeWriteConvoyCallbackMsg (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OneTimeWriteConvoyCallbackMsg;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for a managed override of the OneTimeWriteConvoyCallbackMsg setter.
			/// </summary>
			static Delegate cb_setOneTimeWriteConvoyCallbackMsg_I;
#pragma warning disable 0169
			static Delegate GetSetOneTimeWriteConvoyCallbackMsg_IHandler ()
			{
				if (cb_setOneTimeWriteConvoyCallbackMsg_I == null)
					cb_setOneTimeWriteConvoyCallbackMsg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOneTimeWriteConvoyCallbackMsg_I);
				return cb_setOneTimeWriteConvoyCallbackMsg_I;
			}

			/// <summary>
			/// Java-to-managed entry for setOneTimeWriteConvoyCallbackMsg. It assigns p0 through
			/// the managed setter.
			/// </summary>
			static void n_SetOneTimeWriteConvoyCallbackMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OneTimeWriteConvoyCallbackMsg = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads and writes the Java value through getOneTimeWriteConvoyCallbackMsg and
			/// setOneTimeWriteConvoyCallbackMsg. Nothing is stored on the managed side.
			/// </summary>
			public virtual unsafe int OneTimeWriteConvoyCallbackMsg {
				[Register ("getOneTimeWriteConvoyCallbackMsg", "()I", "GetGetOneTimeWriteConvoyCallbackMsgHandler")]
				get {
					const string __id = "getOneTimeWriteConvoyCallbackMsg.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setOneTimeWriteConvoyCallbackMsg", "(I)V", "GetSetOneTimeWriteConvoyCallbackMsg_IHandler")]
				set {
					const string __id = "setOneTimeWriteConvoyCallbackMsg.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of the OneTimeWriteDataRequestSPCallbackMsg
			/// getter.
			/// </summary>
			static Delegate cb_getOneTimeWriteDataRequestSPCallbackMsg;
#pragma warning disable 0169
			static Delegate GetGetOneTimeWriteDataRequestSPCallbackMsgHandler ()
			{
				if (cb_getOneTimeWriteDataRequestSPCallbackMsg == null)
					cb_getOneTimeWriteDataRequestSPCallbackMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOneTimeWriteDataRequestSPCallbackMsg);
				return cb_getOneTimeWriteDataRequestSPCallbackMsg;
			}

			/// <summary>
			/// Java-to-managed entry for getOneTimeWriteDataRequestSPCallbackMsg.
			/// </summary>
			static int n_GetOneTimeWriteDataRequestSPCallbackMsg (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OneTimeWriteDataRequestSPCallbackMsg;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for a managed override of the OneTimeWriteDataRequestSPCallbackMsg
			/// setter.
			/// </summary>
			static Delegate cb_setOneTimeWriteDataRequestSPCallbackMsg_I;
#pragma warning disable 0169
			static Delegate GetSetOneTimeWriteDataRequestSPCallbackMsg_IHandler ()
			{
				if (cb_setOneTimeWriteDataRequestSPCallbackMsg_I == null)
					cb_setOneTimeWriteDataRequestSPCallbackMsg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOneTimeWriteDataRequestSPCallbackMsg_I);
				return cb_setOneTimeWriteDataRequestSPCallbackMsg_I;
			}

			/// <summary>
			/// Java-to-managed entry for the setter. It forwards p0 to the managed property.
			/// </summary>
			static void n_SetOneTimeWriteDataRequestSPCallbackMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OneTimeWriteDataRequestSPCallbackMsg = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Each get or set is one JNI call to the matching Java accessor.
			/// </summary>
			public virtual unsafe int OneTimeWriteDataRequestSPCallbackMsg {
				[Register ("getOneTimeWriteDataRequestSPCallbackMsg", "()I", "GetGetOneTimeWriteDataRequestSPCallbackMsgHandler")]
				get {
					const string __id = "getOneTimeWriteDataRequestSPCallbackMsg.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setOneTimeWriteDataRequestSPCallbackMsg", "(I)V", "GetSetOneTimeWriteDataRequestSPCallbackMsg_IHandler")]
				set {
					const string __id = "setOneTimeWriteDataRequestSPCallbackMsg.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of SetTargetDataRequestSPCategories.
			/// </summary>
			static Delegate cb_setTargetDataRequestSPCategories_B;
#pragma warning disable 0169
			static Delegate GetSetTargetDataRequestSPCategories_BHandler ()
			{
				if (cb_setTargetDataRequestSPCategories_B == null)
					cb_setTargetDataRequestSPCategories_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetTargetDataRequestSPCategories_B);
				return cb_setTargetDataRequestSPCategories_B;
			}

			/// <summary>
			/// Java-to-managed entry for setTargetDataRequestSPCategories. The Java byte arrives as
			/// sbyte.
			/// </summary>
			static void n_SetTargetDataRequestSPCategories_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetTargetDataRequestSPCategories (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a signed byte to Java. Its type matches DataRequestSPData.Categories, so a
			/// value read there can be passed here without conversion.
			/// </summary>
			[Register ("setTargetDataRequestSPCategories", "(B)V", "GetSetTargetDataRequestSPCategories_BHandler")]
			public virtual unsafe void SetTargetDataRequestSPCategories (sbyte p0)
			{
				const string __id = "setTargetDataRequestSPCategories.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='WriteConnectionParameterState']"
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$WriteConnectionParameterState", DoNotGenerateAcw=true)]
		public sealed class WriteConnectionParameterState : global::Java.Lang.Enum {
			/// <summary>
			/// Each read fetches the END static field from the Java enum and returns its managed
			/// wrapper. TransferLocalRef lets the wrapper take over the fetched local reference.
			/// </summary>
			[Register ("END")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteConnectionParameterState End {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteConnectionParameterState> (_members.StaticFields.GetObjectValue ("END.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteConnectionParameterState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches the FAIL constant from Java on every access.
			/// </summary>
			[Register ("FAIL")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteConnectionParameterState Fail {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteConnectionParameterState> (_members.StaticFields.GetObjectValue ("FAIL.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteConnectionParameterState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches the START constant from Java on every access.
			/// </summary>
			[Register ("START")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteConnectionParameterState Start {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteConnectionParameterState> (_members.StaticFields.GetObjectValue ("START.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteConnectionParameterState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member cache for the Java enum class. The static properties above use it to read the
			/// constant fields.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataWriter$WriteConnectionParameterState", typeof (WriteConnectionParameterState));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so managed code gets values only through End, Fail and
			/// Start, or from Java.
			/// </summary>
			internal WriteConnectionParameterState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='WriteData']"
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$WriteData", DoNotGenerateAcw=true)]
		public class WriteData : global::Java.Lang.Object {

			/// <summary>
			/// Member cache for the nested Java class WriteData.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataWriter$WriteData", typeof (WriteData));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java WriteData. The constructor below creates a new one from a
			/// byte array.
			/// </summary>
			protected WriteData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java WriteData from a byte array, passed as a copy in a new Java array.
			/// </summary>
			[Register (".ctor", "([B)V", "")]
			public unsafe WriteData (byte[] p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "([B)V";

				// Returns early when the Java object already exists and this peer is only being
				// attached to it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Copies p0 into a new Java byte[] that the Java constructor receives. p0 itself
				// stays a separate managed array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Allocates the Java object, then binds this peer and runs the Java
					// constructor with the array argument.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Copies any changes the Java constructor made to its array back into p0, then
					// frees the temporary reference. A null p0 is skipped.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of the HasSectorData getter.
			/// </summary>
			static Delegate cb_hasSectorData;
#pragma warning disable 0169
			static Delegate GetHasSectorDataHandler ()
			{
				if (cb_hasSectorData == null)
					cb_hasSectorData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSectorData);
				return cb_hasSectorData;
			}

			/// <summary>
			/// Java-to-managed entry for hasSectorData. It returns the override's bool.
			/// </summary>
			static bool n_HasSectorData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasSectorData;
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java object through hasSectorData on every read.
			/// </summary>
			public virtual unsafe bool HasSectorData {
				[Register ("hasSectorData", "()Z", "GetHasSectorDataHandler")]
				get {
					const string __id = "hasSectorData.()Z";
					try {
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of the WriteAllDataSize getter.
			/// </summary>
			static Delegate cb_getWriteAllDataSize;
#pragma warning disable 0169
			static Delegate GetGetWriteAllDataSizeHandler ()
			{
				if (cb_getWriteAllDataSize == null)
					cb_getWriteAllDataSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWriteAllDataSize);
				return cb_getWriteAllDataSize;
			}

			/// <summary>
			/// Java-to-managed entry for getWriteAllDataSize. It returns a 64-bit value.
			/// </summary>
			static long n_GetWriteAllDataSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.WriteAllDataSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the Java long from getWriteAllDataSize ("()J"). Being 64-bit, it holds sizes
			/// beyond the 2,147,483,647 limit of an int.
			/// </summary>
			public virtual unsafe long WriteAllDataSize {
				[Register ("getWriteAllDataSize", "()J", "GetGetWriteAllDataSizeHandler")]
				get {
					const string __id = "getWriteAllDataSize.()J";
					try {
						long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of the WriteFinishedDataSize getter.
			/// </summary>
			static Delegate cb_getWriteFinishedDataSize;
#pragma warning disable 0169
			static Delegate GetGetWriteFinishedDataSizeHandler ()
			{
				if (cb_getWriteFinishedDataSize == null)
					cb_getWriteFinishedDataSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWriteFinishedDataSize);
				return cb_getWriteFinishedDataSize;
			}

			/// <summary>
			/// Java-to-managed entry for getWriteFinishedDataSize.
			/// </summary>
			static long n_GetWriteFinishedDataSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.WriteFinishedDataSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the Java long from getWriteFinishedDataSize. It is read fresh on each
			/// access, so repeated reads can track changes made on the Java side.
			/// </summary>
			public virtual unsafe long WriteFinishedDataSize {
				[Register ("getWriteFinishedDataSize", "()J", "GetGetWriteFinishedDataSizeHandler")]
				get {
					const string __id = "getWriteFinishedDataSize.()J";
					try {
						long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of GetWriteDataInMtu. Its delegate returns a
			/// handle because the Java method returns an array.
			/// </summary>
			static Delegate cb_getWriteDataInMtu;
#pragma warning disable 0169
			static Delegate GetGetWriteDataInMtuHandler ()
			{
				if (cb_getWriteDataInMtu == null)
					cb_getWriteDataInMtu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWriteDataInMtu);
				return cb_getWriteDataInMtu;
			}

			/// <summary>
			/// Java-to-managed entry for getWriteDataInMtu. It returns a new Java array built from
			/// the override's managed result.
			/// </summary>
			static IntPtr n_GetWriteDataInMtu (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed bytes into a fresh Java array, and that local
				// reference becomes the value returned to the Java caller.
				return JNIEnv.NewArray (__this.GetWriteDataInMtu ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getWriteDataInMtu and returns the result as a new managed byte array.
			/// </summary>
			[Register ("getWriteDataInMtu", "()[B", "GetGetWriteDataInMtuHandler")]
			public virtual unsafe byte[] GetWriteDataInMtu ()
			{
				const string __id = "getWriteDataInMtu.()[B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetArray copies the Java array into managed memory and, because of
					// TransferLocalRef, releases the returned reference. Each call therefore gives
					// a distinct managed array.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of OnConfirmationAllData.
			/// </summary>
			static Delegate cb_onConfirmationAllData;
#pragma warning disable 0169
			static Delegate GetOnConfirmationAllDataHandler ()
			{
				if (cb_onConfirmationAllData == null)
					cb_onConfirmationAllData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnConfirmationAllData);
				return cb_onConfirmationAllData;
			}

			/// <summary>
			/// Java-to-managed entry for onConfirmationAllData. It returns the override's bool to
			/// Java.
			/// </summary>
			static bool n_OnConfirmationAllData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnConfirmationAllData ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onConfirmationAllData and returns its boolean result.
			/// </summary>
			[Register ("onConfirmationAllData", "()Z", "GetOnConfirmationAllDataHandler")]
			public virtual unsafe bool OnConfirmationAllData ()
			{
				const string __id = "onConfirmationAllData.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of OnRequestForSameData.
			/// </summary>
			static Delegate cb_onRequestForSameData;
#pragma warning disable 0169
			static Delegate GetOnRequestForSameDataHandler ()
			{
				if (cb_onRequestForSameData == null)
					cb_onRequestForSameData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnRequestForSameData);
				return cb_onRequestForSameData;
			}

			/// <summary>
			/// Java-to-managed entry for onRequestForSameData.
			/// </summary>
			static bool n_OnRequestForSameData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnRequestForSameData ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onRequestForSameData and returns its boolean result.
			/// </summary>
			[Register ("onRequestForSameData", "()Z", "GetOnRequestForSameDataHandler")]
			public virtual unsafe bool OnRequestForSameData ()
			{
				const string __id = "onRequestForSameData.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of OnRestartSector.
			/// </summary>
			static Delegate cb_onRestartSector;
#pragma warning disable 0169
			static Delegate GetOnRestartSectorHandler ()
			{
				if (cb_onRestartSector == null)
					cb_onRestartSector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnRestartSector);
				return cb_onRestartSector;
			}

			/// <summary>
			/// Java-to-managed entry for onRestartSector.
			/// </summary>
			static bool n_OnRestartSector (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnRestartSector ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onRestartSector and returns its boolean result.
			/// </summary>
			[Register ("onRestartSector", "()Z", "GetOnRestartSectorHandler")]
			public virtual unsafe bool OnRestartSector ()
			{
				const string __id = "onRestartSector.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of OnRestartTransaction. It is an Action
			/// because the Java method returns void.
			/// </summary>
			static Delegate cb_onRestartTransaction;
#pragma warning disable 0169
			static Delegate GetOnRestartTransactionHandler ()
			{
				if (cb_onRestartTransaction == null)
					cb_onRestartTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRestartTransaction);
				return cb_onRestartTransaction;
			}

			/// <summary>
			/// Java-to-managed entry for onRestartTransaction. Nothing is returned.
			/// </summary>
			static void n_OnRestartTransaction (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRestartTransaction ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onRestartTransaction with no arguments.
			/// </summary>
			[Register ("onRestartTransaction", "()V", "GetOnRestartTransactionHandler")]
			public virtual unsafe void OnRestartTransaction ()
			{
				const string __id = "onRestartTransaction.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of OnSectorEnd.
			/// </summary>
			static Delegate cb_onSectorEnd;
#pragma warning disable 0169
			static Delegate GetOnSectorEndHandler ()
			{
				if (cb_onSectorEnd == null)
					cb_onSectorEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnSectorEnd);
				return cb_onSectorEnd;
			}

			/// <summary>
			/// Java-to-managed entry for onSectorEnd.
			/// </summary>
			static bool n_OnSectorEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnSectorEnd ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onSectorEnd and returns its boolean result.
			/// </summary>
			[Register ("onSectorEnd", "()Z", "GetOnSectorEndHandler")]
			public virtual unsafe bool OnSectorEnd ()
			{
				const string __id = "onSectorEnd.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of OnStartTransaction.
			/// </summary>
			static Delegate cb_onStartTransaction;
#pragma warning disable 0169
			static Delegate GetOnStartTransactionHandler ()
			{
				if (cb_onStartTransaction == null)
					cb_onStartTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartTransaction);
				return cb_onStartTransaction;
			}

			/// <summary>
			/// Java-to-managed entry for onStartTransaction.
			/// </summary>
			static void n_OnStartTransaction (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartTransaction ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java onStartTransaction with no arguments.
			/// </summary>
			[Register ("onStartTransaction", "()V", "GetOnStartTransactionHandler")]
			public virtual unsafe void OnStartTransaction ()
			{
				const string __id = "onStartTransaction.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of SetCurrentParameter, whose signature "IJJ"
			/// is an int followed by two longs.
			/// </summary>
			static Delegate cb_setCurrentParameter_IJJ;
#pragma warning disable 0169
			static Delegate GetSetCurrentParameter_IJJHandler ()
			{
				if (cb_setCurrentParameter_IJJ == null)
					cb_setCurrentParameter_IJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, long>) n_SetCurrentParameter_IJJ);
				return cb_setCurrentParameter_IJJ;
			}

			/// <summary>
			/// Java-to-managed entry that passes the int and both longs straight through to the
			/// override.
			/// </summary>
			static void n_SetCurrentParameter_IJJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetCurrentParameter (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends one int and two 64-bit values to Java setCurrentParameter. The argument order
			/// must match "(IJJ)V".
			/// </summary>
			[Register ("setCurrentParameter", "(IJJ)V", "GetSetCurrentParameter_IJJHandler")]
			public virtual unsafe void SetCurrentParameter (int p0, long p1, long p2)
			{
				const string __id = "setCurrentParameter.(IJJ)V";
				try {
					// Three stack slots hold the primitive arguments by value, so nothing has to
					// be released afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for a managed override of SetData.
			/// </summary>
			static Delegate cb_setData_arrayB;
#pragma warning disable 0169
			static Delegate GetSetData_arrayBHandler ()
			{
				if (cb_setData_arrayB == null)
					cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_arrayB);
				return cb_setData_arrayB;
			}

			/// <summary>
			/// Java-to-managed entry for setData. It copies the Java array in, calls the override
			/// and writes the edits back.
			/// </summary>
			static void n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.SetData (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a byte array to Java setData as a copy in a new Java array.
			/// </summary>
			[Register ("setData", "([B)V", "GetSetData_arrayBHandler")]
			public virtual unsafe void SetData (byte[] p0)
			{
				const string __id = "setData.([B)V";
				// Creates the Java copy of p0 for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Copies Java-side edits back into p0 and frees the temporary array. This runs
					// even if setData throws, and a null p0 is skipped.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='WriteDataInfo']"
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$WriteDataInfo", DoNotGenerateAcw=true)]
		public class WriteDataInfo : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='WriteDataInfo']/field[@name='mAcceptor1']"
			[Register ("mAcceptor1")]
			public int MAcceptor1 {
				// Reads the Java field directly through its "name.type" key. No Java method runs,
				// so any logic a Java getter might apply is bypassed.
				get {
					const string __id = "mAcceptor1.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Writes the Java field directly, with no Java setter involved.
				set {
					const string __id = "mAcceptor1.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='WriteDataInfo']/field[@name='mAcceptor2']"
			[Register ("mAcceptor2")]
			public int MAcceptor2 {
				// Reads the mAcceptor2 int field live from the Java object on every access.
				get {
					const string __id = "mAcceptor2.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Stores the value straight into the Java field mAcceptor2.
				set {
					const string __id = "mAcceptor2.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='WriteDataInfo']/field[@name='mData']"
			[Register ("mData")]
			public global::System.Collections.Generic.IList<byte> MData {
				// Fetches the byte-array field as a local reference. With TransferLocalRef,
				// JavaArray<byte>.FromJniHandle takes that reference over.
				get {
					const string __id = "mData.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Builds a Java byte[] from value, stores it in the field and then deletes the
				// temporary local reference. The field holds its own reference to the array, so
				// deleting the local one does not affect what was stored.
				set {
					const string __id = "mData.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='WriteDataInfo']/field[@name='mDataType']"
			[Register ("mDataType")]
			public global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteWatchDataType MDataType {
				// Reads the enum field and returns its managed wrapper, taking over the fetched
				// local reference.
				get {
					const string __id = "mDataType.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteWatchDataType;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteWatchDataType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Gets a local reference for the managed enum value, stores it in the field and
				// releases the local reference in the finally block, even when the store fails.
				set {
					const string __id = "mDataType.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteWatchDataType;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='WriteDataInfo']/field[@name='mTotalDataLength']"
			[Register ("mTotalDataLength")]
			public long MTotalDataLength {
				// Reads the 64-bit mTotalDataLength field, with type key "J", directly from the
				// Java object.
				get {
					const string __id = "mTotalDataLength.J";
					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				// Writes the long value straight into the Java field.
				set {
					const string __id = "mTotalDataLength.J";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='WriteDataInfo']/field[@name='mUpdateProgress']"
			[Register ("mUpdateProgress")]
			public bool MUpdateProgress {
				// Reads the boolean mUpdateProgress field, with type key "Z", on every access.
				get {
					const string __id = "mUpdateProgress.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				// Writes the boolean straight into the Java field.
				set {
					const string __id = "mUpdateProgress.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Every field accessor above uses this cache. As a static readonly field, it is
			/// initialized before any instance of this class can run those accessors.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataWriter$WriteDataInfo", typeof (WriteDataInfo));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java object, so a WriteDataInfo comes from
			/// Java or from a subclass.
			/// </summary>
			protected WriteDataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='WriteState']"
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$WriteState", DoNotGenerateAcw=true)]
		public sealed class WriteState : global::Java.Lang.Enum {
			/// <summary>
			/// Fetches the CANCEL_ABNORMAL constant from the Java enum on each access.
			/// </summary>
			[Register ("CANCEL_ABNORMAL")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteState CancelAbnormal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteState> (_members.StaticFields.GetObjectValue ("CANCEL_ABNORMAL.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches the CANCEL_NORMAL constant from the Java enum on each access.
			/// </summary>
			[Register ("CANCEL_NORMAL")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteState CancelNormal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteState> (_members.StaticFields.GetObjectValue ("CANCEL_NORMAL.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches the COMPLETED constant from the Java enum on each access.
			/// </summary>
			[Register ("COMPLETED")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteState Completed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteState> (_members.StaticFields.GetObjectValue ("COMPLETED.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches the WRITING constant from the Java enum on each access.
			/// </summary>
			[Register ("WRITING")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteState Writing {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteState> (_members.StaticFields.GetObjectValue ("WRITING.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member cache for the Java WriteState enum. Its four constant properties read static
			/// fields through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataWriter$WriteState", typeof (WriteState));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so WriteState values come only from the four static
			/// properties or from Java.
			/// </summary>
			internal WriteState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='WatchDataWriter']/class[@name='WriteWatchDataType']"
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$WriteWatchDataType", DoNotGenerateAcw=true)]
		public sealed class WriteWatchDataType : global::Java.Lang.Enum {
			/// <summary>
			/// InvokeAbstractSByteMethod makes a virtual call on the Java object, so the constant's
			/// own Java implementation supplies the value. The property itself is not virtual in
			/// C#.
			/// </summary>
			public unsafe sbyte DrspCategories {
				[Register ("getDrspCategories", "()B", "GetGetDrspCategoriesHandler")]
				get {
					const string __id = "getDrspCategories.()B";
					try {
						sbyte __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the matching WatchDataType, the type the WriteWatchData overloads accept.
			/// TransferLocalRef lets the wrapper take over the returned local reference.
			/// </summary>
			public unsafe global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType GlobalType {
				[Register ("getGlobalType", "()Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;", "GetGetGlobalTypeHandler")]
				get {
					const string __id = "getGlobalType.()Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the Java int from getTimeoutMinute, dispatched to the constant's own
			/// implementation.
			/// </summary>
			public unsafe int TimeoutMinute {
				[Register ("getTimeoutMinute", "()I", "GetGetTimeoutMinuteHandler")]
				get {
					const string __id = "getTimeoutMinute.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Fetches the CEP constant from the Java enum on each access.
			/// </summary>
			[Register ("CEP")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteWatchDataType Cep {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteWatchDataType> (_members.StaticFields.GetObjectValue ("CEP.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteWatchDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches the COURSE constant from the Java enum on each access.
			/// </summary>
			[Register ("COURSE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteWatchDataType Course {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteWatchDataType> (_members.StaticFields.GetObjectValue ("COURSE.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteWatchDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches the COURSE_HEADER constant from the Java enum on each access.
			/// </summary>
			[Register ("COURSE_HEADER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteWatchDataType CourseHeader {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteWatchDataType> (_members.StaticFields.GetObjectValue ("COURSE_HEADER.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteWatchDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches the POI constant from the Java enum on each access.
			/// </summary>
			[Register ("POI")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteWatchDataType Poi {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteWatchDataType> (_members.StaticFields.GetObjectValue ("POI.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteWatchDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches the POI_HEADER constant from the Java enum on each access.
			/// </summary>
			[Register ("POI_HEADER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteWatchDataType PoiHeader {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataWriter.WriteWatchDataType> (_members.StaticFields.GetObjectValue ("POI_HEADER.Lcom/dordario/syrazo/ble/client/WatchDataWriter$WriteWatchDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member cache for the Java WriteWatchDataType enum. The three instance getters and
			/// the five constant properties all use it. The WriteDataInfo.MDataType field holds a
			/// value of this type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/WatchDataWriter$WriteWatchDataType", typeof (WriteWatchDataType));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so values come only from the five constant properties,
			/// from the MDataType field or from Java.
			/// </summary>
			internal WriteWatchDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
