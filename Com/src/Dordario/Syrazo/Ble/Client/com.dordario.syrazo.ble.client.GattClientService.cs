/*
 * Exposes nested Java types of the Java GattClientService class to managed code over JNI. Two
 * sealed Java enum wrappers have static properties that read their constants from Java static
 * fields. An abstract callback base has virtual methods that work in both directions. When Java
 * calls one of its methods, the call enters through a static n_ method whose delegate is built
 * lazily by the handler method named in its Register attribute; n_ wraps the raw handles and
 * dispatches to the managed virtual method. When managed code calls the virtual method directly,
 * it packs its arguments into JNI values, invokes the Java method virtually and releases any local
 * references it created. Each nested type routes every field read, constructor call and method
 * call through its own static _members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
	
	
	public partial class GattClientService : global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.RemoteGattService']"
		public sealed partial class RemoteGattService : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.RemoteGattService']/field[@name='MORE_ALERT_NOTIFICATION_SERVICE']"
			[Register ("MORE_ALERT_NOTIFICATION_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService MoreAlertNotificationService {
				get {
					// The lookup key is the Java field name, a dot, then the field's JNI type
					// signature. The signature here is the enum class itself, written with $
					// because the enum is nested.
					const string __id = "MORE_ALERT_NOTIFICATION_SERVICE.Lcom/dordario/syrazo/ble/client/GattClientService$RemoteGattService;";

					// The constant is re-read from Java on every get; nothing is cached on the
					// managed side. The returned reference is a JNI local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference to the wrapper, so this method
					// must not delete it. The trailing ! only silences the nullable warning: if
					// the Java field were null, the property would still return null.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.RemoteGattService']/field[@name='TX_POWER_SERVICE']"
			[Register ("TX_POWER_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService TxPowerService {
				// Same lookup as the constant above; only the Java field name in the key differs.
				get {
					const string __id = "TX_POWER_SERVICE.Lcom/dordario/syrazo/ble/client/GattClientService$RemoteGattService;";

					// Each read makes a fresh JNI call, so heavy use in a tight loop pays the
					// crossing cost every time.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the Java class object for this enum, taken from _members. The new modifier
			/// hides the class_ref inherited from Java.Lang.Enum, so code compiled against this
			/// type gets this class rather than the base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Tells the base Java.Lang.Object machinery to resolve fields and methods for
			/// instances of this type against this Java class instead of the base Enum class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this type's Java class to the base runtime code, which needs it to treat
			/// this class as the boundary between the Java class and managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass; it must name the same type that _members was
			/// created with.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only used to wrap an already existing Java enum object, such as a constant fetched
			/// above. The transfer value decides whether the new wrapper takes over the given
			/// reference or leaves it to the caller.
			/// </summary>
			internal RemoteGattService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Static and read-only: created once, on first use of the type, and used by every
			/// property above. The JNI name uses $ to reach the nested class; if it does not match
			/// the Java class, every field lookup fails.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$RemoteGattService", typeof (RemoteGattService));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WaitForConnectionMode']"
		[Register ("com/dordario/syrazo/ble/client/GattClientService$WaitForConnectionMode", DoNotGenerateAcw=true)]
		public sealed class WaitForConnectionMode : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WaitForConnectionMode']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WaitForConnectionMode Disable {
				get {
					// The key pairs the Java field name with the WaitForConnectionMode JNI
					// signature, in the same format as the keys of the other enum.
					const string __id = "DISABLE.Lcom/dordario/syrazo/ble/client/GattClientService$WaitForConnectionMode;";

					// Reads the static field through this enum's own _members, not the other
					// enum's, so keys must use this class's signature.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Ownership of the local reference passes to the wrapper, which is why no
					// DeleteLocalRef follows.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WaitForConnectionMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WaitForConnectionMode']/field[@name='ENABLE_CONNECT']"
			[Register ("ENABLE_CONNECT")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WaitForConnectionMode EnableConnect {
				get {
					// Only the field name differs from the DISABLE key; the class signature part
					// is identical.
					const string __id = "ENABLE_CONNECT.Lcom/dordario/syrazo/ble/client/GattClientService$WaitForConnectionMode;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WaitForConnectionMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WaitForConnectionMode']/field[@name='ENABLE_WAIT']"
			[Register ("ENABLE_WAIT")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WaitForConnectionMode EnableWait {
				get {
					// As with the other constants, no value is cached, so two reads can return two
					// separate wrapper instances for the same Java constant.
					const string __id = "ENABLE_WAIT.Lcom/dordario/syrazo/ble/client/GattClientService$WaitForConnectionMode;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WaitForConnectionMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Java class handle for WaitForConnectionMode, hiding the inherited class_ref in the
			/// same way as the other enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Instance calls on these enum objects resolve against this enum's Java class through
			/// this override.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Supplies this enum's Java class to the base runtime so it can tell this type apart
			/// from subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Must stay consistent with the type passed to _members below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java enum object that already exists; managed code cannot create new
			/// constants through this type.
			/// </summary>
			internal WaitForConnectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The JNI class name must match the Java nested class exactly; lookups of DISABLE,
			/// ENABLE_CONNECT and ENABLE_WAIT depend on it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$WaitForConnectionMode", typeof (WaitForConnectionMode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']"
		[Register ("com/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase", DoNotGenerateAcw=true)]
		public abstract partial class WatchDataUserInterfaceBase : global::Java.Lang.Object {


			/// <summary>
			/// Compile-time constant copied into managed code, so reading it needs no JNI call. The
			/// attribute only links it to the Java field of the same name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CANNOT_UPDATED_REASON_UNKNOWN")]
			public const int CannotUpdatedReasonUnknown = (int) (-1);

			/// <summary>
			/// Also negative, at -2, and distinct from the -1 above, so callers can compare against
			/// each constant on its own.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CANNOT_UPDATED_REASON_USER_CANCELED")]
			public const int CannotUpdatedReasonUserCanceled = (int) (-2);
			/// <summary>
			/// Java class handle for the callback base, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Instance method calls made through _members.InstanceMethods below are resolved
			/// against this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base runtime this abstract class as the Java boundary. The runtime uses it
			/// to decide how calls made on managed subclasses are dispatched.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass, taken from the same _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets subclasses wrap a Java object that already exists instead of creating a new
			/// one. The transfer value says who owns the given reference.
			/// </summary>
			protected WatchDataUserInterfaceBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']/constructor[count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe WatchDataUserInterfaceBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java constructor with no parameters and a void return.
				const string __id = "()V";

				// Returns early when this object is already bound to a Java instance, so a second
				// Java object is never created for it. This happens when the handle was set before
				// this constructor body runs.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The finally block is empty because this constructor allocates no temporary JNI
				// references that need releasing.
				try {
					// Passing the runtime type instead of typeof(WatchDataUserInterfaceBase) lets
					// a managed subclass get a Java object of its own Java class. That matters
					// because this class is abstract and its callbacks must reach the subclass.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Binds the new Java object to this managed instance and takes over the local
					// reference. This must happen before FinishCreateInstance, which works through
					// this object's handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction of the Java instance now bound to this object; it
					// takes no arguments, matching "()V".
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Caches the marshaling delegate for the Java callback. It stays null until the
			/// handler method below is first asked for it.
			/// </summary>
			static Delegate? cb_onLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnLogAndPointMemoryDataReceived. The runtime
			/// calls it to get the native entry point it binds to the Java method, so the name must
			/// stay in step with that attribute.
			/// </summary>
			static Delegate GetOnLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_Handler ()
			{
				// Creates the wrapper only on the first request and then returns the same
				// delegate, so repeated binding reuses one instance. The Action type must match
				// n_'s parameters exactly: environment, this, and one IntPtr per object argument.
				if (cb_onLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_ == null)
					cb_onLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_);
				return cb_onLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point for calls coming from Java. All object arguments arrive as raw JNI
			/// handles that the caller owns.
			/// </summary>
			static void n_OnLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// DoNotTransfer is used for every argument because the handles belong to the
				// calling JNI frame; the wrappers must neither keep nor delete them.
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list in a managed IList view instead of building a separate list.
				// Like the other wrappers, it does not take ownership of the handle.
				global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogDataInfo> p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogDataInfo>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo> p2 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
				// Virtual call: it runs a subclass override if one exists; otherwise the base
				// method forwards back to Java.
				__this.OnLogAndPointMemoryDataReceived (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']/method[@name='onLogAndPointMemoryDataReceived' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List']]"
			[Register ("onLogAndPointMemoryDataReceived", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;Ljava/util/List;)V", "GetOnLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_Handler")]
			public virtual unsafe void OnLogAndPointMemoryDataReceived (global::Android.Bluetooth.BluetoothDevice? p0, global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogDataInfo>? p1, global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo>? p2)
			{
				// Turns each managed list into a JNI local reference. These two are the only
				// references this method creates, and the finally block releases them.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogDataInfo>.ToLocalJniHandle (p1);
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.PointMemoryDataInfo>.ToLocalJniHandle (p2);
				try {
					// Three slots on the stack, one per Java parameter; their order must match the
					// method signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null device is passed to Java as a null reference. The device's own handle
					// belongs to its wrapper, so it is not released here.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					// The key is the Java method name, a dot, and its full JNI signature. Dispatch
					// is virtual, so an override on the Java side runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onLogAndPointMemoryDataReceived.(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;Ljava/util/List;)V", this, __args);
				} finally {
					// Release happens in finally so that the local references are freed even when
					// the Java method throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Delegate cache for the header callback, filled on the first handler request.
			/// </summary>
			static Delegate? cb_onLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Handler ()
			{
				// Lazily creates one delegate; its Action shape has one fewer IntPtr than the
				// previous callback because the Java method takes two arguments.
				if (cb_onLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_ == null)
					cb_onLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_);
				return cb_onLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_;
			}

			/// <summary>
			/// Receives the device handle and one list handle from Java; both stay owned by the
			/// caller.
			/// </summary>
			static void n_OnLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The list is exposed to the override as an IList of LogHeaderDataInfo; the
				// element type comes from the generic parameter in the metadata path.
				global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo> p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLogHeaderDataReceived (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']/method[@name='onLogHeaderDataReceived' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.util.List<com.dordario.syrazo.ble.client.GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo>']]"
			[Register ("onLogHeaderDataReceived", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;)V", "GetOnLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Handler")]
			public virtual unsafe void OnLogHeaderDataReceived (global::Android.Bluetooth.BluetoothDevice? p0, global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo>? p1)
			{
				// The only local reference created in this method, released in the finally block
				// below.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase.LogHeaderDataInfo>.ToLocalJniHandle (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// Invokes the Java method virtually with the two packed arguments.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onLogHeaderDataReceived.(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for the mission log callback; its Action shape includes an sbyte for
			/// the Java byte parameter.
			/// </summary>
			static Delegate? cb_onMissionLogReceived_Landroid_bluetooth_BluetoothDevice_BLjava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetOnMissionLogReceived_Landroid_bluetooth_BluetoothDevice_BLjava_util_Calendar_Handler ()
			{
				// The sbyte slot in the Action matches the B in the JNI signature, so the byte
				// arrives by value instead of as a handle.
				if (cb_onMissionLogReceived_Landroid_bluetooth_BluetoothDevice_BLjava_util_Calendar_ == null)
					cb_onMissionLogReceived_Landroid_bluetooth_BluetoothDevice_BLjava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte, IntPtr>) n_OnMissionLogReceived_Landroid_bluetooth_BluetoothDevice_BLjava_util_Calendar_);
				return cb_onMissionLogReceived_Landroid_bluetooth_BluetoothDevice_BLjava_util_Calendar_;
			}

			/// <summary>
			/// p1 is already a primitive and needs no wrapping; only the device and the Calendar
			/// arrive as handles.
			/// </summary>
			static void n_OnMissionLogReceived_Landroid_bluetooth_BluetoothDevice_BLjava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The Calendar is wrapped without taking ownership, so it must not be kept beyond
				// the call without its own reference.
				global::Java.Util.Calendar p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMissionLogReceived (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']/method[@name='onMissionLogReceived' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='byte'] and parameter[3][@type='java.util.Calendar']]"
			[Register ("onMissionLogReceived", "(Landroid/bluetooth/BluetoothDevice;BLjava/util/Calendar;)V", "GetOnMissionLogReceived_Landroid_bluetooth_BluetoothDevice_BLjava_util_Calendar_Handler")]
			public virtual unsafe void OnMissionLogReceived (global::Android.Bluetooth.BluetoothDevice? p0, sbyte p1, global::Java.Util.Calendar? p2)
			{
				// The finally block is empty because every argument is either a primitive or the
				// existing handle of a wrapper, so no local reference is created here.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The signed byte is passed by value. Java byte and C# sbyte share the range
					// -128 to 127, so no value changes.
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onMissionLogReceived.(Landroid/bluetooth/BluetoothDevice;BLjava/util/Calendar;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the callback that receives a device and a list of Calendar
			/// values.
			/// </summary>
			static Delegate? cb_onSelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnSelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Handler ()
			{
				// Same lazy, single creation as the other handlers; the Action shape matches n_
				// below.
				if (cb_onSelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_ == null)
					cb_onSelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_);
				return cb_onSelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_;
			}

			/// <summary>
			/// Converts the Java list handle into a managed view of Calendar objects before the
			/// override runs.
			/// </summary>
			static void n_OnSelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The Calendar element type comes from the metadata path; the JNI signature itself
				// only says java.util.List.
				global::System.Collections.Generic.IList<global::Java.Util.Calendar> p1 = global::Android.Runtime.JavaList<global::Java.Util.Calendar>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSelectLogHeaderAndTransmit (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']/method[@name='onSelectLogHeaderAndTransmit' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.util.List<java.util.Calendar>']]"
			[Register ("onSelectLogHeaderAndTransmit", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;)V", "GetOnSelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Handler")]
			public virtual unsafe void OnSelectLogHeaderAndTransmit (global::Android.Bluetooth.BluetoothDevice? p0, global::System.Collections.Generic.IList<global::Java.Util.Calendar>? p1)
			{
				// Converts the managed Calendar list to a local reference, which the finally block
				// releases.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Util.Calendar>.ToLocalJniHandle (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// Virtual Java call with the device and the converted list.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onSelectLogHeaderAndTransmit.(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate cache for the delete-completed callback. Its parameters are a device, a
			/// WatchDataType enum, a boolean and an int.
			/// </summary>
			static Delegate? cb_onWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZI;
#pragma warning disable 0169
			static Delegate GetOnWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZIHandler ()
			{
				if (cb_onWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZI == null)
					cb_onWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_OnWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZI);
				return cb_onWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZI;
			}

			/// <summary>
			/// Only the device and the WatchDataType arrive as handles; p2 and p3 are already
			/// primitives.
			/// </summary>
			static void n_OnWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The WatchDataType is wrapped as the enum type declared under
				// Com.Dordario.Syrazo.Application.WatchDataManager.
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWatchDataDeleteCompleted (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']/method[@name='onWatchDataDeleteCompleted' and count(parameter)=4 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.application.WatchDataManager.WatchDataType'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
			[Register ("onWatchDataDeleteCompleted", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;ZI)V", "GetOnWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZIHandler")]
			public virtual unsafe void OnWatchDataDeleteCompleted (global::Android.Bluetooth.BluetoothDevice? p0, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType? p1, bool p2, int p3)
			{
				// The finally block is empty: the arguments are primitives or existing wrapper
				// handles, so nothing here needs releasing.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A null WatchDataType is passed to Java as a null reference.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onWatchDataDeleteCompleted.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;ZI)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the transmit-ask-result callback, which takes a device, a
			/// WatchDataType and a boolean.
			/// </summary>
			static Delegate? cb_onWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Z;
#pragma warning disable 0169
			static Delegate GetOnWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZHandler ()
			{
				// Created once and reused; the Action ends in bool to match the trailing Z of the
				// signature.
				if (cb_onWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Z == null)
					cb_onWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Z);
				return cb_onWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Z;
			}

			/// <summary>
			/// Wraps the two handles without taking ownership and passes the boolean straight
			/// through.
			/// </summary>
			static void n_OnWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWatchDataTransmitAskResult (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService.WatchDataUserInterfaceBase']/method[@name='onWatchDataTransmitAskResult' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='com.dordario.syrazo.application.WatchDataManager.WatchDataType'] and parameter[3][@type='boolean']]"
			[Register ("onWatchDataTransmitAskResult", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;Z)V", "GetOnWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZHandler")]
			public virtual unsafe void OnWatchDataTransmitAskResult (global::Android.Bluetooth.BluetoothDevice? p0, global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType? p1, bool p2)
			{
				// Empty finally, for the same reason as the other methods with only primitive or
				// wrapper arguments.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					// Virtual Java call; the key must match the Register attribute's name and
					// signature exactly.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onWatchDataTransmitAskResult.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/application/WatchDataManager$WatchDataType;Z)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the transmit-asked callback, whose two arguments are both object
			/// handles.
			/// </summary>
			static Delegate? cb_onWatchDataTransmitAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;
#pragma warning disable 0169
			static Delegate GetOnWatchDataTransmitAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Handler ()
			{
				// The Action has two IntPtr argument slots after the environment and this
				// pointers, matching the device and the WatchDataType.
				if (cb_onWatchDataTransmitAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ == null)
					cb_onWatchDataTransmitAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnWatchDataTransmitAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_);
				return cb_onWatchDataTransmitAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;
			}

			/// <summary>
			/// Entry point for Java's call; both arguments are handles the caller owns.
			/// </summary>
			static void n_OnWatchDataTransmitAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchDataManager.WatchDataType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed OnWatchDataTransmitAsked, where an override in a
				// subclass takes effect.
				__this.OnWatchDataTransmitAsked (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// A further static delegate slot; its name pairs a Java callback name with a text form
			/// of its parameter list, as the names of the cache fields above do.
			/// </summary>
			static Delegate? cb_onWatchDataTransmitCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;

			static Delegate? cb_onWatchDataTransmitCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZZIarrayB;

			static Delegate? cb_onWatchDataTransmitNoData_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;

			static Delegate? cb_onWatchDataTransmitProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_IZ;
		}
	}
}
