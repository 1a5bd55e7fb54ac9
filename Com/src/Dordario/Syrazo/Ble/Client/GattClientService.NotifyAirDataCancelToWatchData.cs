/*
 * Connects a group of notification methods on the Java class behind GattClientService to managed
 * code through JNI. Most Java methods here have three parts: a public virtual wrapper, a static n_
 * callback and a Get…Handler. The wrapper packs its arguments into a stack array and invokes the
 * Java method by name and JNI signature. Java enters the n_ callback when the method runs on an
 * object whose managed type overrides it. The Get…Handler builds that callback's delegate once and
 * keeps it in a static field. Object arguments cross as JNI handles, lists as local references to
 * Java lists, and a byte array as a copied Java array whose contents are copied back after the
 * call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	public partial class GattClientService : global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService {
#pragma warning disable 0169
		/// <summary>
		/// Java calls this for notifyAirDataUpdateCancelRequest on an object with a managed
		/// override. It turns the raw handles back into managed objects, then dispatches to the
		/// virtual method so the subclass override receives the call.
		/// </summary>
		static void n_NotifyAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
			// the lookup does not release it. The trailing ! asserts that the receiver handle maps
			// to a live managed peer.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle comes back as null here, so an override has to accept a null device.
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// AirData$Type in the JNI signature is the nested class AirData.Type. It arrives as an
			// ordinary object handle, just like the device.
			global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual call is what lets an override in a managed subclass run when Java
			// invokes the method.
			__this.NotifyAirDataUpdateCancelRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// notifyAirDataUpdateCancelRequest
		/// </java-name>
		[Register ("notifyAirDataUpdateCancelRequest", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;)V", "GetNotifyAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Handler")]
		public virtual unsafe void NotifyAirDataUpdateCancelRequest (global::Android.Bluetooth.BluetoothDevice? p0, global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1)
		{
			// Nothing needs releasing afterwards, because both arguments reuse existing handles
			// and no new local references are made.
			try {
				// There are two slots, one per Java parameter, in signature order. stackalloc
				// keeps the block off the heap, and it is freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// object's existing handle is passed as is.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The member string is the Java name, a dot, then the JNI descriptor, and it has
				// to match the Java method exactly. Here "(…BluetoothDevice;…AirData$Type;)V"
				// means two object parameters and a void return, and virtual invocation lets a
				// Java-side override run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAirDataUpdateCancelRequest.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native body of
		/// notifyAirDataUpdateCompleted when a managed type overrides it. The Register attribute on
		/// the wrapper below names this method as that handler.
		/// </summary>
		static Delegate GetNotifyAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ZHandler ()
		{
			// The delegate is built only on the first request and kept in the static field. Later
			// registrations reuse it, and the collector cannot reclaim it while Java still holds
			// its native pointer.
			if (cb_notifyAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z == null)
				cb_notifyAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NotifyAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z);
			// Every call after the first returns this same cached instance.
			return cb_notifyAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z;
		}

		/// <summary>
		/// The trailing Z of the descriptor arrives as a managed bool that needs no conversion,
		/// unlike the two object handles before it.
		/// </summary>
		static void n_NotifyAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// The receiver is resolved the same way in every callback in this class, with
			// DoNotTransfer and a non-null assertion.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is null when Java passed no type. The value is handed on unchecked.
			global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The flag p2 is forwarded unchanged after the two converted objects.
			__this.NotifyAirDataUpdateCompleted (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para><para>測定データの送信完了通知された</para></para>
		/// </summary>
		/// <java-name>
		/// notifyAirDataUpdateCompleted
		/// </java-name>
		[Register ("notifyAirDataUpdateCompleted", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;Z)V", "GetNotifyAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ZHandler")]
		public virtual unsafe void NotifyAirDataUpdateCompleted (global::Android.Bluetooth.BluetoothDevice? p0, global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1, bool p2)
		{
			// All three arguments are existing handles or a primitive, so there is nothing to
			// clean up.
			try {
				// There are three slots, matching "(…;…;Z)V": device, type, and a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The bool is passed by value, so it has no null case and no reference to release.
				__args [2] = new JniArgumentValue (p2);
				// The descriptor's order has to match the slot order above. Swapping the device
				// and type slots would hand Java objects of the wrong class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyAirDataUpdateCompleted.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for notifyLogAndPointMemoryDataReceived. Its delegate takes five pointers: the
		/// JNI environment, the receiver, and three argument handles.
		/// </summary>
		static Delegate GetNotifyLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// The delegate is created once on first use and cached, as with the other handlers.
			if (cb_notifyLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_ == null)
				cb_notifyLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_);
			return cb_notifyLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this when an override of notifyLogAndPointMemoryDataReceived exists. Both
		/// list arguments arrive as raw java.util.List handles.
		/// </summary>
		static void n_NotifyLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The descriptor only says java.util.List, and the element type LogDataInfo comes from
			// this managed declaration. The Java side has to supply elements of that type for the
			// reads to succeed.
			global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogDataInfo>? p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogDataInfo>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The second list is wrapped the same way, with PointMemoryDataInfo as its element
			// type.
			global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo>? p2 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override gets both lists together in one call, in the order of the descriptor.
			__this.NotifyLogAndPointMemoryDataReceived (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para><para>该方法将在测量日志并点数据传输完成后被调用</para></para>
		/// </summary>
		/// <java-name>
		/// notifyLogAndPointMemoryDataReceived
		/// </java-name>
		[Register ("notifyLogAndPointMemoryDataReceived", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;Ljava/util/List;)V", "GetNotifyLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyLogAndPointMemoryDataReceived (global::Android.Bluetooth.BluetoothDevice? p0, global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogDataInfo>? p1, global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo>? p2)
		{
			// Obtains a local JNI reference for the first list. This method owns that reference
			// and deletes it in the finally block below.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogDataInfo>.ToLocalJniHandle (p1);
			// The second list gets its own local reference, which is also released in the finally
			// block.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo>.ToLocalJniHandle (p2);
			// The Java call runs inside try so both references are freed even if it throws.
			try {
				// Three slots: the device handle followed by the two list references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The list references go in directly, since the conversion above already produced
				// JNI handles.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Both list parameters are plain java.util.List in the descriptor, so the element
				// types are not checked at this boundary.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyLogAndPointMemoryDataReceived.(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Each JNI frame can hold only a limited number of local references. Deleting them
				// here keeps repeated notifications on a long-lived thread from exhausting that
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// The second reference is released regardless of how the call ended.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for notifyLogHeaderDataReceived, whose delegate takes the environment, the
		/// receiver, the device and one list handle.
		/// </summary>
		static Delegate GetNotifyLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Handler ()
		{
			// The delegate is created once and then reused from the static field.
			if (cb_notifyLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_ == null)
				cb_notifyLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_);
			return cb_notifyLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this with the device and the list of log header entries when an override
		/// exists.
		/// </summary>
		static void n_NotifyLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The incoming list is viewed as IList of LogHeaderDataInfo. The element type is taken
			// on trust from this declaration.
			global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo>? p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override receives the device and the header list in the same order as the Java
			// signature.
			__this.NotifyLogHeaderDataReceived (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para><para>该方法将在测量日志头信息传输完成后被调用。在选择传输LOG时执行通知已传输数据之列表。</para></para>
		/// </summary>
		/// <java-name>
		/// notifyLogHeaderDataReceived
		/// </java-name>
		[Register ("notifyLogHeaderDataReceived", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;)V", "GetNotifyLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyLogHeaderDataReceived (global::Android.Bluetooth.BluetoothDevice? p0, global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo>? p1)
		{
			// The list is turned into a local reference before the try, so the finally block
			// releases exactly what was created here.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The converted list handle fills the second slot, matching
				// "(…BluetoothDevice;Ljava/util/List;)V".
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes the Java notifyLogHeaderDataReceived with the device handle and the list
				// reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyLogHeaderDataReceived.(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the single local reference, whether the Java call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for notifyMissionLogReceived, whose descriptor "(…;[B)V" has a byte array as its
		/// second parameter.
		/// </summary>
		static Delegate GetNotifyMissionLogReceived_Landroid_bluetooth_BluetoothDevice_arrayBHandler ()
		{
			// The delegate is built only when the static field is still empty.
			if (cb_notifyMissionLogReceived_Landroid_bluetooth_BluetoothDevice_arrayB == null)
				cb_notifyMissionLogReceived_Landroid_bluetooth_BluetoothDevice_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyMissionLogReceived_Landroid_bluetooth_BluetoothDevice_arrayB);
			return cb_notifyMissionLogReceived_Landroid_bluetooth_BluetoothDevice_arrayB;
		}

		/// <summary>
		/// Java calls this with a device handle and a Java byte[] handle.
		/// </summary>
		static void n_NotifyMissionLogReceived_Landroid_bluetooth_BluetoothDevice_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, or yields null for a null
			// handle.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy, not on the Java array itself.
			__this.NotifyMissionLogReceived (p0, p1);
			// Because p1 is a separate copy, any bytes the override changes are written back into
			// the Java array so the Java caller sees them. A null array has nothing to copy.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para><para>このメソッドは・Missionログ情報が転送完了時に呼ばれる</para></para>
		/// </summary>
		/// <java-name>
		/// notifyMissionLogReceived
		/// </java-name>
		[Register ("notifyMissionLogReceived", "(Landroid/bluetooth/BluetoothDevice;[B)V", "GetNotifyMissionLogReceived_Landroid_bluetooth_BluetoothDevice_arrayBHandler")]
		public virtual unsafe void NotifyMissionLogReceived (global::Android.Bluetooth.BluetoothDevice? p0, byte[]? p1)
		{
			// NewArray creates a Java byte array holding p1's contents and returns a local
			// reference to it.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			// The try guarantees the copy-back and release below run even if the Java method
			// throws.
			try {
				// Two slots: the device handle, then the new array reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// "[B" in the descriptor is the JNI form of byte[]. The Java method receives the
				// freshly created array rather than the managed one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyMissionLogReceived.(Landroid/bluetooth/BluetoothDevice;[B)V", this, __args);
			} finally {
				// Cleanup runs only for a non-null p1. For example, a 20-byte log comes back in
				// the same 20-byte managed array, carrying any bytes the Java method changed.
				if (p1 != null) {
					// The copy goes from the Java array into p1, the opposite direction to
					// NewArray above.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// Releases the array's local reference, only after its contents have been
					// copied back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for notifyOnAppTimeZoneChanged. Unlike the others it takes no device, only a
		/// change type and a city.
		/// </summary>
		static Delegate GetNotifyOnAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_Handler ()
		{
			// The delegate is cached in the static field the first time it is requested.
			if (cb_notifyOnAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ == null)
				cb_notifyOnAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyOnAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_);
			return cb_notifyOnAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
		}

		/// <summary>
		/// Java calls this with the change-type handle and the city handle when an override exists.
		/// </summary>
		static void n_NotifyOnAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI class IOnExtraBleEventListener$ChangeTimeZoneType appears in managed code as
			// OnExtraBleEventListenerChangeTimeZoneType.
			global::Com.Dordario.Syrazo.Ble.Common.OnExtraBleEventListenerChangeTimeZoneType? p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.OnExtraBleEventListenerChangeTimeZoneType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The city arrives as a CityInfo peer, or null if Java passed null.
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both converted values are forwarded in signature order.
			__this.NotifyOnAppTimeZoneChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para><para>タイムゾーン切り替え通知を受け取る</para></para>
		/// </summary>
		/// <java-name>
		/// notifyOnAppTimeZoneChanged
		/// </java-name>
		[Register ("notifyOnAppTimeZoneChanged", "(Lcom/dordario/syrazo/ble/common/IOnExtraBleEventListener$ChangeTimeZoneType;Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", "GetNotifyOnAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_Handler")]
		public virtual unsafe void NotifyOnAppTimeZoneChanged (global::Com.Dordario.Syrazo.Ble.Common.OnExtraBleEventListenerChangeTimeZoneType? p0, global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo? p1)
		{
			// No local references are made here, so nothing is released after the call.
			try {
				// Two slots: the change type first, then the city.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null city is sent as a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The descriptor names the nested interface type with $, which is how JNI writes
				// inner classes.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyOnAppTimeZoneChanged.(Lcom/dordario/syrazo/ble/common/IOnExtraBleEventListener$ChangeTimeZoneType;Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for notifyOnGtsUpdated. It has the smallest delegate here: the environment, the
		/// receiver and one bool.
		/// </summary>
		static Delegate GetNotifyOnGtsUpdated_ZHandler ()
		{
			// The delegate is created on first use and kept for later registrations.
			if (cb_notifyOnGtsUpdated_Z == null)
				cb_notifyOnGtsUpdated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_NotifyOnGtsUpdated_Z);
			return cb_notifyOnGtsUpdated_Z;
		}

		/// <summary>
		/// With no object arguments, the receiver is the only handle that needs resolving.
		/// </summary>
		static void n_NotifyOnGtsUpdated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean is passed through unchanged.
			__this.NotifyOnGtsUpdated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para><para>通知界面GTS已更新</para></para>
		/// </summary>
		/// <java-name>
		/// notifyOnGtsUpdated
		/// </java-name>
		[Register ("notifyOnGtsUpdated", "(Z)V", "GetNotifyOnGtsUpdated_ZHandler")]
		public virtual unsafe void NotifyOnGtsUpdated (bool p0)
		{
			// A single primitive argument leaves nothing to release.
			try {
				// One slot, matching the descriptor "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes the Java method with the flag as a JNI boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyOnGtsUpdated.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for notifySelectLogHeaderAndTransmit, which takes a device and a list of
		/// java.util.Calendar.
		/// </summary>
		static Delegate GetNotifySelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Handler ()
		{
			// The delegate is built once and reused.
			if (cb_notifySelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_ == null)
				cb_notifySelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifySelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_);
			return cb_notifySelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this with a device handle and a list handle when an override exists.
		/// </summary>
		static void n_NotifySelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list is exposed as IList of Calendar, each element being a Java Calendar peer.
			global::System.Collections.Generic.IList<global::Java.Util.Calendar>? p1 = global::Android.Runtime.JavaList<global::Java.Util.Calendar>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override receives the device and the list of date/times.
			__this.NotifySelectLogHeaderAndTransmit (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>此方法指的是当为指定Log情报指定传输请求时传输到界面的记录数据LOG日期/时间列表。在此之后，交由用户界面指定要传输的LOG项目。</para>
		/// </summary>
		/// <java-name>
		/// notifySelectLogHeaderAndTransmit
		/// </java-name>
		[Register ("notifySelectLogHeaderAndTransmit", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;)V", "GetNotifySelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Handler")]
		public virtual unsafe void NotifySelectLogHeaderAndTransmit (global::Android.Bluetooth.BluetoothDevice? p0, global::System.Collections.Generic.IList<global::Java.Util.Calendar>? p1)
		{
			// The Calendar list becomes a local reference, which this method owns until the
			// finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Util.Calendar>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The list reference goes in the second slot, after the device.
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes the Java method, which receives a plain java.util.List.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifySelectLogHeaderAndTransmit.(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;)V", this, __args);
			} finally {
				// The reference is deleted even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for notifyWatchDataDeleteCompleted. Its descriptor ends in "ZI", a boolean then
		/// an int, which is why the delegate ends with bool and int.
		/// </summary>
		static Delegate GetNotifyWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZIHandler ()
		{
			// The delegate is created only when the static field is still null.
			if (cb_notifyWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZI == null)
				cb_notifyWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_NotifyWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZI);
			return cb_notifyWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZI;
		}

		/// <summary>
		/// The last two parameters are primitives and arrive already in managed form.
		/// </summary>
		static void n_NotifyWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// WatchDataManager$WatchDataType maps to the nested managed type
			// WatchDataManager.WatchDataType.
			global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the device, type, flag and number in signature order.
			__this.NotifyWatchDataDeleteCompleted (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para><para>数据删除完成通知</para></para>
		/// </summary>
		/// <java-name>
		/// notifyWatchDataDeleteCompleted
		/// </java-name>
		[Register ("notifyWatchDataDeleteCompleted", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;ZI)V", "GetNotifyWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZIHandler")]
		public virtual unsafe void NotifyWatchDataDeleteCompleted (global::Android.Bluetooth.BluetoothDevice? p0, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType? p1, bool p2, int p3)
		{
			// The arguments are existing handles and primitives, so nothing is released
			// afterwards.
			try {
				// Four slots, in the order of "(…;…;ZI)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean occupies the third slot.
				__args [2] = new JniArgumentValue (p2);
				// The int goes to Java as a 32-bit JNI int, so every value of a C# int carries
				// over.
				__args [3] = new JniArgumentValue (p3);
				// Invokes the Java method with all four arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyWatchDataDeleteCompleted.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;ZI)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for notifyWatchDataTransmitAskResult, taking a device, a data type and a
		/// boolean.
		/// </summary>
		static Delegate GetNotifyWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZHandler ()
		{
			// The delegate is cached in the static field on first request.
			if (cb_notifyWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Z == null)
				cb_notifyWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NotifyWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Z);
			return cb_notifyWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Z;
		}

		/// <summary>
		/// Java calls this with two object handles and a bool when an override exists.
		/// </summary>
		static void n_NotifyWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The data type uses the same nested-class mapping as the delete notification.
			global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override receives the result flag last, as in the Java signature.
			__this.NotifyWatchDataTransmitAskResult (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para><para>在响应上传请求（WatchDataTransmitAsk）时，”上传请求响应“事件被接受</para></para>
		/// </summary>
		/// <java-name>
		/// notifyWatchDataTransmitAskResult
		/// </java-name>
		[Register ("notifyWatchDataTransmitAskResult", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;Z)V", "GetNotifyWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZHandler")]
		public virtual unsafe void NotifyWatchDataTransmitAskResult (global::Android.Bluetooth.BluetoothDevice? p0, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType? p1, bool p2)
		{
			// Nothing is allocated that would need freeing.
			try {
				// Three slots: device, data type, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null type is sent as a zero handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method whose descriptor ends in "Z)V", a boolean parameter and
				// a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyWatchDataTransmitAskResult.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;Z)V", this, __args);
			} finally {
			}
		}

	}
}
