/*
 * Binds a Java abstract callback class and three Java data-holder classes so that managed code can
 * both call and override them. Callback methods have two paths. A managed call packs its arguments
 * into JNI values and dispatches the Java method virtually through the shared _members table. A
 * call arriving from Java goes through a static handler getter that caches a delegate, then
 * through an n_ method that wraps the raw handles as managed objects and calls the virtual method,
 * so a managed override receives it. The nested holder classes expose Java instance fields as
 * properties, each resolved by a "name.descriptor" key in that class's own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	public partial class GattClientService
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']"
		public abstract partial class WatchDataUserInterfaceBase : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']/method[@name='onWatchDataTransmitAsked' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.application.WatchDataManager.WatchDataType']]"
			[Register ("onWatchDataTransmitAsked", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)V", "GetOnWatchDataTransmitAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Handler")]
			public virtual unsafe void OnWatchDataTransmitAsked (global::Android.Bluetooth.BluetoothDevice p0, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1)
			{
				// The key is the Java method name, a dot, then its JNI descriptor: a
				// BluetoothDevice object and a WatchDataType object, returning V (void). It must
				// match the Java declaration exactly, or the method cannot be found.
				const string __id = "onWatchDataTransmitAsked.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)V";
				try {
					// Two stack slots, one per Java parameter in declaration order; the buffer
					// lives only for this call, which is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null device is passed as a zero handle, which Java receives as null;
					// otherwise the wrapper's existing JNI handle is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Virtual dispatch means that a Java subclass override of this method runs
					// instead of only the base Java body.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate Java uses when it calls this method on a managed-backed object;
			/// the name must equal the third Register argument on OnWatchDataTransmitCancelRequest,
			/// because that string is how the runtime finds this getter.
			/// </summary>
			static Delegate GetOnWatchDataTransmitCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Handler ()
			{
				// The delegate is built once and cached in the static cb_ field so later
				// registrations reuse it; the cast fixes its shape at four handles: JNI
				// environment, this, device and data type.
				if (cb_onWatchDataTransmitCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ == null)
					cb_onWatchDataTransmitCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnWatchDataTransmitCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_);
				return cb_onWatchDataTransmitCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;
			}

			/// <summary>
			/// Entry point for calls from Java: every argument arrives as a raw JNI handle and must
			/// become a managed object before the override can run.
			/// </summary>
			static void n_OnWatchDataTransmitCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer because these handles belong to the calling Java frame; the
				// wrapper must neither take them over nor release them.
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method so a managed subclass override handles the event;
				// without an override, the base body calls back into Java.
				__this.OnWatchDataTransmitCancelRequest (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']/method[@name='onWatchDataTransmitCancelRequest' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.application.WatchDataManager.WatchDataType']]"
			[Register ("onWatchDataTransmitCancelRequest", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)V", "GetOnWatchDataTransmitCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Handler")]
			public virtual unsafe void OnWatchDataTransmitCancelRequest (global::Android.Bluetooth.BluetoothDevice p0, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1)
			{
				// Same descriptor shape as the transmit-asked callback (two objects, void result);
				// only the method name differs, so a rename on the Java side must be mirrored
				// here.
				const string __id = "onWatchDataTransmitCancelRequest.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Java resolves the target through the object's actual class, so a Java
					// subclass's version of the cancel callback is the one that runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the completion callback; its name must stay equal to the third
			/// Register argument on OnWatchDataTransmitCompleted.
			/// </summary>
			static Delegate GetOnWatchDataTransmitCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZZIarrayBHandler ()
			{
				// The Action type mirrors the descriptor ZZI[B: after env, this, device and type
				// come boolean p2, boolean p3, int p4, and then the byte array as a raw handle.
				// For example, the descriptor's sixth parameter [B lands in the eighth slot, an
				// IntPtr.
				if (cb_onWatchDataTransmitCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZZIarrayB == null)
					cb_onWatchDataTransmitCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZZIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, int, IntPtr>) n_OnWatchDataTransmitCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZZIarrayB);
				return cb_onWatchDataTransmitCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZZIarrayB;
			}

			/// <summary>
			/// Booleans and the int arrive as plain values; only the two objects and the array come
			/// as handles that need converting.
			/// </summary>
			static void n_OnWatchDataTransmitCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZZIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3, int p4, IntPtr native_p5)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (native_p1, JniHandleOwnership.DoNotTransfer);
				// p5 is managed storage separate from the Java array, so changes the override
				// makes reach Java only through the copy-back below.
				byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnWatchDataTransmitCompleted (p0, p1, p2, p3, p4, p5);
				// Writes the override's changes to p5 back into the Java array so the Java caller
				// sees them; the step is skipped when p5 is null.
				if (p5 != null)
					JNIEnv.CopyArray (p5, native_p5);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']/method[@name='onWatchDataTransmitCompleted' and count(parameter)=6 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.application.WatchDataManager.WatchDataType'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
			[Register ("onWatchDataTransmitCompleted", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;ZZI[B)V", "GetOnWatchDataTransmitCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZZIarrayBHandler")]
			public virtual unsafe void OnWatchDataTransmitCompleted (global::Android.Bluetooth.BluetoothDevice p0, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1, bool p2, bool p3, int p4, byte[] p5)
			{
				// Reading the descriptor: ZZI[B)V is boolean, boolean, int, byte[], returning
				// void, matching p2 through p5 in order.
				const string __id = "onWatchDataTransmitCompleted.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;ZZI[B)V";
				// The byte data must exist as a Java array before the call; when p5 is not null,
				// this local reference is released in the finally block.
				IntPtr native_p5 = JNIEnv.NewArray (p5);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Primitives are passed by value; only object and array arguments need JNI
					// handles.
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					// Java receives the Java array handle, not the managed byte[].
					__args [5] = new JniArgumentValue (native_p5);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java method throws, so the local reference is not leaked; a
					// null p5 skips both the copy and the release.
					if (p5 != null) {
						// Copies back whatever the Java method wrote into the array, so the
						// caller's byte[] reflects those changes after the call returns.
						JNIEnv.CopyArray (native_p5, p5);
						// Must come after the copy: once deleted, the handle no longer refers to
						// the array.
						JNIEnv.DeleteLocalRef (native_p5);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the no-data callback; Java finds it by the name given in that
			/// method's Register attribute.
			/// </summary>
			static Delegate GetOnWatchDataTransmitNoData_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Handler ()
			{
				// Created lazily and cached, so each later lookup returns the same delegate; the
				// shape is the same four handles as the cancel callback.
				if (cb_onWatchDataTransmitNoData_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ == null)
					cb_onWatchDataTransmitNoData_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnWatchDataTransmitNoData_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_);
				return cb_onWatchDataTransmitNoData_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;
			}

			/// <summary>
			/// Converts the Java frame's handles to managed objects, then forwards them to the
			/// virtual method.
			/// </summary>
			static void n_OnWatchDataTransmitNoData_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The target object is looked up through the JNI environment handle as well as its
				// own handle; ownership stays with Java.
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Overrides of OnWatchDataTransmitNoData receive the converted device and data
				// type here.
				__this.OnWatchDataTransmitNoData (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']/method[@name='onWatchDataTransmitNoData' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.application.WatchDataManager.WatchDataType']]"
			[Register ("onWatchDataTransmitNoData", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)V", "GetOnWatchDataTransmitNoData_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Handler")]
			public virtual unsafe void OnWatchDataTransmitNoData (global::Android.Bluetooth.BluetoothDevice p0, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1)
			{
				// Descriptor with two object parameters and a void result; it must match the Java
				// method for the lookup to succeed.
				const string __id = "onWatchDataTransmitNoData.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;)V";
				try {
					// Buffer sized to the two Java parameters; sizing and order must track the
					// descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Dispatches virtually through the outer class's peer table at the Java class
					// named there.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the progress callback, matched by name to the third Register
			/// argument on OnWatchDataTransmitProgressUpdated.
			/// </summary>
			static Delegate GetOnWatchDataTransmitProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_IZHandler ()
			{
				// IZ in the descriptor adds an int and a boolean after the two objects, hence an
				// Action with six parameters: env, this, device, type, int p2, bool p3.
				if (cb_onWatchDataTransmitProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_IZ == null)
					cb_onWatchDataTransmitProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnWatchDataTransmitProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_IZ);
				return cb_onWatchDataTransmitProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_IZ;
			}

			/// <summary>
			/// The int and the boolean arrive as plain values and need no conversion; only the two
			/// object handles are wrapped.
			/// </summary>
			static void n_OnWatchDataTransmitProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Argument order passes unchanged from the Java call to the virtual method.
				__this.OnWatchDataTransmitProgressUpdated (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']/method[@name='onWatchDataTransmitProgressUpdated' and count(parameter)=4 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.application.WatchDataManager.WatchDataType'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
			[Register ("onWatchDataTransmitProgressUpdated", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;IZ)V", "GetOnWatchDataTransmitProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_IZHandler")]
			public virtual unsafe void OnWatchDataTransmitProgressUpdated (global::Android.Bluetooth.BluetoothDevice p0, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1, int p2, bool p3)
			{
				// IZ)V after the two object types means an int then a boolean, returning void,
				// matching p2 and p3.
				const string __id = "onWatchDataTransmitProgressUpdated.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;IZ)V";
				try {
					// Four slots, one per Java parameter, in descriptor order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The int and the boolean are stored by value in their slots.
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Peer table for the outer Java class: every __id key used by the callback methods
			/// resolves against this class name, so the name must stay in step with the Java class
			/// path.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase", typeof (WatchDataUserInterfaceBase));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogDataInfo']"
			[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase$LogDataInfo", DoNotGenerateAcw=true)]
			public partial class LogDataInfo : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogDataInfo']/field[@name='mAltitude' and @type='float']"
				[Register ("mAltitude")]
				public float MAltitude {
					// F in the key is the JNI code for float, which is why GetSingleValue is used;
					// the type letter and the getter must agree.
					get {
						const string __id = "mAltitude.F";
						float __ret = _members.InstanceFields.GetSingleValue (__id, this);
						return __ret;
					}
					// Writes straight into the Java field; no managed copy is kept, so every read
					// goes back to Java.
					set {
						const string __id = "mAltitude.F";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogDataInfo']/field[@name='mDate' and @type='java.util.Calendar']"
				[Register ("mDate")]
				public global::Java.Util.Calendar MDate {
					// Reads a local reference to the Calendar; TransferLocalRef hands that
					// reference to the returned wrapper so it is not left open.
					get {
						const string __id = "mDate.Ljava/util/Calendar;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// A local reference to the value exists only for the store; the Java field
					// holds the object independently, so the local reference is deleted in
					// finally.
					set {
						const string __id = "mDate.Ljava/util/Calendar;";
						var native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogDataInfo']/field[@name='mLatitude' and @type='double']"
				[Register ("mLatitude")]
				public double MLatitude {
					// D is JNI's code for double, read with GetDoubleValue into a C# double.
					get {
						const string __id = "mLatitude.D";
						double __ret = _members.InstanceFields.GetDoubleValue (__id, this);
						return __ret;
					}
					// Stores the double directly into the Java field; its type letter must match
					// the field's declared type.
					set {
						const string __id = "mLatitude.D";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogDataInfo']/field[@name='mLogHeaderDate' and @type='java.util.Calendar']"
				[Register ("mLogHeaderDate")]
				public global::Java.Util.Calendar MLogHeaderDate {
					// Same object-field pattern as MDate, keyed on the mLogHeaderDate field
					// instead.
					get {
						const string __id = "mLogHeaderDate.Ljava/util/Calendar;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "mLogHeaderDate.Ljava/util/Calendar;";
						// The temporary local reference is released in finally even if the store
						// throws.
						var native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogDataInfo']/field[@name='mLongitude' and @type='double']"
				[Register ("mLongitude")]
				public double MLongitude {
					// Double field read with the D type letter, like MLatitude.
					get {
						const string __id = "mLongitude.D";
						double __ret = _members.InstanceFields.GetDoubleValue (__id, this);
						return __ret;
					}
					set {
						const string __id = "mLongitude.D";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogDataInfo']/field[@name='mPressure' and @type='long']"
				[Register ("mPressure")]
				public long MPressure {
					// J is JNI's code for a 64-bit long, so the field is read with GetInt64Value
					// into a C# long.
					get {
						const string __id = "mPressure.J";
						long __ret = _members.InstanceFields.GetInt64Value (__id, this);
						return __ret;
					}
					set {
						const string __id = "mPressure.J";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogDataInfo']/field[@name='mTemperature' and @type='long']"
				[Register ("mTemperature")]
				public long MTemperature {
					// Another 64-bit long field, read and written with the J type letter.
					get {
						const string __id = "mTemperature.J";
						long __ret = _members.InstanceFields.GetInt64Value (__id, this);
						return __ret;
					}
					set {
						const string __id = "mTemperature.J";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogDataInfo']/constructor[@name='GattClientService.WatchDataUserInterfaceBase.LogDataInfo' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe LogDataInfo ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a handle is already attached, so an existing Java object
					// is not replaced by a second one.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniObjectReference o;
						// Allocates the Java object for the runtime type returned by GetType(),
						// using the no-argument signature ()V.
						o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						// The handle is attached before the Java constructor runs so that the peer
						// is already linked to this managed object; TransferLocalRef lets the
						// wrapper take over the local reference.
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java no-argument constructor on the object just linked; the
						// Start, SetHandle, Finish order must be kept.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				/// <summary>
				/// Hides the inherited member of the same name so field and constructor lookups in
				/// this class resolve against this Java class.
				/// </summary>
				internal static readonly new JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase$LogDataInfo", typeof (LogDataInfo));

				/// <summary>
				/// Exposes the same table to the base Java.Lang.Object machinery.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class
				/// and managed type this binding level corresponds to.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}
				/// <summary>
				/// Handle of the Java class, read from the same peer table.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Wraps an existing Java object; transfer says whether the wrapper takes ownership
				/// of javaReference.
				/// </summary>
				protected LogDataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo']"
			[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase$LogHeaderDataInfo", DoNotGenerateAcw=true)]
			public partial class LogHeaderDataInfo : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo']/field[@name='mDataCount' and @type='int']"
				[Register ("mDataCount")]
				public int MDataCount {
					get {
						const string __id = "mDataCount.I";
						int __ret = _members.InstanceFields.GetInt32Value (__id, this);
						return __ret;
					}
					// Writes the int straight into the Java object; nothing is cached on the
					// managed side.
					set {
						const string __id = "mDataCount.I";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo']/field[@name='mDataSize' and @type='int']"
				[Register ("mDataSize")]
				public int MDataSize {
					get {
						const string __id = "mDataSize.I";
						int __ret = _members.InstanceFields.GetInt32Value (__id, this);
						return __ret;
					}
					set {
						const string __id = "mDataSize.I";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo']/field[@name='mDate' and @type='java.util.Calendar']"
				[Register ("mDate")]
				public global::Java.Util.Calendar MDate {
					// Object field read through a local reference that the returned wrapper takes
					// over.
					get {
						const string __id = "mDate.Ljava/util/Calendar;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					// The local handle made for the value is deleted after the store, whether or
					// not the store throws.
					set {
						const string __id = "mDate.Ljava/util/Calendar;";
						var native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo']/constructor[@name='GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe LogHeaderDataInfo ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a handle is already attached, so no second Java object is
					// created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniObjectReference o;
						// Starts creating the Java object for the actual runtime type with the ()V
						// constructor signature.
						o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						// Linking the handle before the Java constructor runs is required for
						// FinishCreateInstance to act on this peer.
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				/// <summary>
				/// Peer table for this class; every field key above is resolved against the Java
				/// class named here.
				/// </summary>
				internal static readonly new JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase$LogHeaderDataInfo", typeof (LogHeaderDataInfo));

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
				/// Java class handle taken from this class's own peer table.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Used when an existing Java object needs a managed wrapper; the transfer value
				/// decides reference ownership.
				/// </summary>
				protected LogHeaderDataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo']"
			[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase$PointMemoryDataInfo", DoNotGenerateAcw=true)]
			public partial class PointMemoryDataInfo : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo']/field[@name='mAltitude' and @type='float']"
				[Register ("mAltitude")]
				public float MAltitude {
					// Float field, read with the F type letter.
					get {
						const string __id = "mAltitude.F";
						float __ret = _members.InstanceFields.GetSingleValue (__id, this);
						return __ret;
					}
					set {
						const string __id = "mAltitude.F";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo']/field[@name='mDate' and @type='java.util.Calendar']"
				[Register ("mDate")]
				public global::Java.Util.Calendar MDate {
					// TransferLocalRef gives the wrapper the local reference returned by
					// GetObjectValue, so it is not leaked.
					get {
						const string __id = "mDate.Ljava/util/Calendar;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "mDate.Ljava/util/Calendar;";
						// ToLocalJniHandle yields a local reference that is deleted in finally
						// once SetValue has run.
						var native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo']/field[@name='mIconID' and @type='long']"
				[Register ("mIconID")]
				public long MIconID {
					// mIconID is a Java long (J), so it is read as a 64-bit value.
					get {
						const string __id = "mIconID.J";
						long __ret = _members.InstanceFields.GetInt64Value (__id, this);
						return __ret;
					}
					set {
						const string __id = "mIconID.J";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo']/field[@name='mLatitude' and @type='double']"
				[Register ("mLatitude")]
				public double MLatitude {
					// Double field, read with the D type letter.
					get {
						const string __id = "mLatitude.D";
						double __ret = _members.InstanceFields.GetDoubleValue (__id, this);
						return __ret;
					}
					set {
						const string __id = "mLatitude.D";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo']/field[@name='mLongitude' and @type='double']"
				[Register ("mLongitude")]
				public double MLongitude {
					// Double field, read with the D type letter, like MLatitude.
					get {
						const string __id = "mLongitude.D";
						double __ret = _members.InstanceFields.GetDoubleValue (__id, this);
						return __ret;
					}
					set {
						const string __id = "mLongitude.D";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo']/field[@name='mPressure' and @type='long']"
				[Register ("mPressure")]
				public long MPressure {
					// 64-bit long field, read with the J type letter.
					get {
						const string __id = "mPressure.J";
						long __ret = _members.InstanceFields.GetInt64Value (__id, this);
						return __ret;
					}
					set {
						const string __id = "mPressure.J";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo']/field[@name='mTemperature' and @type='long']"
				[Register ("mTemperature")]
				public long MTemperature {
					// 64-bit long field with the same J-letter pattern as MPressure.
					get {
						const string __id = "mTemperature.J";
						long __ret = _members.InstanceFields.GetInt64Value (__id, this);
						return __ret;
					}
					set {
						const string __id = "mTemperature.J";
						try {
							_members.InstanceFields.SetValue (__id, this, value);
						} finally {
						}
					}
				}
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo']/constructor[@name='GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe PointMemoryDataInfo ()
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// An already attached handle means the Java object exists, so construction
					// stops here.
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniObjectReference o;
						// Creates the Java object for GetType(), so a managed subclass is built as
						// its own type.
						o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						// The handle must be set before the Java constructor runs;
						// TransferLocalRef passes ownership of the reference to this wrapper.
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction by running the Java ()V constructor on the linked
						// object.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				/// <summary>
				/// Peer table for this class; the Java class path here anchors every field key in
				/// the class.
				/// </summary>
				internal static readonly new JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase$PointMemoryDataInfo", typeof (PointMemoryDataInfo));

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class handle for this binding level, from the class's own peer table.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type recorded in the peer table for this binding level.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Wraps an existing Java object; transfer controls whether the wrapper takes
				/// ownership of javaReference.
				/// </summary>
				protected PointMemoryDataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
