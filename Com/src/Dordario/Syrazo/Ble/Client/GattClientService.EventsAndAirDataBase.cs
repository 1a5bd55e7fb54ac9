/*
 * Exposes Java listener callbacks of a Bluetooth GATT client service as .NET events, and declares
 * a managed peer for a Java abstract class whose callbacks report AirData update steps for a
 * device. Each event accessor hands its handler to Java.Interop's EventHelper. EventHelper keeps
 * one listener implementor per Java listener kind in a weakly referenced field, registers it with
 * the Java side on first use, and unregisters it once it is empty. AirDataUserInterfaceBase pairs
 * each Java callback with three members: a static connector that lazily caches a native delegate,
 * a static n_ trampoline that turns JNI handles back into managed peers, and a public virtual
 * method that calls the Java implementation through _members. Java reaches managed overrides
 * through the trampolines, while managed callers reach Java through the virtual methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	public partial class GattClientService
	{
		/// <summary>
		/// Adds the handler to the implementor held in
		/// weak_implementor_AddOnConnectionStateChangeListener. When no live implementor is held,
		/// EventHelper builds one with the factory below and passes it to
		/// AddOnConnectionStateChangeListener before attaching the handler, so many subscribers
		/// share one Java listener.
		/// </summary>
		public event EventHandler<global::Com.Dordario.Syrazo.Ble.Common.ConnectionStateChangeEventArgs> ConnectionStateChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener, global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerImplementor> (
						ref weak_implementor_AddOnConnectionStateChangeListener,
						__CreateIOnConnectionStateChangeListenerImplementor,
						AddOnConnectionStateChangeListener,
						__h => __h.OnConnectionStateChangeHandler += value);
			}
			// Detaches the handler first. Once the implementor's __IsEmpty check reports it empty,
			// the implementor is unregistered through RemoveOnConnectionStateChangeListener, so
			// Java stops calling into a listener with no handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener, global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerImplementor> (
						ref weak_implementor_AddOnConnectionStateChangeListener,
						global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnConnectionStateChangeListener (__v),
						__h => __h.OnConnectionStateChangeHandler -= value);
			}
		}

		/// <summary>
		/// EventHelper calls this factory only when the weak field holds no live implementor; this
		/// service is passed into the new implementor.
		/// </summary>
		global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerImplementor __CreateIOnConnectionStateChangeListenerImplementor ()
		{
			return new global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerImplementor (this);
		}

		/// <summary>
		/// This event and the three after it all use weak_implementor_AddOnExtraBleEventListener,
		/// so each fills a different handler slot on one IOnExtraBleEventListenerImplementor. For
		/// example, subscribing to GtsUpdated after AppTimeZoneChanged reuses the registered
		/// implementor instead of calling AddOnExtraBleEventListener a second time.
		/// </summary>
		public event EventHandler<global::Com.Dordario.Syrazo.Ble.Common.AppTimeZoneChangedEventArgs> AppTimeZoneChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener, global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor> (
						ref weak_implementor_AddOnExtraBleEventListener,
						__CreateIOnExtraBleEventListenerImplementor,
						AddOnExtraBleEventListener,
						__h => __h.OnAppTimeZoneChangedHandler += value);
			}
			// Unregistration is decided by the shared implementor's __IsEmpty, not by this event
			// alone, so the Java listener remains registered while it still reports handlers in
			// any of its slots.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener, global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor> (
						ref weak_implementor_AddOnExtraBleEventListener,
						global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor.__IsEmpty,
						__v => RemoveOnExtraBleEventListener (__v),
						__h => __h.OnAppTimeZoneChangedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with AppTimeZoneChanged; only the handler slot,
		/// OnFixedKindsOfConnectionHandler, differs.
		/// </summary>
		public event EventHandler<global::Com.Dordario.Syrazo.Ble.Common.FixedKindsOfConnectionEventArgs> FixedKindsOfConnection {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener, global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor> (
						ref weak_implementor_AddOnExtraBleEventListener,
						__CreateIOnExtraBleEventListenerImplementor,
						AddOnExtraBleEventListener,
						__h => __h.OnFixedKindsOfConnectionHandler += value);
			}
			// Removing the last FixedKindsOfConnection handler unregisters the shared listener
			// only if __IsEmpty then reports the implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener, global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor> (
						ref weak_implementor_AddOnExtraBleEventListener,
						global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor.__IsEmpty,
						__v => RemoveOnExtraBleEventListener (__v),
						__h => __h.OnFixedKindsOfConnectionHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor and registration as the other extra BLE events; it adds to
		/// OnGtsUpdatedHandler.
		/// </summary>
		public event EventHandler<global::Com.Dordario.Syrazo.Ble.Common.GtsUpdatedEventArgs> GtsUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener, global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor> (
						ref weak_implementor_AddOnExtraBleEventListener,
						__CreateIOnExtraBleEventListenerImplementor,
						AddOnExtraBleEventListener,
						__h => __h.OnGtsUpdatedHandler += value);
			}
			// Clears only the GtsUpdated slot; the shared implementor's __IsEmpty decides whether
			// RemoveOnExtraBleEventListener runs.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener, global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor> (
						ref weak_implementor_AddOnExtraBleEventListener,
						global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor.__IsEmpty,
						__v => RemoveOnExtraBleEventListener (__v),
						__h => __h.OnGtsUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Fourth user of the shared extra BLE implementor; subscribing here registers the Java
		/// listener only if none of the other three events has already done so.
		/// </summary>
		public event EventHandler<global::Com.Dordario.Syrazo.Ble.Common.UpdateTimeConnectionLogHistoryEventArgs> UpdateTimeConnectionLogHistory {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener, global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor> (
						ref weak_implementor_AddOnExtraBleEventListener,
						__CreateIOnExtraBleEventListenerImplementor,
						AddOnExtraBleEventListener,
						__h => __h.OnUpdateTimeConnectionLogHistoryHandler += value);
			}
			// The same shared unregistration rule applies here as for the other three extra BLE
			// events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener, global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor> (
						ref weak_implementor_AddOnExtraBleEventListener,
						global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor.__IsEmpty,
						__v => RemoveOnExtraBleEventListener (__v),
						__h => __h.OnUpdateTimeConnectionLogHistoryHandler -= value);
			}
		}

		/// <summary>
		/// Single factory for all four extra BLE events; whichever of them subscribes first while
		/// no live implementor is held triggers it.
		/// </summary>
		global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor __CreateIOnExtraBleEventListenerImplementor ()
		{
			return new global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor (this);
		}

		/// <summary>
		/// Has its own implementor and weak field, separate from the other listeners, and uses the
		/// implementor's single Handler slot.
		/// </summary>
		public event EventHandler<global::Com.Dordario.Syrazo.Ble.Common.RemoteRssiChangedEventArgs> RemoteRssiChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener, global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListenerImplementor> (
						ref weak_implementor_AddOnRemoteRssiChangedListener,
						__CreateIOnRemoteRssiChangedListenerImplementor,
						AddOnRemoteRssiChangedListener,
						__h => __h.Handler += value);
			}
			// Unregisters through RemoveOnRemoteRssiChangedListener once __IsEmpty reports the
			// RSSI implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener, global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListenerImplementor> (
						ref weak_implementor_AddOnRemoteRssiChangedListener,
						global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnRemoteRssiChangedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Runs only when weak_implementor_AddOnRemoteRssiChangedListener holds no live
		/// implementor.
		/// </summary>
		global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListenerImplementor __CreateIOnRemoteRssiChangedListenerImplementor ()
		{
			return new global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListenerImplementor (this);
		}

		/// <summary>
		/// Ties the Java class name to the GattClientService type; JNI class lookups, method IDs
		/// and calls made through _members resolve against it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService", typeof (GattClientService));

		/// <summary>
		/// Abstract base class of "AirData Update User Interface" of library.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$AirDataUserInterfaceBase", DoNotGenerateAcw=true)]
		public abstract partial class AirDataUserInterfaceBase : global::Java.Lang.Object
		{
			/// <summary>
			/// Registered under the Java constant name so it binds to that field; the two reason
			/// codes are distinct negative values, -1 here and -2 below.
			/// </summary>
			[Register ("CANNOT_UPDATED_REASON_UPDATE_ASK_TIMEOUT")]
			public const int CannotUpdatedReasonUpdateAskTimeout = -1;

			[Register ("CANNOT_UPDATED_REASON_USER_CANCELED")]
			public const int CannotUpdatedReasonUserCanceled = -2;

			/// <summary>
			/// Each of these static fields caches the native delegate built by its matching
			/// connector. Because the field is static, one delegate per callback is created for the
			/// process and stays referenced while native code may call it.
			/// </summary>
			static Delegate cb_onAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_I;
			static Delegate cb_onAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZ;
			static Delegate cb_onAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z;
			static Delegate cb_onAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_;
			static Delegate cb_onAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_;
			static Delegate cb_onAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z;

			/// <summary>
			/// JNI class handle taken from the peer type of _members; the value is read each time
			/// and is not cached.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base at _members, so the virtual methods below look up
			/// and call Java methods through it.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java.Lang.Object compares ThresholdClass and ThresholdType with the instance's
			/// runtime type to tell whether it is a managed subclass, and chooses the JNI class for
			/// calls accordingly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer tells whether this peer takes over the
			/// passed JNI reference or leaves it with the caller.
			/// </summary>
			protected AirDataUserInterfaceBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the backing Java object when managed code constructs this peer directly.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe AirDataUserInterfaceBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached to this peer, so
				// creating a second one is skipped.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Passing this.GetType() lets a managed subclass get an instance of its own
					// Java class instead of the abstract base class.
					var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle must be set before FinishCreateInstance runs the Java
					// constructor, so callbacks made during construction can find this peer.
					// TransferLocalRef makes the peer own the local reference that
					// StartCreateInstance returned.
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The Register attribute on OnAirDataCannotUpdated names this connector; the runtime
			/// calls it to get the native method to bind when a managed subclass overrides that
			/// callback. The delegate is built on the first call and reused afterwards.
			/// </summary>
			private static Delegate GetOnAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IHandler ()
			{
				if (cb_onAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_I == null)
					cb_onAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_I);
				return cb_onAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_I;
			}

			/// <summary>
			/// Entry point from Java. It maps native__this to its managed peer and converts the
			/// device and type handles with DoNotTransfer, because those JNI references stay owned
			/// by the caller. The int passes through unchanged, and calling the virtual method
			/// reaches any subclass override.
			/// </summary>
			private static void n_OnAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAirDataCannotUpdated (p0!, p1!, p2);
			}

			/// <summary>
			/// Calls the Java method with this exact signature. The JNI layer calls virtually when
			/// the runtime type is the bound type and nonvirtually for a managed subclass, so an
			/// override that calls base runs the Java code instead of looping back into itself.
			/// </summary>
			[Register ("onAirDataCannotUpdated", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;I)V", "GetOnAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IHandler")]
			public virtual unsafe void OnAirDataCannotUpdated (global::Android.Bluetooth.BluetoothDevice? p0, global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1, int p2)
			{
				try {
					// Arguments go into a stack buffer in signature order; a null object becomes
					// IntPtr.Zero, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onAirDataCannotUpdated.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for the progress callback, built lazily in the same way; its delegate type
			/// adds an int and a bool to match the IZ ending of the signature.
			/// </summary>
			private static Delegate GetOnAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZHandler ()
			{
				if (cb_onAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZ == null)
					cb_onAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZ);
				return cb_onAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZ;
			}

			/// <summary>
			/// Same handle conversion as the other trampolines; the int and bool reach the managed
			/// method unchanged.
			/// </summary>
			private static void n_OnAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAirDataProgressUpdated (p0!, p1!, p2, p3);
			}

			/// <summary>
			/// Forwards a device, a type, an int and a boolean to the Java progress callback
			/// through _members.
			/// </summary>
			[Register ("onAirDataProgressUpdated", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;IZ)V", "GetOnAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZHandler")]
			public virtual unsafe void OnAirDataProgressUpdated (global::Android.Bluetooth.BluetoothDevice? p0, global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1, int p2, bool p3)
			{
				try {
					// Four slots in signature order: device, type, int, then bool; reordering them
					// would no longer match the IZ descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onAirDataProgressUpdated.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;IZ)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for the ask-result callback; its delegate type ends in bool to match the Z
			/// in the Java signature.
			/// </summary>
			private static Delegate GetOnAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ZHandler ()
			{
				if (cb_onAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z == null)
					cb_onAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z);
				return cb_onAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z;
			}

			/// <summary>
			/// Converts the device and type handles to managed peers, then passes the boolean
			/// through to the virtual method.
			/// </summary>
			private static void n_OnAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAirDataUpdateAskResult (p0!, p1!, p2);
			}

			/// <summary>
			/// Managed callers reach the Java onAirDataUpdateAskResult through this method; an
			/// override receives Java's calls through the trampoline above.
			/// </summary>
			[Register ("onAirDataUpdateAskResult", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;Z)V", "GetOnAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ZHandler")]
			public virtual unsafe void OnAirDataUpdateAskResult (global::Android.Bluetooth.BluetoothDevice? p0, global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1, bool p2)
			{
				try {
					// Three slots: two object handles, with null mapped to IntPtr.Zero, and the
					// boolean last.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onAirDataUpdateAskResult.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;Z)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for the two-argument asked callback; the delegate carries only the
			/// environment, receiver and two object handles.
			/// </summary>
			private static Delegate GetOnAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Handler ()
			{
				if (cb_onAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ == null)
					cb_onAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_);
				return cb_onAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_;
			}

			/// <summary>
			/// Same pattern with no scalar arguments: only the receiver, device and type are mapped
			/// to managed peers.
			/// </summary>
			private static void n_OnAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAirDataUpdateAsked (p0!, p1!);
			}

			/// <summary>
			/// Sends the device and type to the Java onAirDataUpdateAsked method.
			/// </summary>
			[Register ("onAirDataUpdateAsked", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;)V", "GetOnAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Handler")]
			public virtual unsafe void OnAirDataUpdateAsked (global::Android.Bluetooth.BluetoothDevice? p0, global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1)
			{
				try {
					// A two-slot buffer is enough because this signature has only the two object
					// parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onAirDataUpdateAsked.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for the cancel-request callback; it has the same shape as the asked
			/// connector but caches its own delegate field.
			/// </summary>
			private static Delegate GetOnAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Handler ()
			{
				if (cb_onAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ == null)
					cb_onAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_);
				return cb_onAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_;
			}

			/// <summary>
			/// Maps the receiver, device and type handles and dispatches to the virtual
			/// cancel-request method.
			/// </summary>
			private static void n_OnAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAirDataUpdateCancelRequest (p0!, p1!);
			}

			/// <summary>
			/// Calls the Java onAirDataUpdateCancelRequest; the signature string must match the one
			/// in the Register attribute for the method lookup to succeed.
			/// </summary>
			[Register ("onAirDataUpdateCancelRequest", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;)V", "GetOnAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Handler")]
			public virtual unsafe void OnAirDataUpdateCancelRequest (global::Android.Bluetooth.BluetoothDevice? p0, global::Com.Dordario.Syrazo.Airdata.AirData.Type? p1)
			{
				try {
					// Device and type handles only, with null mapped to IntPtr.Zero as in the
					// other callbacks.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onAirDataUpdateCancelRequest.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/airdata/AirData$Type;)V", this, __args);
				} finally {
				}
			}

		}
	}
}
