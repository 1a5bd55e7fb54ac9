/*
 * Lets managed code work with a Java object that implements the connection-state listener
 * interface, in both directions. Outgoing calls look up the Java method ID on first use, pack the
 * argument into a single JValue, and invoke it through JNI on the wrapped handle. Incoming calls
 * go through the static n_ methods: a cached native-callable delegate receives the raw JNI
 * pointers, resolves the managed listener and its argument, and forwards the call. The constructor
 * must finish before any outgoing call, because every method ID lookup uses class_ref, and Dispose
 * releases that reference.
 */
using System;
using Android.Runtime;
using Com.Dordario.Syrazo.Ble;
using Com.Dordario.Syrazo.Application;

namespace Com.Dordario.Syrazo.Ble.Common
{
	[global::Android.Runtime.RegisterAttribute("com/dordario/syrazo/ble/common/IOnConnectionStateChangeListener", DoNotGenerateAcw=true)]
		internal class IOnConnectionStateChangeListenerInvoker : global::Java.Lang.Object, IOnConnectionStateChangeListener {

		/// <summary>
		/// Shared by all instances: binds the Java interface name to this type, and java_class_ref
		/// reads the interface class from it for Validate.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/dordario/syrazo/ble/common/IOnConnectionStateChangeListener", typeof (IOnConnectionStateChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, not the interface, so
		/// method lookups resolve against the real implementation; zero before construction and
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOnConnectionStateChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnConnectionStateChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the handle's object does not implement the Java
			// interface; it runs before the base constructor, so a bad handle is never adopted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.common.IOnConnectionStateChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it means a second Dispose call
			// does not release the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnConnectionStateChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid once the current
			// JNI frame ends, so it is promoted to a global reference and the local one is freed
			// right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onBluetoothStateChange_I;
		/// <summary>
		/// Builds the native-callable delegate once and caches it in a static field, so later
		/// requests reuse the same delegate for this callback.
		/// </summary>
		static Delegate GetOnBluetoothStateChange_IHandler ()
		{
			if (cb_onBluetoothStateChange_I == null)
				cb_onBluetoothStateChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBluetoothStateChange_I);
			return cb_onBluetoothStateChange_I;
		}

		static void n_OnBluetoothStateChange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of the incoming handles with the Java caller, so the
			// wrapper does not release them.
			global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothStateChange (p0);
		}

		IntPtr id_onBluetoothStateChange_I;
		public unsafe void OnBluetoothStateChange (int p0)
		{
			// The method ID is looked up once per instance and reused; "(I)V" matches a Java
			// method taking one int and returning void.
			if (id_onBluetoothStateChange_I == IntPtr.Zero)
				id_onBluetoothStateChange_I = JNIEnv.GetMethodID (class_ref, "onBluetoothStateChange", "(I)V");
			// One stack slot for the single argument; the array is valid only for the length of
			// this call, which is enough because CallVoidMethod returns before the method ends.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBluetoothStateChange_I, __args);
		}

		static Delegate cb_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_;
		static Delegate GetOnChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_Handler ()
		{
			if (cb_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ == null)
				cb_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_);
			return cb_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_;
		}

		static void n_OnChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is turned into its managed wrapper before dispatch, so the managed
			// listener receives a WatchInfo object rather than a raw handle.
			global::Com.Dordario.Syrazo.Application.WatchInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChangedAdvertiseState (p0);
		}

		IntPtr id_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_;
		public unsafe void OnChangedAdvertiseState (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
		{
			if (id_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ == IntPtr.Zero)
				id_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ = JNIEnv.GetMethodID (class_ref, "onChangedAdvertiseState", "(Lcom/dordario/syrazo/application/WatchInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null WatchInfo is passed to Java as a zero handle, which Java receives as null;
			// otherwise the wrapper's existing handle is passed without copying the object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_, __args);
		}

		static Delegate cb_onConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_;
		static Delegate GetOnConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_Handler ()
		{
			if (cb_onConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_ == null)
				cb_onConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_);
			return cb_onConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_;
		}

		static void n_OnConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.OnConnectionStateChangeListenerConnectionStateChangeArgs p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.OnConnectionStateChangeListenerConnectionStateChangeArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChange (p0);
		}

		IntPtr id_onConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_;
		public unsafe void OnConnectionStateChange (global::Com.Dordario.Syrazo.Ble.Common.OnConnectionStateChangeListenerConnectionStateChangeArgs p0)
		{
			if (id_onConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_ == IntPtr.Zero)
				id_onConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_ = JNIEnv.GetMethodID (class_ref, "onConnectionStateChange", "(Lcom/dordario/syrazo/ble/common/IOnConnectionStateChangeListener$ConnectionStateChangeArgs;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null rule as the advertise-state call: a null argument becomes a zero handle,
			// otherwise the wrapper's handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_, __args);
		}
	}
}
