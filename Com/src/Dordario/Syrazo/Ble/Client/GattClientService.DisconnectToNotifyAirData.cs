/*
 * Lets C# code call a Java Bluetooth GATT client service's methods for connection control, service
 * and characteristic lookups, named external objects, and air-data notifications, and lets Java
 * calls reach C# overrides of those same methods. In the outbound direction, each public method
 * packs its arguments into a stack array of JniArgumentValue and invokes the Java method through
 * the shared _members table, keyed by a name-plus-signature string. In the inbound direction, the
 * third argument of each Register attribute names a static handler getter. That getter builds a
 * delegate to an n_ method once and caches it in a cb_ field. When Java calls, the n_ method
 * rewraps the native receiver and arguments as managed objects without taking ownership, calls the
 * virtual managed method, and turns any object result back into a local JNI handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	public partial class GattClientService : global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService {

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='disconnectCompatible' and count(parameter)=0]"
		[Register ("disconnectCompatible", "()V", "GetDisconnectCompatibleHandler")]
		public unsafe virtual void DisconnectCompatible ()
		{
			// The id joins the Java method name and its JNI descriptor, and _members uses it to
			// find the method. "()V" means no parameters and a void return, so null is passed as
			// the argument pointer below.
			const string __id = "disconnectCompatible.()V";
			try {
										// A virtual dispatch means that, on the Java side, an
										// override in a Java subclass of the service is the one
										// that runs.
										_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
						} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='forceStopScanAndReconnect' and count(parameter)=0]"
		[Register ("forceStopScanAndReconnect", "()V", "GetForceStopScanAndReconnectHandler")]
		public unsafe virtual void ForceStopScanAndReconnect ()
		{
			// Same shape as DisconnectCompatible: there are no arguments to marshal and no result
			// to convert, so only the id differs.
			const string __id = "forceStopScanAndReconnect.()V";
			try {
										// Any Java exception thrown by the call surfaces here as a
										// managed exception; the empty finally has nothing to
										// release.
										_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
						} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='getConnectionState' and count(parameter)=0]"
		[Register ("getConnectionState", "()Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;", "GetGetConnectionStateHandler")]
		public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState GetConnectionState ()
		{
			// The return descriptor names the nested Java type GattClientService$ConnectionState,
			// and the '$' marks it as an inner class. The managed side binds it as the nested type
			// GattClientService.ConnectionState.
			const string __id = "getConnectionState.()Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;";
			try {
				// The call returns a JniObjectReference holding a local reference to the Java
				// result, or an invalid reference when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the wrapper, which then releases
				// it. The caller must not delete __rm itself, or the same reference would be freed
				// twice.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='getExternalObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getExternalObject", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetExternalObject_Ljava_lang_String_Handler")]
		public unsafe virtual global::Java.Lang.Object GetExternalObject (string p0)
		{
			// The descriptor "(Ljava/lang/String;)Ljava/lang/Object;" takes one string and returns
			// an untyped Java object. The result is therefore wrapped as a plain Java.Lang.Object,
			// and callers must cast or convert it themselves.
			const string __id = "getExternalObject.(Ljava/lang/String;)Ljava/lang/Object;";
			// The C# string has to be copied into a new Java string before Java can read it. This
			// creates a local reference that the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot matches the single parameter in the descriptor. stackalloc keeps the
				// array on this method's stack frame, so it needs no freeing and must not outlive
				// the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference moves to the wrapper, exactly as in
				// GetConnectionState.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted in finally so that it is released even when the
				// Java call throws. Without this, repeated calls would each leave a reference
				// behind in the current JNI frame, whose local reference table is limited.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='getWatchInfo' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("getWatchInfo", "(Landroid/bluetooth/BluetoothDevice;)Lcom/dordario/syrazo/application/WatchInfo;", "GetGetWatchInfo_Landroid_bluetooth_BluetoothDevice_Handler")]
		public unsafe virtual global::Com.Dordario.Syrazo.Application.WatchInfo GetWatchInfo (global::Android.Bluetooth.BluetoothDevice p0)
		{
			// The result descriptor Lcom/dordario/syrazo/application/WatchInfo; decides the
			// managed type used to wrap the result on the next lines.
			const string __id = "getWatchInfo.(Landroid/bluetooth/BluetoothDevice;)Lcom/dordario/syrazo/application/WatchInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// existing Java peer handle is passed directly, with no copy and no new reference,
				// so there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned WatchInfo wrapper takes ownership of the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='hasCharacteristic' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[2][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid']]"
		[Register ("hasCharacteristic", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)Z", "GetHasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Handler")]
		public unsafe virtual bool HasCharacteristic (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0, global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1)
		{
			// In "(L...GattUuid;L...GattUuid;)Z" the two L-prefixed entries are two object
			// parameters and Z is a Java boolean result. That is why two argument slots are
			// allocated and InvokeVirtualBooleanMethod is used.
			const string __id = "hasCharacteristic.(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)Z";
			try {
				// The order of the slots must follow the descriptor: slot 0 holds p0 and slot 1
				// holds p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A boolean result is a primitive, so there is no reference to wrap or release,
				// and the value is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='hasExternalObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasExternalObject", "(Ljava/lang/String;)Z", "GetHasExternalObject_Ljava_lang_String_Handler")]
		public unsafe virtual bool HasExternalObject (string p0)
		{
			// Like GetExternalObject, this takes one Java string, but it returns Z (boolean)
			// instead of an object.
			const string __id = "hasExternalObject.(Ljava/lang/String;)Z";
			// This is a fresh local reference to a Java copy of p0, and it is released in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is deleted whether or not the boolean call succeeded, so
				// calling this in a loop does not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='hasService' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid']]"
		[Register ("hasService", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)Z", "GetHasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Handler")]
		public unsafe virtual bool HasService (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0)
		{
			// The single GattUuid parameter is passed by its peer handle, in the same way as each
			// parameter of HasCharacteristic.
			const string __id = "hasService.(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, so a null key reaches Java as null and is not rejected
				// on the managed side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='isBluetoothEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isBluetoothEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsBluetoothEnabled (global::Android.Content.Context p0)
		{
			// The method is static, so the call below uses StaticMethods and passes no receiver.
			// The empty connector string in its Register attribute means no handler is registered,
			// so Java calls to isBluetoothEnabled cannot be redirected to C#.
			const string __id = "isBluetoothEnabled.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeBooleanMethod resolves the id against the service's Java class itself and
				// not against an instance, so the result does not depend on which service object
				// exists.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='isConnectedOnFW' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("isConnectedOnFW", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetIsConnectedOnFW_Landroid_bluetooth_BluetoothDevice_Handler")]
		public unsafe virtual bool IsConnectedOnFW (global::Android.Bluetooth.BluetoothDevice p0)
		{
			// The descriptor "(Landroid/bluetooth/BluetoothDevice;)Z" means one device argument
			// and a boolean result.
			const string __id = "isConnectedOnFW.(Landroid/bluetooth/BluetoothDevice;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='notifyAirDataCannotUpdated' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.airdata.AirData.Type'] and parameter[3][@type='int']]"
		[Register ("notifyAirDataCannotUpdated", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;I)V", "GetNotifyAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IHandler")]
		public unsafe virtual void NotifyAirDataCannotUpdated (global::Android.Bluetooth.BluetoothDevice p0, global::Com.Dordario.Syrazo.Airdata.AirData.Type p1, int p2)
		{
			// Tracing the descriptor "(L...BluetoothDevice;L...AirData$Type;I)V" gives an object,
			// then an object, then I (int), with a void return. This yields the three slots below.
			const string __id = "notifyAirDataCannotUpdated.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;I)V";
			try {
				// The three slots hold, in order, the device handle, the Type handle and the raw
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// An int is a primitive and is stored by value, so it needs no null check and no
				// handle.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='notifyAirDataProgressUpdated' and count(parameter)=4 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.airdata.AirData.Type'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("notifyAirDataProgressUpdated", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;IZ)V", "GetNotifyAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZHandler")]
		public unsafe virtual void NotifyAirDataProgressUpdated (global::Android.Bluetooth.BluetoothDevice p0, global::Com.Dordario.Syrazo.Airdata.AirData.Type p1, int p2, bool p3)
		{
			// The descriptor ends in "IZ)V", which means an int and then a boolean after the two
			// objects. Four parameters in total give a stackalloc of four slots.
			const string __id = "notifyAirDataProgressUpdated.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;IZ)V";
			try {
				// Slot count and order must match the descriptor exactly. A mismatch would make
				// Java read the arguments at the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The boolean is stored as a JNI boolean value in the last slot, matching the Z in
				// the descriptor.
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='notifyAirDataUpdateAskResult' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.airdata.AirData.Type'] and parameter[3][@type='boolean']]"
		[Register ("notifyAirDataUpdateAskResult", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;Z)V", "GetNotifyAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ZHandler")]
		public unsafe virtual void NotifyAirDataUpdateAskResult (global::Android.Bluetooth.BluetoothDevice p0, global::Com.Dordario.Syrazo.Airdata.AirData.Type p1, bool p2)
		{
			// Unlike NotifyAirDataCannotUpdated, the third parameter here is Z (boolean) instead
			// of I (int), although the slot count is still three.
			const string __id = "notifyAirDataUpdateAskResult.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 fills the slot that the descriptor types as Z.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='notifyAirDataUpdateAsked' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.airdata.AirData.Type']]"
		[Register ("notifyAirDataUpdateAsked", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;)V", "GetNotifyAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Handler")]
		public unsafe virtual void NotifyAirDataUpdateAsked (global::Android.Bluetooth.BluetoothDevice p0, global::Com.Dordario.Syrazo.Airdata.AirData.Type p1)
		{
			// Two object parameters and a void result give the smallest argument array of the
			// notify calls, with two slots.
			const string __id = "notifyAirDataUpdateAsked.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;)V";
			try {
				// Both slots are object handles, and either one becomes a Java null when its
				// managed value is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Java reaches this entry point with the JNI environment pointer and a local handle to the
		/// receiving Java object. The method runs the managed DisconnectCompatible, which a C#
		/// subclass can override.
		/// </summary>
		static void n_DisconnectCompatible (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone, because JNI frees it when this
			// native call returns. The '!' only silences the nullable warning and adds no runtime
			// check.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectCompatible ();
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='forceStopScanAndReconnect' and count(parameter)=0]"
		static Delegate GetForceStopScanAndReconnectHandler ()
		{
			// The delegate is created on the first request only and kept in
			// cb_forceStopScanAndReconnect. Later registrations therefore reuse the same delegate
			// object, and the garbage collector cannot collect it while Java might still call it.
			if (cb_forceStopScanAndReconnect == null)
				cb_forceStopScanAndReconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceStopScanAndReconnect);
			return cb_forceStopScanAndReconnect;
		}
		/// <summary>
		/// The shape Action&lt;IntPtr, IntPtr&gt; matches the JNI native signature: an environment
		/// pointer, then the receiver, with no further arguments and no return value.
		/// </summary>
		static void n_ForceStopScanAndReconnect (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer for native__this is looked up and not created anew, so state stored
			// on the C# object is visible to the virtual call.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceStopScanAndReconnect ();
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='getConnectionState' and count(parameter)=0]"
		static Delegate GetGetConnectionStateHandler ()
		{
			// This uses the same lazy caching as the other handler getters. The Func ends in
			// IntPtr because Java expects an object reference back.
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionState);
			return cb_getConnectionState;
		}
		/// <summary>
		/// The return value is a raw JNI reference for Java to receive as the ConnectionState
		/// result.
		/// </summary>
		static IntPtr n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for Java to own. A null result from
			// the virtual method becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetConnectionState ());
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='getExternalObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetGetExternalObject_Ljava_lang_String_Handler ()
		{
			// The delegate takes three IntPtr inputs, the environment, the receiver and the string
			// argument, and returns an IntPtr result.
			if (cb_getExternalObject_Ljava_lang_String_ == null)
				cb_getExternalObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExternalObject_Ljava_lang_String_);
			return cb_getExternalObject_Ljava_lang_String_;
		}
		/// <summary>
		/// native_p0 is a Java string reference owned by the caller, so this method reads it but
		/// never deletes it.
		/// </summary>
		static IntPtr n_GetExternalObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, and DoNotTransfer leaves the
			// caller's reference intact. The nullable type allows for Java passing null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new local reference that Java takes over when
			// this method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExternalObject (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='getWatchInfo' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		static Delegate GetGetWatchInfo_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			// The cached delegate is for the method with signature (BluetoothDevice)WatchInfo.
			if (cb_getWatchInfo_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_getWatchInfo_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWatchInfo_Landroid_bluetooth_BluetoothDevice_);
			return cb_getWatchInfo_Landroid_bluetooth_BluetoothDevice_;
		}
		/// <summary>
		/// Both incoming handles are borrowed from the Java caller, and the returned handle is a
		/// new local reference created for Java.
		/// </summary>
		static IntPtr n_GetWatchInfo_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The device is wrapped without taking ownership. If Java passed null, p0 can be null
			// here, because the '!' performs no check.
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWatchInfo (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='hasCharacteristic' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[2][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid']]"
		static Delegate GetHasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, bool> gives four pointer inputs (environment,
			// receiver and two uuids) and a bool result, mirroring the Z return.
			if (cb_hasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ == null)
				cb_hasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_);
			return cb_hasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_;
		}
		/// <summary>
		/// Each uuid arrives as its own handle. Both are wrapped below before the managed
		/// HasCharacteristic runs.
		/// </summary>
		static bool n_HasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A bool result goes straight back to Java as a JNI boolean, with no reference to
			// create.
			bool __ret = __this.HasCharacteristic (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='hasExternalObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetHasExternalObject_Ljava_lang_String_Handler ()
		{
			// This caches the delegate for hasExternalObject; its Func ends in bool because the
			// Java method returns Z.
			if (cb_hasExternalObject_Ljava_lang_String_ == null)
				cb_hasExternalObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasExternalObject_Ljava_lang_String_);
			return cb_hasExternalObject_Ljava_lang_String_;
		}
		/// <summary>
		/// The native string argument is borrowed from the Java caller and is not released here.
		/// </summary>
		static bool n_HasExternalObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted to a managed copy. p0 stays null when Java passed null,
			// and it is forwarded as is.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasExternalObject (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='hasService' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid']]"
		static Delegate GetHasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Handler ()
		{
			// This caches the delegate for hasService, which has a single uuid argument and a
			// boolean result.
			if (cb_hasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ == null)
				cb_hasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_);
			return cb_hasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_;
		}
		/// <summary>
		/// Only one uuid handle arrives after the environment and receiver handles.
		/// </summary>
		static bool n_HasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasService (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='isConnectedOnFW' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		static Delegate GetIsConnectedOnFW_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			// The delegate for isConnectedOnFW is built once and shared by all later
			// registrations.
			if (cb_isConnectedOnFW_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_isConnectedOnFW_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsConnectedOnFW_Landroid_bluetooth_BluetoothDevice_);
			return cb_isConnectedOnFW_Landroid_bluetooth_BluetoothDevice_;
		}
		/// <summary>
		/// The device handle is borrowed, and the result travels back as a JNI boolean.
		/// </summary>
		static bool n_IsConnectedOnFW_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsConnectedOnFW (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='notifyAirDataCannotUpdated' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.airdata.AirData.Type'] and parameter[3][@type='int']]"
		static Delegate GetNotifyAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IHandler ()
		{
			// The int parameter appears directly in the delegate type, because primitives cross
			// JNI by value and not as handles.
			if (cb_notifyAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_I == null)
				cb_notifyAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_NotifyAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_I);
			return cb_notifyAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_I;
		}
		/// <summary>
		/// p2 is already an int and is passed through unchanged, while the two object handles are
		/// wrapped first.
		/// </summary>
		static void n_NotifyAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Airdata.AirData.Type p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAirDataCannotUpdated (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='notifyAirDataProgressUpdated' and count(parameter)=4 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.airdata.AirData.Type'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		static Delegate GetNotifyAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZHandler ()
		{
			if (cb_notifyAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZ == null)
				cb_notifyAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_NotifyAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZ);
			return cb_notifyAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZ;
		}
		/// <summary>
		/// Java passes the device and Type as handles, with the progress int and the flag as plain
		/// values.
		/// </summary>
		static void n_NotifyAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Airdata.AirData.Type p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAirDataProgressUpdated (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='notifyAirDataUpdateAskResult' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.airdata.AirData.Type'] and parameter[3][@type='boolean']]"
		static Delegate GetNotifyAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ZHandler ()
		{
			// The last delegate argument is a bool, matching the Z in
			// notifyAirDataUpdateAskResult's signature.
			if (cb_notifyAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z == null)
				cb_notifyAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NotifyAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z);
			return cb_notifyAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z;
		}
		/// <summary>
		/// Both object arguments are wrapped without taking ownership before the managed
		/// NotifyAirDataUpdateAskResult is called.
		/// </summary>
		static void n_NotifyAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Airdata.AirData.Type p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAirDataUpdateAskResult (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='notifyAirDataUpdateAsked' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.airdata.AirData.Type']]"
		static Delegate GetNotifyAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Handler ()
		{
			// The delegate takes two object handles after the environment and receiver handles,
			// and returns nothing.
			if (cb_notifyAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ == null)
				cb_notifyAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_);
			return cb_notifyAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_;
		}
		/// <summary>
		/// The Java call is forwarded to the virtual NotifyAirDataUpdateAsked once both handles are
		/// wrapped.
		/// </summary>
		static void n_NotifyAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Airdata.AirData.Type p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAirDataUpdateAsked (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/bind-metadata/bind/class[@jni-name='com/dordario/syrazo/ble/client/GattClientService']/method[@name='notifyAirDataUpdateCancelRequest' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.airdata.AirData.Type']]"
		static Delegate GetNotifyAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Handler ()
		{
			// The delegate is built from n_NotifyAirDataUpdateCancelRequest_... with the same
			// four-pointer Action shape as the other two-object notifications, and is cached in
			// its cb_ field on first use.
			if (cb_notifyAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ == null)
				cb_notifyAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_);
			// The cached delegate is returned so that every registration of this Java method gets
			// the same instance.
			return cb_notifyAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_;
		}
	}
}
