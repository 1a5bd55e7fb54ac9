/*
 * Wraps a Java object that implements the listener interface so that .NET code can call its four
 * methods, and routes calls arriving from Java into the .NET implementation. Outgoing calls look
 * up each Java method ID on first use, cache it in an instance field, pack the arguments into a
 * stack array of JValue and call the method through JNI. Incoming calls go through static n_
 * methods, reached by delegates that the Get...Handler methods create once and cache. The
 * constructor validates the handle and keeps a global reference to the object's class, which
 * Dispose releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Common {

	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/common/IOnExtraBleEventListener", DoNotGenerateAcw=true)]
	internal class IOnExtraBleEventListenerInvoker : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener {
		/// <summary>
		/// Class handle of the interface type itself, resolved through _members; Validate tests
		/// instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class held in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, on which all method IDs are
		/// looked up; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a Java handle to the listener interface through Java.Lang.Object.GetObject,
		/// with handle ownership as given by transfer.
		/// </summary>
		public static global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the interface
		/// therefore throws InvalidCastException, naming its actual class, before any wrapper state
		/// is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.common.IOnExtraBleEventListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete;
		/// the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnExtraBleEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current JNI
			// frame. A global copy is kept so that class_ref can be used in later calls, and the
			// local reference is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached bridge delegate, created on the first request and returned on every later one.
		/// </summary>
		static Delegate cb_onAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_OnAppTimeZoneChanged so that Java can call it;
		/// the wrapping happens only when the cache is still null.
		/// </summary>
		static Delegate GetOnAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_Handler ()
		{
			if (cb_onAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ == null)
				cb_onAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_);
			return cb_onAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
		}

		/// <summary>
		/// Java entry point. It turns the raw JNI handles for the receiver and both arguments into
		/// .NET objects without taking ownership (DoNotTransfer), then calls the interface method
		/// on the receiver.
		/// </summary>
		static void n_OnAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.OnExtraBleEventListenerChangeTimeZoneType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.OnExtraBleEventListenerChangeTimeZoneType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAppTimeZoneChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method ID; it is zero until the first outgoing call looks it up.
		/// </summary>
		IntPtr id_onAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
		public unsafe void OnAppTimeZoneChanged (global::Com.Dordario.Syrazo.Ble.Common.OnExtraBleEventListenerChangeTimeZoneType p0, global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p1)
		{
			// The signature string must match the Java method exactly, here a change-type object
			// and a CityInfo with a void return, or no method is found.
			if (id_onAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ == IntPtr.Zero)
				id_onAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ = JNIEnv.GetMethodID (class_ref, "onAppTimeZoneChanged", "(Lcom/dordario/syrazo/ble/common/IOnExtraBleEventListener$ChangeTimeZoneType;Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V");
			// stackalloc keeps the argument array on the stack for this call only, avoiding a heap
			// allocation.
			JValue* __args = stackalloc JValue [2];
			// A null argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_, __args);
		}

		static Delegate cb_onFixedKindsOfConnection_Landroid_bluetooth_BluetoothDevice_Ljava_util_Calendar_IZ;
#pragma warning disable 0169
		static Delegate GetOnFixedKindsOfConnection_Landroid_bluetooth_BluetoothDevice_Ljava_util_Calendar_IZHandler ()
		{
			if (cb_onFixedKindsOfConnection_Landroid_bluetooth_BluetoothDevice_Ljava_util_Calendar_IZ == null)
				cb_onFixedKindsOfConnection_Landroid_bluetooth_BluetoothDevice_Ljava_util_Calendar_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnFixedKindsOfConnection_Landroid_bluetooth_BluetoothDevice_Ljava_util_Calendar_IZ);
			return cb_onFixedKindsOfConnection_Landroid_bluetooth_BluetoothDevice_Ljava_util_Calendar_IZ;
		}

		/// <summary>
		/// Follows the same pattern as the time-zone entry point; the int and bool arrive as plain
		/// values and need no conversion.
		/// </summary>
		static void n_OnFixedKindsOfConnection_Landroid_bluetooth_BluetoothDevice_Ljava_util_Calendar_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFixedKindsOfConnection (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onFixedKindsOfConnection_Landroid_bluetooth_BluetoothDevice_Ljava_util_Calendar_IZ;
		public unsafe void OnFixedKindsOfConnection (global::Android.Bluetooth.BluetoothDevice p0, global::Java.Util.Calendar p1, int p2, bool p3)
		{
			// The trailing "IZ" in the signature means an int and then a boolean follow the device
			// and the calendar, so the order of entries in __args must match.
			if (id_onFixedKindsOfConnection_Landroid_bluetooth_BluetoothDevice_Ljava_util_Calendar_IZ == IntPtr.Zero)
				id_onFixedKindsOfConnection_Landroid_bluetooth_BluetoothDevice_Ljava_util_Calendar_IZ = JNIEnv.GetMethodID (class_ref, "onFixedKindsOfConnection", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/Calendar;IZ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Primitives go straight into JValue; only object parameters need handles.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFixedKindsOfConnection_Landroid_bluetooth_BluetoothDevice_Ljava_util_Calendar_IZ, __args);
		}

		static Delegate cb_onGtsUpdated_Z;
#pragma warning disable 0169
		static Delegate GetOnGtsUpdated_ZHandler ()
		{
			if (cb_onGtsUpdated_Z == null)
				cb_onGtsUpdated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnGtsUpdated_Z);
			return cb_onGtsUpdated_Z;
		}

		/// <summary>
		/// Only the receiver needs converting here, because the single argument is a boolean.
		/// </summary>
		static void n_OnGtsUpdated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGtsUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onGtsUpdated_Z;
		public unsafe void OnGtsUpdated (bool p0)
		{
			// Looks up onGtsUpdated with the signature (Z)V, which takes one boolean and returns
			// void.
			if (id_onGtsUpdated_Z == IntPtr.Zero)
				id_onGtsUpdated_Z = JNIEnv.GetMethodID (class_ref, "onGtsUpdated", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGtsUpdated_Z, __args);
		}

		static Delegate cb_onUpdateTimeConnectionLogHistory_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IZ;
#pragma warning disable 0169
		static Delegate GetOnUpdateTimeConnectionLogHistory_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IZHandler ()
		{
			if (cb_onUpdateTimeConnectionLogHistory_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IZ == null)
				cb_onUpdateTimeConnectionLogHistory_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnUpdateTimeConnectionLogHistory_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IZ);
			return cb_onUpdateTimeConnectionLogHistory_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IZ;
		}

		static void n_OnUpdateTimeConnectionLogHistory_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as a .NET IList of Calendar through JavaList.FromJniHandle,
			// without taking over the reference.
			global::System.Collections.Generic.IList<global::Java.Util.Calendar> p1 = global::Android.Runtime.JavaList<global::Java.Util.Calendar>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateTimeConnectionLogHistory (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateTimeConnectionLogHistory_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IZ;
		public unsafe void OnUpdateTimeConnectionLogHistory (global::Android.Bluetooth.BluetoothDevice p0, global::System.Collections.Generic.IList<global::Java.Util.Calendar> p1, int p2, bool p3)
		{
			if (id_onUpdateTimeConnectionLogHistory_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IZ == IntPtr.Zero)
				id_onUpdateTimeConnectionLogHistory_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IZ = JNIEnv.GetMethodID (class_ref, "onUpdateTimeConnectionLogHistory", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;IZ)V");
			// Unlike the other arguments, the list is first converted into a new local JNI
			// reference, which must be freed once the call returns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Util.Calendar>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateTimeConnectionLogHistory_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IZ, __args);
			// Frees the local reference made for the list; the device handle belongs to its own
			// wrapper and is not freed here.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Binds all member lookups to the Java interface name; both java_class_ref and
		/// JniPeerMembers read from this field.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/dordario/syrazo/ble/common/IOnExtraBleEventListener", typeof (IOnExtraBleEventListenerInvoker));
	}
}
