/*
 * Binds Java classes nested in a Java GattClientService class to C#, so managed code can call into
 * them and, by subclassing, receive calls from Java. Outbound calls pack their arguments into
 * JniArgumentValue arrays, with a null reference passed as IntPtr.Zero. They then dispatch by a
 * "name.signature" id through a JniPeerMembers table that each class owns. Inbound calls arrive
 * through static n_ methods: Java invokes a delegate obtained from a matching Get...Handler
 * method, the n_ method turns raw JNI handles back into managed peers, and it then calls the
 * virtual managed member so any subclass override runs. The reboot-state enum reads its three
 * constants from Java static fields, and an invoker class wraps Java instances of the abstract
 * air-data base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
	public partial class GattClientService : global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.AirDataUserInterfaceBase']"
		public abstract partial class AirDataUserInterfaceBase : global::Java.Lang.Object {

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that Java binds to onAirDataUpdateCompleted when a managed
			/// subclass overrides it. The delegate is built from the static method below on the
			/// first request, and later calls return the cached instance. The Action shape mirrors
			/// the JNI signature: env pointer, this, device handle, type handle, then the boolean
			/// passed by value.
			/// </summary>
			static Delegate GetOnAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ZHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the static method so that a managed
				// exception thrown by an override is handled at the JNI boundary instead of
				// unwinding through Java frames.
				if (cb_onAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z == null)
					cb_onAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z);
				return cb_onAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z;
			}

			/// <summary>
			/// Entry point when Java calls onAirDataUpdateCompleted on an object whose class has a
			/// managed override. It converts each JNI handle to its managed peer, then calls the
			/// virtual method, so the override runs rather than the Java-bound body below.
			/// </summary>
			static void n_OnAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				// DoNotTransfer is used because these references belong to the JNI call frame; the
				// managed side only borrows them for the length of the call and must not take
				// ownership.
				GattClientService.AirDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<GattClientService.AirDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A Java null arrives as IntPtr.Zero and GetObject then yields null, so an
				// override must accept a null device or a null type.
				global::Com.Dordario.Syrazo.Airdata.AirData.Type p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAirDataUpdateCompleted (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.AirDataUserInterfaceBase']/method[@name='onAirDataUpdateCompleted' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.airdata.AirData.Type'] and parameter[3][@type='boolean']]"
			[Register ("onAirDataUpdateCompleted", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;Z)V", "GetOnAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ZHandler")]
			public virtual unsafe void OnAirDataUpdateCompleted (global::Android.Bluetooth.BluetoothDevice p0, global::Com.Dordario.Syrazo.Airdata.AirData.Type p1, bool p2)
			{
				// The id joins the Java method name and its JNI signature with a dot.
				// JniPeerMembers resolves and caches the method ID by this string, so it must
				// match the Register attribute exactly; for example, the nested enum is written
				// AirData$Type with a dollar sign.
				const string __id = "onAirDataUpdateCompleted.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;Z)V";
				try {
					// Three slots, one per Java parameter in declaration order. stackalloc keeps
					// the array on the stack for the duration of the call, which is why the method
					// is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Null maps to IntPtr.Zero, which Java receives as null; otherwise the peer's
					// existing handle is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The bool travels by value as a JNI boolean, so no handle is involved.
					__args [2] = new JniArgumentValue (p2);
					// When this object is exactly the bound type, the call uses virtual dispatch
					// in Java. When it is a managed subclass, the Java implementation is called
					// non-virtually, so a base call from an override does not loop back into that
					// override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the Java class GattClientService$AirDataUserInterfaceBase, where
			/// the $ marks a nested Java class. The method above looks up and caches its method ID
			/// through this table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$AirDataUserInterfaceBase", typeof (AirDataUserInterfaceBase));

		}

		/// <summary>
		/// Concrete wrapper used when Java hands managed code an instance of the abstract class
		/// that has no more specific managed type. DoNotGenerateAcw tells the build not to emit a
		/// Java class for it, since the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$AirDataUserInterfaceBase", DoNotGenerateAcw=true)]
		internal class AirDataUserInterfaceBaseInvoker : GattClientService.AirDataUserInterfaceBase {

			/// <summary>
			/// Wraps an existing Java reference; transfer states whether this wrapper takes over
			/// the reference or only borrows it.
			/// </summary>
			public AirDataUserInterfaceBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker's own member table, so lookups made through an invoker instance
			/// go through that table rather than the base class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type as the threshold, so a call on an invoker is treated as a
			/// call on the bound type. It is then dispatched virtually in Java and reaches whatever
			/// class the Java object really is.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Uses the same Java class name as the base table but is keyed to the invoker type,
			/// and is a plain JniPeerMembers.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$AirDataUserInterfaceBase", typeof (AirDataUserInterfaceBaseInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.BluetoothRebootState']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$BluetoothRebootState", DoNotGenerateAcw=true)]
		public sealed class BluetoothRebootState : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.BluetoothRebootState']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.BluetoothRebootState None {
				// Each read fetches the NONE static field through JNI and wraps the returned local
				// reference with TransferLocalRef, taking ownership of it. No value is stored in
				// this class, so every read makes a new JNI call.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.BluetoothRebootState>(_members.StaticFields.GetObjectValue ("NONE.Lcom/dordario/syrazo/ble/client/GattClientService$BluetoothRebootState;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.BluetoothRebootState']/field[@name='POSTING']"
			[Register ("POSTING")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.BluetoothRebootState Posting {
				// Same pattern as None, for the POSTING constant. The id string is the field name,
				// a dot, then the enum's own JNI type as the field type.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.BluetoothRebootState>(_members.StaticFields.GetObjectValue ("POSTING.Lcom/dordario/syrazo/ble/client/GattClientService$BluetoothRebootState;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.BluetoothRebootState']/field[@name='REBOOTING']"
			[Register ("REBOOTING")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.BluetoothRebootState Rebooting {
				// REBOOTING constant, read the same way as the other two.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.BluetoothRebootState>(_members.StaticFields.GetObjectValue ("REBOOTING.Lcom/dordario/syrazo/ble/client/GattClientService$BluetoothRebootState;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Raw JNI class handle for the enum. The new modifier hides the inherited class_ref,
			/// so code in this type resolves to the enum's own class rather than java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base at this enum's member table for all JNI lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base which Java class and managed type
			/// mark the bound type itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly obtains values through the static properties
			/// above rather than by constructing them.
			/// </summary>
			internal BluetoothRebootState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for the enum class, used by the static field reads and the threshold
			/// members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$BluetoothRebootState", typeof (BluetoothRebootState));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$SyraZoBluetoothGattCallback", DoNotGenerateAcw = true)]
		public partial class SyraZoBluetoothGattCallback : global::Android.Bluetooth.BluetoothGattCallback {

			/// <summary>
			/// Raw JNI class handle for the callback class; it hides the class_ref inherited from
			/// BluetoothGattCallback.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table that every outbound call below goes through.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// When a managed subclass of this callback exists, its runtime type differs from these
			/// thresholds. That difference is what makes the InvokeVirtual calls below call the
			/// Java body non-virtually for base calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java callback object, as when Java creates the object or hands one
			/// to managed code.
			/// </summary>
			protected SyraZoBluetoothGattCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/constructor[@name='GattClientService.SyraZoBluetoothGattCallback' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;)V", "")]
			public unsafe SyraZoBluetoothGattCallback (global::Com.Dordario.Syrazo.Ble.Client.GattClientService __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the declaring type's JNI name because the Java
				// constructor of this inner class takes the enclosing GattClientService. For this
				// class it becomes "(Lcom/dordario/syrazo/ble/client/GattClientService;)V", which
				// must match the Register attribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";

				// A handle that is already set means the Java object exists, for instance because
				// Java constructed it and activated this managed peer. Creating a second one would
				// leave this managed object with two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the enclosing service, which the Java inner-class constructor
					// takes as its single argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null service is passed to Java as null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance creates the Java object for the runtime type, so a
					// managed subclass gets its own Java counterpart, and returns a local
					// reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// SetHandle takes ownership of that local reference and binds it to this
					// managed object before FinishCreateInstance runs, so these three steps must
					// keep this order.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction using the same id and the same arguments.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='isEnableUseConnectAuto' and count(parameter)=0]"
			public virtual unsafe bool IsEnableUseConnectAuto {
				// Maps the Java getter isEnableUseConnectAuto to this property. The third Register
				// argument names GetIsEnableUseConnectAutoHandler, which supplies the callback
				// Java uses when a subclass overrides the getter.
				[Register ("isEnableUseConnectAuto", "()Z", "GetIsEnableUseConnectAutoHandler")]
				get {
					const string __id = "isEnableUseConnectAuto.()Z";
					try {
						// The method takes no parameters, so null stands in for the argument
						// array, and the Java boolean comes back directly as a bool.
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='isServiceDiscovering' and count(parameter)=0]"
			public virtual unsafe bool IsServiceDiscovering {
				// Same shape as IsEnableUseConnectAuto, bound to Java isServiceDiscovering. An
				// override in a subclass is what Java sees through n_IsServiceDiscovering.
				[Register ("isServiceDiscovering", "()Z", "GetIsServiceDiscoveringHandler")]
				get {
					const string __id = "isServiceDiscovering.()Z";
					try {
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='getLastFailureCause' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='setLastFailureCause' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.BleConfiguration.FailureCause']]"
			public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.BleConfiguration.FailureCause LastFailureCause {
				// getLastFailureCause and setLastFailureCause are joined into one property, and
				// each accessor carries its own Register attribute and handler name.
				[Register ("getLastFailureCause", "()Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;", "GetGetLastFailureCauseHandler")]
				get {
					const string __id = "getLastFailureCause.()Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;";
					try {
						// The Java result is a local reference and may be null.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands that reference to the returned wrapper, which
						// then owns it; a Java null gives a null FailureCause.
						return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfiguration.FailureCause>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// The setter binds to setLastFailureCause; Java calls into an override of it
				// through n_SetLastFailureCause.
				[Register ("setLastFailureCause", "(Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;)V", "GetSetLastFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_Handler")]
				set {
					const string __id = "setLastFailureCause.(Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Assigning null passes a Java null to setLastFailureCause.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				// Forwards to Java close with no arguments; an override reached from Java enters
				// through n_Close.
				const string __id = "close.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='disconnected' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='boolean']]"
			[Register ("disconnected", "(Landroid/bluetooth/BluetoothDevice;Z)V", "GetDisconnected_Landroid_bluetooth_BluetoothDevice_ZHandler")]
			public virtual unsafe void Disconnected (global::Android.Bluetooth.BluetoothDevice p0, bool p1)
			{
				// The signature (Landroid/bluetooth/BluetoothDevice;Z)V means a device followed by
				// a boolean, with no return value.
				const string __id = "disconnected.(Landroid/bluetooth/BluetoothDevice;Z)V";
				try {
					// Two slots in signature order: the device handle, then the flag.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='isConnectedAfterBootDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
			[Register ("isConnectedAfterBootDevice", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetIsConnectedAfterBootDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
			public virtual unsafe bool IsConnectedAfterBootDevice (global::Android.Bluetooth.BluetoothDevice p0)
			{
				// Asks Java about one device and returns its boolean answer; a null device is
				// passed as Java null.
				const string __id = "isConnectedAfterBootDevice.(Landroid/bluetooth/BluetoothDevice;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='isDiscoveredAllServices' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
			[Register ("isDiscoveredAllServices", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z", "GetIsDiscoveredAllServices_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_Handler")]
			public virtual unsafe bool IsDiscoveredAllServices (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
			{
				// DeviceType is nested in SyraZoUtil, so the signature writes it with a $.
				const string __id = "isDiscoveredAllServices.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The argument array is passed by pointer and read by JNI during this call
					// only, which matches its stack lifetime.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='onAirPlaneModeEnabled' and count(parameter)=0]"
			[Register ("onAirPlaneModeEnabled", "()V", "GetOnAirPlaneModeEnabledHandler")]
			public virtual unsafe void OnAirPlaneModeEnabled ()
			{
				// Forwards with no arguments and no result; a managed override is reached from
				// Java through n_OnAirPlaneModeEnabled.
				const string __id = "onAirPlaneModeEnabled.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='onBluetoothStateDisabled' and count(parameter)=0]"
			[Register ("onBluetoothStateDisabled", "()V", "GetOnBluetoothStateDisabledHandler")]
			public virtual unsafe void OnBluetoothStateDisabled ()
			{
				// Same no-argument pattern, for onBluetoothStateDisabled.
				const string __id = "onBluetoothStateDisabled.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='onBluetoothStateEnabled' and count(parameter)=0]"
			[Register ("onBluetoothStateEnabled", "()V", "GetOnBluetoothStateEnabledHandler")]
			public virtual unsafe void OnBluetoothStateEnabled ()
			{
				// Same no-argument pattern, for onBluetoothStateEnabled.
				const string __id = "onBluetoothStateEnabled.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='onBootCompleted' and count(parameter)=0]"
			[Register ("onBootCompleted", "()V", "GetOnBootCompletedHandler")]
			public virtual unsafe void OnBootCompleted ()
			{
				// Same no-argument pattern, for onBootCompleted.
				const string __id = "onBootCompleted.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.SyraZoBluetoothGattCallback']/method[@name='removeNotConnectedAfterBootCompletedDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
			[Register ("removeNotConnectedAfterBootCompletedDevice", "(Landroid/bluetooth/BluetoothDevice;)V", "GetRemoveNotConnectedAfterBootCompletedDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
			public virtual unsafe void RemoveNotConnectedAfterBootCompletedDevice (global::Android.Bluetooth.BluetoothDevice p0)
			{
				// Takes a single device handle and returns nothing.
				const string __id = "removeNotConnectedAfterBootCompletedDevice.(Landroid/bluetooth/BluetoothDevice;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached handler delegate; it stays null until GetIsEnableUseConnectAutoHandler is
			/// first called.
			/// </summary>
			static Delegate cb_isEnableUseConnectAuto;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first call and returns the cached one after that.
			/// Func&lt;IntPtr, IntPtr, bool&gt; matches the JNI shape: env, this, and a boolean
			/// result.
			/// </summary>
			static Delegate GetIsEnableUseConnectAutoHandler ()
			{
				if (cb_isEnableUseConnectAuto == null)
					cb_isEnableUseConnectAuto = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableUseConnectAuto);
				return cb_isEnableUseConnectAuto;
			}

			/// <summary>
			/// Java-to-managed entry: finds the managed peer for the Java this and reads the
			/// virtual property, so a subclass override supplies the value Java receives.
			/// </summary>
			static bool n_IsEnableUseConnectAuto (IntPtr jnienv, IntPtr native__this)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnableUseConnectAuto;
			}
#pragma warning restore 0169

			static Delegate cb_isServiceDiscovering;
#pragma warning disable 0169
			static Delegate GetIsServiceDiscoveringHandler ()
			{
				if (cb_isServiceDiscovering == null)
					cb_isServiceDiscovering = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsServiceDiscovering);
				return cb_isServiceDiscovering;
			}

			/// <summary>
			/// Same as n_IsEnableUseConnectAuto, for isServiceDiscovering.
			/// </summary>
			static bool n_IsServiceDiscovering (IntPtr jnienv, IntPtr native__this)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsServiceDiscovering;
			}
#pragma warning restore 0169

			static Delegate cb_getLastFailureCause;
#pragma warning disable 0169
			static Delegate GetGetLastFailureCauseHandler ()
			{
				if (cb_getLastFailureCause == null)
					cb_getLastFailureCause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastFailureCause);
				return cb_getLastFailureCause;
			}

			/// <summary>
			/// Returns an IntPtr because a Java object is returned as a raw handle.
			/// </summary>
			static IntPtr n_GetLastFailureCause (IntPtr jnienv, IntPtr native__this)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a new local reference for Java to receive, or
				// IntPtr.Zero when the property is null.
				return JNIEnv.ToLocalJniHandle (__this.LastFailureCause);
			}
#pragma warning restore 0169

			static Delegate cb_setLastFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_;
#pragma warning disable 0169
			static Delegate GetSetLastFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_Handler ()
			{
				if (cb_setLastFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ == null)
					cb_setLastFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_);
				return cb_setLastFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_;
			}

			/// <summary>
			/// Converts the Java FailureCause handle to its peer, with null staying null, then
			/// assigns through the virtual setter.
			/// </summary>
			static void n_SetLastFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Ble.Client.BleConfiguration.FailureCause p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfiguration.FailureCause> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LastFailureCause = p0;
			}
#pragma warning restore 0169

			static Delegate cb_close;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
				return cb_close;
			}

			/// <summary>
			/// Looks up the peer and calls the virtual Close, so the subclass body runs.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Close ();
			}
#pragma warning restore 0169

			static Delegate cb_disconnected_Landroid_bluetooth_BluetoothDevice_Z;
#pragma warning disable 0169
			static Delegate GetDisconnected_Landroid_bluetooth_BluetoothDevice_ZHandler ()
			{
				if (cb_disconnected_Landroid_bluetooth_BluetoothDevice_Z == null)
					cb_disconnected_Landroid_bluetooth_BluetoothDevice_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Disconnected_Landroid_bluetooth_BluetoothDevice_Z);
				return cb_disconnected_Landroid_bluetooth_BluetoothDevice_Z;
			}

			/// <summary>
			/// Converts the device handle to its peer, while the boolean passes straight through.
			/// </summary>
			static void n_Disconnected_Landroid_bluetooth_BluetoothDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Disconnected (p0, p1);
			}
#pragma warning restore 0169

			static Delegate cb_isConnectedAfterBootDevice_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
			static Delegate GetIsConnectedAfterBootDevice_Landroid_bluetooth_BluetoothDevice_Handler ()
			{
				if (cb_isConnectedAfterBootDevice_Landroid_bluetooth_BluetoothDevice_ == null)
					cb_isConnectedAfterBootDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsConnectedAfterBootDevice_Landroid_bluetooth_BluetoothDevice_);
				return cb_isConnectedAfterBootDevice_Landroid_bluetooth_BluetoothDevice_;
			}

			/// <summary>
			/// The bool returned by the managed method goes back to Java as a JNI boolean.
			/// </summary>
			static bool n_IsConnectedAfterBootDevice_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsConnectedAfterBootDevice (p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_isDiscoveredAllServices_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_;
#pragma warning disable 0169
			static Delegate GetIsDiscoveredAllServices_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_Handler ()
			{
				if (cb_isDiscoveredAllServices_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_ == null)
					cb_isDiscoveredAllServices_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsDiscoveredAllServices_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_);
				return cb_isDiscoveredAllServices_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_;
			}

			/// <summary>
			/// A null DeviceType handle becomes a null argument for the managed method.
			/// </summary>
			static bool n_IsDiscoveredAllServices_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsDiscoveredAllServices (p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_onAirPlaneModeEnabled;
#pragma warning disable 0169
			static Delegate GetOnAirPlaneModeEnabledHandler ()
			{
				if (cb_onAirPlaneModeEnabled == null)
					cb_onAirPlaneModeEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAirPlaneModeEnabled);
				return cb_onAirPlaneModeEnabled;
			}

			/// <summary>
			/// No-argument entry: it resolves the peer and calls the virtual method.
			/// </summary>
			static void n_OnAirPlaneModeEnabled (IntPtr jnienv, IntPtr native__this)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAirPlaneModeEnabled ();
			}
#pragma warning restore 0169

			static Delegate cb_onBluetoothStateDisabled;
#pragma warning disable 0169
			static Delegate GetOnBluetoothStateDisabledHandler ()
			{
				if (cb_onBluetoothStateDisabled == null)
					cb_onBluetoothStateDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothStateDisabled);
				return cb_onBluetoothStateDisabled;
			}

			/// <summary>
			/// Same no-argument entry shape, for onBluetoothStateDisabled.
			/// </summary>
			static void n_OnBluetoothStateDisabled (IntPtr jnienv, IntPtr native__this)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothStateDisabled ();
			}
#pragma warning restore 0169

			static Delegate cb_onBluetoothStateEnabled;
#pragma warning disable 0169
			static Delegate GetOnBluetoothStateEnabledHandler ()
			{
				if (cb_onBluetoothStateEnabled == null)
					cb_onBluetoothStateEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothStateEnabled);
				return cb_onBluetoothStateEnabled;
			}

			/// <summary>
			/// Same no-argument entry shape, for onBluetoothStateEnabled.
			/// </summary>
			static void n_OnBluetoothStateEnabled (IntPtr jnienv, IntPtr native__this)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothStateEnabled ();
			}
#pragma warning restore 0169

			static Delegate cb_onBootCompleted;
#pragma warning disable 0169
			static Delegate GetOnBootCompletedHandler ()
			{
				if (cb_onBootCompleted == null)
					cb_onBootCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBootCompleted);
				return cb_onBootCompleted;
			}

			/// <summary>
			/// Same no-argument entry shape, for onBootCompleted.
			/// </summary>
			static void n_OnBootCompleted (IntPtr jnienv, IntPtr native__this)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBootCompleted ();
			}
#pragma warning restore 0169

			static Delegate cb_removeNotConnectedAfterBootCompletedDevice_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
			static Delegate GetRemoveNotConnectedAfterBootCompletedDevice_Landroid_bluetooth_BluetoothDevice_Handler ()
			{
				if (cb_removeNotConnectedAfterBootCompletedDevice_Landroid_bluetooth_BluetoothDevice_ == null)
					cb_removeNotConnectedAfterBootCompletedDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveNotConnectedAfterBootCompletedDevice_Landroid_bluetooth_BluetoothDevice_);
				return cb_removeNotConnectedAfterBootCompletedDevice_Landroid_bluetooth_BluetoothDevice_;
			}

			/// <summary>
			/// Converts the device handle and forwards it to the virtual method.
			/// </summary>
			static void n_RemoveNotConnectedAfterBootCompletedDevice_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RemoveNotConnectedAfterBootCompletedDevice (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java's removeWaitFirstWriteDevice callback, which takes a single
			/// device argument.
			/// </summary>
			static Delegate cb_removeWaitFirstWriteDevice_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
			/// <summary>
			/// Builds an Action&lt;IntPtr, IntPtr, IntPtr&gt; on the first call, taking env, this
			/// and the device handle, and returns the cached delegate after that.
			/// </summary>
			static Delegate GetRemoveWaitFirstWriteDevice_Landroid_bluetooth_BluetoothDevice_Handler ()
			{
				if (cb_removeWaitFirstWriteDevice_Landroid_bluetooth_BluetoothDevice_ == null)
					cb_removeWaitFirstWriteDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveWaitFirstWriteDevice_Landroid_bluetooth_BluetoothDevice_);
				return cb_removeWaitFirstWriteDevice_Landroid_bluetooth_BluetoothDevice_;
			}
#pragma warning restore 0169

		}
	}
}
