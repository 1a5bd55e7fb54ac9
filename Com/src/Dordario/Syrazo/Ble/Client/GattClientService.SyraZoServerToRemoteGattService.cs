/*
 * Exposes nested Java types of the BLE client service GattClientService to C# through JNI, so
 * managed code can call the Java implementation and Java can call back into managed overrides.
 * Each binding class keeps a static _members table keyed by its JNI class name. Calls go through a
 * "name.signature" string that _members resolves and caches, and each result is wrapped with
 * GetObject or JNIEnv.GetArray under an explicit handle-ownership rule. The Java enums
 * SyraZoServer, ConnectType, ConnectionState and RemoteGattService are read as static fields on
 * every access, and ConnectType and ConnectionState also bind valueOf and values. The static n_
 * methods are the entry points Java uses to reach managed code: each wraps its raw handles without
 * taking ownership and forwards to the matching member, while IServiceLifecycleCallbacksInvoker
 * and LocalBinder wrap a callback interface and a binder that returns the enclosing service.
 */
using Android.Runtime;
using Android.Bluetooth;
using Android.OS;
using System;
using Android.Bluetooth.LE;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Java.IO;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	public partial class GattClientService : global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoBluetoothGattCallback']"
		public partial class SyraZoBluetoothGattCallback : global::Android.Bluetooth.BluetoothGattCallback
		{
#pragma warning disable 0169
			/// <summary>
			/// Entry point Java uses when a managed subclass overrides removeWaitFirstWriteDevice.
			/// Both handles are wrapped with DoNotTransfer because the JNI call frame owns them and
			/// frees them on return; taking ownership would delete references the VM still manages.
			/// A zero native_p0 becomes a null BluetoothDevice.
			/// </summary>
			static void n_RemoveWaitFirstWriteDevice_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed peer already registered for this Java object, so the call
				// reaches the existing C# instance and its override rather than a new wrapper.
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoBluetoothGattCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoBluetoothGattCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RemoveWaitFirstWriteDevice (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoBluetoothGattCallback']/method[@name='removeWaitFirstWriteDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::Android.Runtime.Register ("removeWaitFirstWriteDevice", "(Landroid/bluetooth/BluetoothDevice;)V", "GetRemoveWaitFirstWriteDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
			public virtual unsafe void RemoveWaitFirstWriteDevice (global::Android.Bluetooth.BluetoothDevice p0)
			{
				// JNI name and signature joined by a dot. _members resolves this to a method ID on
				// first use and caches it, so it must match the Java declaration exactly: one
				// BluetoothDevice argument and a void return.
				const string __id = "removeWaitFirstWriteDevice.(Landroid/bluetooth/BluetoothDevice;)V";
				try {
					// The one-slot argument buffer lives on the stack, so it is valid only while
					// this call runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null device is sent as a zero handle, which Java receives as null. The
					// wrapper's handle is passed as is, with no new reference created.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// When this is an instance of a managed subclass, the call goes non-virtually
					// to the Java implementation of this class, so a C# override that calls base
					// does not loop back into itself. Otherwise ordinary Java virtual dispatch
					// applies.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the Java class GattClientService$SyraZoBluetoothGattCallback. It
			/// finds the class by this JNI name and caches method IDs. The managed type lets it
			/// tell a direct instance from a subclass when choosing how to dispatch.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$SyraZoBluetoothGattCallback", typeof (GattClientService.SyraZoBluetoothGattCallback));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$SyraZoServer", DoNotGenerateAcw=true)]
		public sealed class SyraZoServer : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='ALL_FEATURES_SERVER']"
			[Register ("ALL_FEATURES_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer AllFeaturesServer {
				// Reads the static enum field through JNI on every access rather than caching it.
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper owns it and releases it. Java enum constants are single objects, so
				// every read refers to the same Java instance.
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("ALL_FEATURES_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='ANALYTICS_SERVER']"
			[Register ("ANALYTICS_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer AnalyticsServer {
				// The field key joins the Java field name with its type descriptor. Both parts
				// must match the Java class, or the lookup fails when the property is first read.
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("ANALYTICS_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='APP_CONTROL_SERVER']"
			[Register ("APP_CONTROL_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer AppControlServer {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("APP_CONTROL_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='BLE_CONFIGURATION_SERVER']"
			[Register ("BLE_CONFIGURATION_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer BleConfigurationServer {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("BLE_CONFIGURATION_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='CALENDAR_SERVER']"
			[Register ("CALENDAR_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer CalendarServer {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("CALENDAR_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='CONVOY_DATA_RECEIVE_SERVER']"
			[Register ("CONVOY_DATA_RECEIVE_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer ConvoyDataReceiveServer {
				// Follows the same read pattern as the other constants. Nothing is cached on the
				// managed side, so each access costs one JNI field read.
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("CONVOY_DATA_RECEIVE_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='EXTEND_CONNECTING_SERVER']"
			[Register ("EXTEND_CONNECTING_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer ExtendConnectingServer {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("EXTEND_CONNECTING_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='GMIX_SERVER']"
			[Register ("GMIX_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer GmixServer {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("GMIX_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='INCOMING_CALL_SERVER']"
			[Register ("INCOMING_CALL_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer IncomingCallServer {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("INCOMING_CALL_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='INHIBIT_SERVICE_DISCOVERY_SERVER']"
			[Register ("INHIBIT_SERVICE_DISCOVERY_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer InhibitServiceDiscoveryServer {
				// If this constant is renamed on the Java side, the field lookup fails with a
				// NoSuchFieldError at runtime, not at build time.
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("INHIBIT_SERVICE_DISCOVERY_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='LOCATION_AND_HEIGHT_SERVER']"
			[Register ("LOCATION_AND_HEIGHT_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer LocationAndHeightServer {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("LOCATION_AND_HEIGHT_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='MAIL_SERVER']"
			[Register ("MAIL_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer MailServer {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("MAIL_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='PHONE_FINDER_SERVER']"
			[Register ("PHONE_FINDER_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer PhoneFinderServer {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("PHONE_FINDER_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$SyraZoServer']/field[@name='TIME_ADJUSTMENT_SERVER']"
			[Register ("TIME_ADJUSTMENT_SERVER")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer TimeAdjustmentServer {
				// Last SyraZoServer constant bound here. Like the others, its name must match the
				// Java constant's name character for character.
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.SyraZoServer> (_members.StaticFields.GetObjectValue ("TIME_ADJUSTMENT_SERVER.Lcom/dordario/syrazo/ble/client/GattClientService$SyraZoServer;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Raw handle of the Java class. _members looks it up once and holds it, so this
			/// property does no new JNI lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Calls inherited from the base on this instance resolve their JNI IDs through this
			/// class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType identify this binding's Java class and managed type
			/// to the Java.Lang.Object base. The runtime uses them when deciding between virtual
			/// and non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java constant. It is internal and there is no public constructor,
			/// so managed code can only get SyraZoServer values from Java, never create new ones.
			/// </summary>
			internal SyraZoServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Member table keyed by the JNI name of the SyraZoServer enum. The static field reads
			/// above all go through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$SyraZoServer", typeof (GattClientService.SyraZoServer));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ConnectType']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$ConnectType", DoNotGenerateAcw=true)]
		public sealed class ConnectType : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ConnectType']/field[@name='FINDME']"
			[Register ("FINDME")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType Findme {
				// FINDME constant, read through JNI each time with the same ownership rule as the
				// SyraZoServer constants.
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType> (_members.StaticFields.GetObjectValue ("FINDME.Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ConnectType']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType Normal {
				// NORMAL constant. The property name is the Pascal-case form, but the key must
				// keep the Java spelling.
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Same raw class handle pattern as in SyraZoServer, taken from the ConnectType member
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Runtime-only wrapping constructor, as for the other enums in this file.
			/// </summary>
			internal ConnectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ConnectType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType ValueOf (string p0)
			{
				// Copies the C# string into a new Java string local reference. The finally block
				// deletes it even when valueOf throws, so a failed lookup leaks no local
				// reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's valueOf matches the exact constant name, case-sensitive. For example,
					// "NORMAL" yields Normal, but "Normal" or an unknown name makes Java throw
					// IllegalArgumentException, and a null name throws NullPointerException. These
					// surface here as managed exceptions.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;", __args);
					// TransferLocalRef makes the wrapper the owner of the returned reference, so
					// no separate delete is needed.
					return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ConnectType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType[] Values ()
			{
				try {
					// values takes no arguments, so null stands in for the argument buffer. Java
					// returns a new array on each call, ordered as the constants are declared.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;", null);
					// GetArray copies the Java array into a managed ConnectType array, wraps each
					// element, and releases the array reference. Changing the managed array does
					// not touch Java.
					return (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType));
				} finally {
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$ConnectType", typeof (GattClientService.ConnectType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ConnectionState']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$ConnectionState", DoNotGenerateAcw=true)]
		public sealed class ConnectionState : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ConnectionState']/field[@name='CONNECTED']"
			[Register ("CONNECTED")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState Connected {
				// Each ConnectionState constant is fetched anew on every read, so frequent polling
				// of these properties costs one JNI call each time.
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState> (_members.StaticFields.GetObjectValue ("CONNECTED.Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ConnectionState']/field[@name='CONNECTING']"
			[Register ("CONNECTING")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState Connecting {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState> (_members.StaticFields.GetObjectValue ("CONNECTING.Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ConnectionState']/field[@name='DISCONNECTED']"
			[Register ("DISCONNECTED")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState Disconnected {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState> (_members.StaticFields.GetObjectValue ("DISCONNECTED.Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class calls at the ConnectionState member table instead of an
			/// ancestor's.
			/// </summary>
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
			/// Wrapping constructor used by GetObject when a Java ConnectionState is handed to
			/// managed code.
			/// </summary>
			internal ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ConnectionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState ValueOf (string p0)
			{
				// Same ownership rule as ConnectType.ValueOf: the Java string is created here and
				// freed in finally, even on failure.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The signature's return type must name ConnectionState. A mismatch fails at
					// method-ID lookup, before valueOf runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;", __args);
					return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ConnectionState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;", null);
					// The cast is safe because GetArray builds the array with the element type
					// passed as its last argument.
					return (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState));
				} finally {
				}
			}

			/// <summary>
			/// Member table keyed by the JNI name of the ConnectionState enum, used by all static
			/// field reads and calls above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$ConnectionState", typeof (GattClientService.ConnectionState));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='GattClientService.IServiceLifecycleCallbacks']"
		[Register ("com/dordario/syrazo/ble/client/GattClientService$IServiceLifecycleCallbacks", DoNotGenerateAcw=true)]
		internal class IServiceLifecycleCallbacksInvoker : global::Java.Lang.Object, IServiceLifecycleCallbacks
		{
			/// <summary>
			/// Class of the interface itself, used by Validate to check incoming handles. It
			/// differs from class_ref, which is the concrete class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose, and method IDs are resolved against it because
			/// that class implements the interface's methods.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the binding classes above, the threshold class here is per instance: the
			/// concrete Java class of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject so callers get the handle back typed as
			/// IServiceLifecycleCallbacks. An existing registered peer is returned if one exists.
			/// </summary>
			public static new IServiceLifecycleCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.IServiceLifecycleCallbacks> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, before the base stores the handle, so an
			/// object of the wrong type is rejected first. The message names the rejected object's
			/// Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.GattClientService.IServiceLifecycleCallbacks"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once. Zeroing it means a repeated Dispose
			/// skips the delete, and the base then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IServiceLifecycleCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current native frame.
				// Promoting it to a global reference lets the invoker keep the class across calls
				// and threads, after which the local reference is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls. It is held in a static field so it is
			/// built once and stays reachable while native code refers to it.
			/// </summary>
			static Delegate cb_onServiceDestroy_Landroid_app_Service_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request. JNINativeWrapper.CreateDelegate wraps
			/// n_OnServiceDestroy so a managed exception is handled before control returns to Java.
			/// </summary>
			static Delegate GetOnServiceDestroy_Landroid_app_Service_Handler ()
			{
				if (cb_onServiceDestroy_Landroid_app_Service_ == null)
					cb_onServiceDestroy_Landroid_app_Service_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnServiceDestroy_Landroid_app_Service_);
				return cb_onServiceDestroy_Landroid_app_Service_;
			}

			/// <summary>
			/// Resolves the managed implementation for the Java object and forwards the Service
			/// argument. Both handles use DoNotTransfer because JNI owns them for this call.
			/// </summary>
			static void n_OnServiceDestroy_Landroid_app_Service_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.IServiceLifecycleCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.IServiceLifecycleCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.Service p0 = global::Java.Lang.Object.GetObject<global::Android.App.Service> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnServiceDestroy (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker after the first call. A JNI method ID stays valid while
			/// its class stays loaded, and the global class_ref keeps it loaded.
			/// </summary>
			IntPtr id_onServiceDestroy_Landroid_app_Service_;
			public unsafe void OnServiceDestroy (global::Android.App.Service p0)
			{
				// The lookup is made against the concrete class in class_ref, not the interface,
				// matching how the object actually implements onServiceDestroy.
				if (id_onServiceDestroy_Landroid_app_Service_ == IntPtr.Zero)
					id_onServiceDestroy_Landroid_app_Service_ = JNIEnv.GetMethodID (class_ref, "onServiceDestroy", "(Landroid/app/Service;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An ordinary virtual JNI call on the wrapped Java object. If the Java
				// implementation throws, the exception is raised on the managed side.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onServiceDestroy_Landroid_app_Service_, __args);
			}

			/// <summary>
			/// Uses plain JniPeerMembers keyed on the interface's JNI name and tied to the invoker
			/// type, not to a concrete class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$IServiceLifecycleCallbacks", typeof (IServiceLifecycleCallbacksInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$LocalBinder']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$LocalBinder", DoNotGenerateAcw=true)]
		public class LocalBinder : global::Android.OS.Binder
		{
			/// <summary>
			/// Raw handle of the LocalBinder Java class, held by _members after its first lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps a Java LocalBinder that already exists. It is protected so subclasses can
			/// supply the same constructor.
			/// </summary>
			protected LocalBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$LocalBinder']/constructor[@name='GattClientService.LocalBinder' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;)V", "")]
			public unsafe LocalBinder (global::Com.Dordario.Syrazo.Ble.Client.GattClientService __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the enclosing type. For LocalBinder
				// itself, DeclaringType is GattClientService, so __id becomes "(L", then that
				// class's slash-separated JNI name, then ";)V": one GattClientService argument and
				// a void return.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A non-zero handle here means a Java object is already bound to this instance, as
				// when Java creates the object and the runtime builds its managed peer. The
				// constructor stops so that no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates the Java object using this instance's runtime type, so a managed
					// subclass gets its own Java class rather than LocalBinder.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle is attached before the Java constructor runs, so callbacks made
					// during construction can find this managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the enclosing service. A null __self is
					// passed as a Java null.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to getService on managed subclasses, created once and
			/// kept alive by the static field.
			/// </summary>
			static Delegate cb_getService;
#pragma warning disable 0169
			static Delegate GetGetServiceHandler ()
			{
				if (cb_getService == null)
					cb_getService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetService);
				return cb_getService;
			}

			/// <summary>
			/// Java entry point for an overridden Service getter. ToLocalJniHandle returns a new
			/// local reference that Java owns after return, or zero when Service is null.
			/// </summary>
			static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.LocalBinder __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.LocalBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Service);
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so a subclass can override it. Each read calls Java's getService, and the
			/// result is not cached.
			/// </summary>
			public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.GattClientService Service {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$LocalBinder']/method[@name='getService' and count(parameter)=0]"
				[Register ("getService", "()Lcom/dordario/syrazo/ble/client/GattClientService;", "GetGetServiceHandler")]
				get {
					const string __id = "getService.()Lcom/dordario/syrazo/ble/client/GattClientService;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The wrapper takes ownership of the returned reference. A null Java
						// result gives null here.
						return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table keyed by the JNI name of GattClientService$LocalBinder, used by the
			/// constructor and the Service getter.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$LocalBinder", typeof (GattClientService.LocalBinder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ReadRemoteRssiTimerTask']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$ReadRemoteRssiTimerTask", DoNotGenerateAcw=true)]
		public class ReadRemoteRssiTimerTask : global::Java.Lang.Object, global::Java.Lang.IRunnable
		{
			/// <summary>
			/// Raw class handle for ReadRemoteRssiTimerTask, taken from its member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// The only constructor wraps an existing Java object, so managed code gets instances
			/// from Java or through subclasses that supply their own construction.
			/// </summary>
			protected ReadRemoteRssiTimerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the run callback, kept in a static field so it is built once and
			/// not collected.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java's run lands here only for a managed subclass that overrides Run. The peer
			/// lookup uses DoNotTransfer because JNI owns the handle.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ReadRemoteRssiTimerTask __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ReadRemoteRssiTimerTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$ReadRemoteRssiTimerTask']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// run takes no arguments, so the signature is "()V" and no argument buffer is
				// allocated.
				const string __id = "run.()V";
				try {
					// Follows the same dispatch rule as RemoveWaitFirstWriteDevice: a call on a
					// managed subclass reaches the Java run non-virtually, so base.Run() cannot
					// recurse.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table keyed by the JNI name of GattClientService$ReadRemoteRssiTimerTask. The
			/// IRunnable implementation reaches Java through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$ReadRemoteRssiTimerTask", typeof (GattClientService.ReadRemoteRssiTimerTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$RemoteGattService']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService$RemoteGattService", DoNotGenerateAcw=true)]
		public sealed partial class RemoteGattService : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$RemoteGattService']/field[@name='DORDARIO_ALERT_NOTIFICATION_SERVICE']"
			[Register ("DORDARIO_ALERT_NOTIFICATION_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService DordarioAlertNotificationService {
				// RemoteGattService constants are read like the other enums: one JNI static-field
				// read per access, with the wrapper owning the returned reference.
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService> (_members.StaticFields.GetObjectValue ("DORDARIO_ALERT_NOTIFICATION_SERVICE.Lcom/dordario/syrazo/ble/client/GattClientService$RemoteGattService;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$RemoteGattService']/field[@name='DORDARIO_CURRENT_TIME_SERVICE']"
			[Register ("DORDARIO_CURRENT_TIME_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService DordarioCurrentTimeService {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService> (_members.StaticFields.GetObjectValue ("DORDARIO_CURRENT_TIME_SERVICE.Lcom/dordario/syrazo/ble/client/GattClientService$RemoteGattService;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$RemoteGattService']/field[@name='DORDARIO_IMMEDIATE_ALERT_SERVICE']"
			[Register ("DORDARIO_IMMEDIATE_ALERT_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService DordarioImmediateAlertService {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService> (_members.StaticFields.GetObjectValue ("DORDARIO_IMMEDIATE_ALERT_SERVICE.Lcom/dordario/syrazo/ble/client/GattClientService$RemoteGattService;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$RemoteGattService']/field[@name='DORDARIO_PHONE_ALERT_STATUS_SERVICE']"
			[Register ("DORDARIO_PHONE_ALERT_STATUS_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService DordarioPhoneAlertStatusService {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService> (_members.StaticFields.GetObjectValue ("DORDARIO_PHONE_ALERT_STATUS_SERVICE.Lcom/dordario/syrazo/ble/client/GattClientService$RemoteGattService;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$RemoteGattService']/field[@name='DORDARIO_VIRTUAL_SERVER_SERVICE']"
			[Register ("DORDARIO_VIRTUAL_SERVER_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService DordarioVirtualServerService {
				// The key must name the Java field and its enum type exactly, or the first read
				// fails at runtime.
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService> (_members.StaticFields.GetObjectValue ("DORDARIO_VIRTUAL_SERVER_SERVICE.Lcom/dordario/syrazo/ble/client/GattClientService$RemoteGattService;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$RemoteGattService']/field[@name='DORDARIO_WATCH_FEATURES_SERVICE']"
			[Register ("DORDARIO_WATCH_FEATURES_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService DordarioWatchFeaturesService {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService> (_members.StaticFields.GetObjectValue ("DORDARIO_WATCH_FEATURES_SERVICE.Lcom/dordario/syrazo/ble/client/GattClientService$RemoteGattService;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$RemoteGattService']/field[@name='GAP_SERVICE']"
			[Register ("GAP_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService GapService {
				// GAP_SERVICE is bound under its Java name unchanged, apart from Pascal casing of
				// the property.
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService> (_members.StaticFields.GetObjectValue ("GAP_SERVICE.Lcom/dordario/syrazo/ble/client/GattClientService$RemoteGattService;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$RemoteGattService']/field[@name='IMMEDIATE_ALERT_SERVICE']"
			[Register ("IMMEDIATE_ALERT_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService ImmediateAlertService {
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService> (_members.StaticFields.GetObjectValue ("IMMEDIATE_ALERT_SERVICE.Lcom/dordario/syrazo/ble/client/GattClientService$RemoteGattService;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService$RemoteGattService']/field[@name='LINK_LOSS_SERVICE']"
			[Register ("LINK_LOSS_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService LinkLossService {
				// Last constant bound for RemoteGattService. It uses the same lookup and ownership
				// pattern as the others, so any change to the Java constant names must be mirrored
				// in these keys.
				get { return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.GattClientService.RemoteGattService> (_members.StaticFields.GetObjectValue ("LINK_LOSS_SERVICE.Lcom/dordario/syrazo/ble/client/GattClientService$RemoteGattService;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
