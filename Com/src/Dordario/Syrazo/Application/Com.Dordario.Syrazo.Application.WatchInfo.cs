/*
 * Exposes a Java watch-record class to managed code through JNI, along with its nested enums, two
 * open value classes and a listener interface. Each wrapper keeps one static JniPeerMembers table,
 * bound to a Java class name, that resolves and caches JNI method and field IDs. Each member
 * builds a "name.signature" key, packs its arguments into a stack-allocated JniArgumentValue array
 * and calls Java through that table. It then turns the returned local reference into a managed
 * string, array, list or peer object. The sealed wrappers dispatch straight to Java.
 * ConnectionHistory and StatusInfo also register handlers so Java calls can reach managed
 * overrides.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

	namespace Com.Dordario.Syrazo.Application {
		/// <summary>
		/// Binds WatchInfo to its Java class by JNI name. DoNotGenerateAcw means no Java wrapper
		/// class is emitted for this type, so the named Java class must already exist when _members
		/// first resolves it, or the first member access fails at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/WatchInfo", DoNotGenerateAcw=true)]
		public sealed class WatchInfo : global::Java.Lang.Object {


			/// <summary>
			/// A C# const copy of the Java static field SERIAL_FAILED, so it is read with no JNI
			/// call. Callers embed the value when they are built, so a change on the Java side
			/// needs this literal updated and every dependent assembly rebuilt.
			/// </summary>
			[global::Android.Runtime.Register ("SERIAL_FAILED")]
			public const string SerialFailed = (string) "NG";
			/// <summary>
			/// Gives the JNI handle of the Java class that _members resolved. The handle belongs to
			/// that shared table and lives as long as it does, so callers use it as is and never
			/// delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's own table makes the base Java.Lang.Object code look up IDs on
			/// com/dordario/syrazo/application/WatchInfo rather than on java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			/// declares. The base runtime compares them with an instance's actual types to decide
			/// whether JNI calls may dispatch virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the type handed to the XAPeerMembers constructor below,
			/// typeof(WatchInfo), so this value is the same for every instance.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java WatchInfo reference. transfer says
			/// whether the new peer takes over the reference (TransferLocalRef, TransferGlobalRef)
			/// or leaves it with the caller (DoNotTransfer).
			/// </summary>
			internal WatchInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/constructor[@name='WatchInfo' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V", "")]
			public unsafe WatchInfo (global::Android.Bluetooth.BluetoothDevice p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when Java created the object first and is now building
				// its managed peer. The Java constructor has then already run, and going on would
				// make a second Java object, so the constructor returns at once.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a JNI local reference to a Java copy of p1. It is made before the try so
				// that the finally block only ever deletes a reference that exists.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				try {
					// stackalloc keeps the two arguments in this frame, so the pointer is valid
					// only until the constructor returns and must not be stored anywhere.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null device goes to Java as a null reference (IntPtr.Zero) and is never
					// dereferenced here. Any other device is passed by its existing handle, so no
					// new reference needs freeing.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					// StartCreateInstance produces the Java object for the runtime type and
					// returns a local reference to it. The same signature string must be given to
					// FinishCreateInstance, or the two halves would target different Java
					// constructors.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V", GetType (), __args);
					// Adopts the local reference as this peer's handle. TransferLocalRef lets the
					// peer keep its own reference and free the local one, so the local reference
					// must not be deleted here as well.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs only after SetHandle, so the Java object is already tied to this
					// managed peer when construction completes.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when construction throws. Local references are limited per JNI
					// frame, so a missed delete would leak one Java string per construction on a
					// long-lived thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Reads and replaces a Java list of strings through getAutoConnectHistory and
			/// setAutoConnectHistory. The getter's result is typed as IList&lt;string&gt; but is a
			/// JavaList&lt;string&gt; wrapping a Java object, not a List&lt;string&gt;.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<string> AutoConnectHistory {
				[global::Android.Runtime.Register ("getAutoConnectHistory", "()Ljava/util/List;", "GetGetAutoConnectHistoryHandler")]
				get {
					// The key is "method name.JNI signature". _members resolves the method ID on
					// first use and caches it under this key, so a typo shows up only as a runtime
					// failure on the first call.
					const string __id = "getAutoConnectHistory.()Ljava/util/List;";
		
			try {
				// The null argument pointer means no parameters. The returned JniObjectReference
				// is a local reference, and the next line takes it over.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the new wrapper, which releases
				// it. The caller therefore does not delete __rm.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				// The setter has its own Register entry, so the Java getter and setter are bound
				// under their own names and signatures.
				[global::Android.Runtime.Register ("setAutoConnectHistory", "(Ljava/util/List;)V", "GetSetAutoConnectHistory_Ljava_util_List_Handler")]
				set {
					const string __id = "setAutoConnectHistory.(Ljava/util/List;)V";
					// Builds a Java list local reference from the managed list before the call. It
					// is deleted in finally, which only drops this method's hold, so a list stored
					// by Java stays alive.
					IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// InvokeAbstractVoidMethod dispatches virtually on the Java object and never
				// consults ThresholdType, which fits a sealed wrapper that has no managed
				// subclasses.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// Both accessors map a JNI int (32-bit, signature I) straight to a C# int, so values
			/// pass through with no conversion or range check.
			/// </summary>
			public unsafe int AutoConnectTime {
				[global::Android.Runtime.Register ("getAutoConnectTime", "()I", "GetGetAutoConnectTimeHandler")]
				get {
					const string __id = "getAutoConnectTime.()I";
		
			try {
				// The Abstract invoker always makes a plain virtual call on the Java object, so
				// the Java class's own method answers.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setAutoConnectTime", "(I)V", "GetSetAutoConnectTime_IHandler")]
				set {
					const string __id = "setAutoConnectTime.(I)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A primitive is packed directly into the argument slot with no JNI reference, so
				// the finally block has nothing to release.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Java bytes are signed, which is why the JNI type B maps to sbyte. A stored 0xC8
			/// (200) reads back as 200 - 256 = -56, so callers wanting 0 to 255 must mask with
			/// &amp; 0xFF.
			/// </summary>
			public unsafe sbyte BatteryLogLatest {
				[global::Android.Runtime.Register ("getBatteryLogLatest", "()B", "GetGetBatteryLogLatestHandler")]
				get {
					const string __id = "getBatteryLogLatest.()B";
		
			try {
				// InvokeAbstractSByteMethod returns the jbyte as is, keeping its sign.
				sbyte __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
				// The value reaches Java as the same signed byte, so writing (sbyte)-56 stores the
				// bit pattern 0xC8.
				[global::Android.Runtime.Register ("setBatteryLogLatest", "(B)V", "GetSetBatteryLogLatest_BHandler")]
				set {
					const string __id = "setBatteryLogLatest.(B)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Read-only: only getConnectType is bound, so the connect type cannot be assigned
			/// through this property.
			/// </summary>
			public unsafe global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType ConnectType {
				[global::Android.Runtime.Register ("getConnectType", "()Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;", "GetGetConnectTypeHandler")]
				get {
					const string __id = "getConnectType.()Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef either returns a peer already registered for
				// that Java enum constant or builds one through ConnectType's handle constructor.
				// In both cases the local reference is consumed.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// Forwards to getConnectedOrder and setConnectedOrder. Nothing on the managed side
			/// checks the range, so any int, negatives included, reaches Java unchanged.
			/// </summary>
			public unsafe int ConnectedOrder {
				[global::Android.Runtime.Register ("getConnectedOrder", "()I", "GetGetConnectedOrderHandler")]
				get {
					const string __id = "getConnectedOrder.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setConnectedOrder", "(I)V", "GetSetConnectedOrder_IHandler")]
				set {
					const string __id = "setConnectedOrder.(I)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Uses the 64-bit J signature and the Int64 invokers both ways. Narrowing to int would
			/// wrap any value above 2,147,483,647, so keep the long type end to end.
			/// </summary>
			public unsafe long ConnectedTime {
				[global::Android.Runtime.Register ("getConnectedTime", "()J", "GetGetConnectedTimeHandler")]
				get {
					const string __id = "getConnectedTime.()J";
		
			try {
				long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setConnectedTime", "(J)V", "GetSetConnectedTime_JHandler")]
				set {
					const string __id = "setConnectedTime.(J)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Read-only: no setter is bound, so a device is supplied only through the public
			/// constructor.
			/// </summary>
			public unsafe global::Android.Bluetooth.BluetoothDevice Device {
				[global::Android.Runtime.Register ("getDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetDeviceHandler")]
				get {
					const string __id = "getDevice.()Landroid/bluetooth/BluetoothDevice;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned android.bluetooth.BluetoothDevice reference is wrapped in its
				// managed peer, and the local reference goes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// The string getters use GetString to turn the returned java.lang.String local
			/// reference into a managed string and release the reference. The setters build a fresh
			/// Java string for each call and free it afterwards.
			/// </summary>
			public unsafe string DeviceName {
				[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
				get {
					const string __id = "getDeviceName.()Ljava/lang/String;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
				set {
					const string __id = "setDeviceName.(Ljava/lang/String;)V";
					// Creates the Java string first, so the finally block below only runs once
					// there is a reference to delete.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference here does not affect a copy the Java setter may
				// keep, since Java holds its own reference to any object it stores.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// Read-only: getDeviceType returns a constant of the Java enum SyraZoUtil$DeviceType,
			/// which is wrapped as its managed peer.
			/// </summary>
			public unsafe global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType DeviceType {
				[global::Android.Runtime.Register ("getDeviceType", "()Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;", "GetGetDeviceTypeHandler")]
				get {
					const string __id = "getDeviceType.()Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// The Java getter is named isEnableUpdateDigitalAttentionData. The JNI key must keep
			/// that exact name even though the C# property drops the "is", while the setter keeps
			/// the "set" prefix.
			/// </summary>
			public unsafe bool EnableUpdateDigitalAttentionData {
				[global::Android.Runtime.Register ("isEnableUpdateDigitalAttentionData", "()Z", "GetIsEnableUpdateDigitalAttentionDataHandler")]
				get {
					const string __id = "isEnableUpdateDigitalAttentionData.()Z";
		
			try {
				// The Boolean invoker returns a managed bool, so no manual 0/1 mapping of the
				// jboolean is needed here.
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setEnableUpdateDigitalAttentionData", "(Z)V", "GetSetEnableUpdateDigitalAttentionData_ZHandler")]
				set {
					const string __id = "setEnableUpdateDigitalAttentionData.(Z)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Round-trips a 64-bit identifier through getId()J and setId(J)V. As with
			/// ConnectedTime, the long type must be kept to avoid truncation.
			/// </summary>
			public unsafe long Id {
				[global::Android.Runtime.Register ("getId", "()J", "GetGetIdHandler")]
				get {
					const string __id = "getId.()J";
		
			try {
				long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setId", "(J)V", "GetSetId_JHandler")]
				set {
					const string __id = "setId.(J)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Read-only. Each read is a new JNI call, so two reads in a row can differ if the Java
			/// object changes in between.
			/// </summary>
			public unsafe bool IsAdvertising {
				[global::Android.Runtime.Register ("isAdvertising", "()Z", "GetIsAdvertisingHandler")]
				get {
					const string __id = "isAdvertising.()Z";
		
			try {
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// Read-only flag from isPaired(); no setter is bound on this wrapper, and nothing is
			/// cached on the managed side.
			/// </summary>
			public unsafe bool IsPaired {
				[global::Android.Runtime.Register ("isPaired", "()Z", "GetIsPairedHandler")]
				get {
					const string __id = "isPaired.()Z";
		
			try {
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// A string property bound to getModelNameGlobal and setModelNameGlobal. It follows the
			/// same convert-call-release pattern as DeviceName.
			/// </summary>
			public unsafe string ModelNameGlobal {
				[global::Android.Runtime.Register ("getModelNameGlobal", "()Ljava/lang/String;", "GetGetModelNameGlobalHandler")]
				get {
					const string __id = "getModelNameGlobal.()Ljava/lang/String;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setModelNameGlobal", "(Ljava/lang/String;)V", "GetSetModelNameGlobal_Ljava_lang_String_Handler")]
				set {
					const string __id = "setModelNameGlobal.(Ljava/lang/String;)V";
					// The Java string lives only for this call; finally deletes the local
					// reference even if the Java setter throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// Forwards to getModuleId and setModuleId. Each get returns a new managed string
			/// converted from Java.
			/// </summary>
			public unsafe string ModuleId {
				[global::Android.Runtime.Register ("getModuleId", "()Ljava/lang/String;", "GetGetModuleIdHandler")]
				get {
					const string __id = "getModuleId.()Ljava/lang/String;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setModuleId", "(Ljava/lang/String;)V", "GetSetModuleId_Ljava_lang_String_Handler")]
				set {
					const string __id = "setModuleId.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// Bound to getName and setName, a Java pair separate from getDeviceName and
			/// setDeviceName above. The two values are read and written by separate JNI calls.
			/// </summary>
			public unsafe string Name {
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
				set {
					const string __id = "setName.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// The getter wraps the Java RemoteValueCache in its peer. The setter passes the peer's
			/// existing handle, so unlike the string setters it creates no reference and frees
			/// nothing.
			/// </summary>
			public unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache RemoteValueCache {
				[global::Android.Runtime.Register ("getRemoteValueCache", "()Lcom/dordario/syrazo/ble/client/RemoteValueCache;", "GetGetRemoteValueCacheHandler")]
				get {
					const string __id = "getRemoteValueCache.()Lcom/dordario/syrazo/ble/client/RemoteValueCache;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setRemoteValueCache", "(Lcom/dordario/syrazo/ble/client/RemoteValueCache;)V", "GetSetRemoteValueCache_Lcom_dordario_syrazo_ble_client_RemoteValueCache_Handler")]
				set {
					const string __id = "setRemoteValueCache.(Lcom/dordario/syrazo/ble/client/RemoteValueCache;)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value is sent to Java as a null reference. Any other value must be a
				// Java.Lang.Object peer, which is how its handle is reached.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Read-only, and bound to its own Java getter, getRemoteValueCacheForDisplay, rather
			/// than to getRemoteValueCache.
			/// </summary>
			public unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache RemoteValueCacheForDisplay {
				[global::Android.Runtime.Register ("getRemoteValueCacheForDisplay", "()Lcom/dordario/syrazo/ble/client/RemoteValueCache;", "GetGetRemoteValueCacheForDisplayHandler")]
				get {
					const string __id = "getRemoteValueCacheForDisplay.()Lcom/dordario/syrazo/ble/client/RemoteValueCache;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// Bound to getSerial and setSerial. SerialFailed above is the managed copy of the Java
			/// constant declared next to this value.
			/// </summary>
			public unsafe string Serial {
				[global::Android.Runtime.Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler")]
				get {
					const string __id = "getSerial.()Ljava/lang/String;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setSerial", "(Ljava/lang/String;)V", "GetSetSerial_Ljava_lang_String_Handler")]
				set {
					const string __id = "setSerial.(Ljava/lang/String;)V";
					// A fresh Java string for each set; it is released in finally once the call
					// has returned.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// Both directions use the android.util.SparseLongArray peer. The setter hands over the
			/// peer's existing handle, so no local reference is created or deleted.
			/// </summary>
			public unsafe global::Android.Util.SparseLongArray TimeData {
				[global::Android.Runtime.Register ("getTimeData", "()Landroid/util/SparseLongArray;", "GetGetTimeDataHandler")]
				get {
					const string __id = "getTimeData.()Landroid/util/SparseLongArray;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Util.SparseLongArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setTimeData", "(Landroid/util/SparseLongArray;)V", "GetSetTimeData_Landroid_util_SparseLongArray_Handler")]
				set {
					const string __id = "setTimeData.(Landroid/util/SparseLongArray;)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null is passed as IntPtr.Zero, and any other value is passed by the handle its
				// peer already owns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// A 64-bit value bound to getTransGoogleAnalyticsTimeForOnceADay and its setter,
			/// passed through the Int64 invoker with no conversion.
			/// </summary>
			public unsafe long TransGoogleAnalyticsTimeForOnceADay {
				[global::Android.Runtime.Register ("getTransGoogleAnalyticsTimeForOnceADay", "()J", "GetGetTransGoogleAnalyticsTimeForOnceADayHandler")]
				get {
					const string __id = "getTransGoogleAnalyticsTimeForOnceADay.()J";
		
			try {
				long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setTransGoogleAnalyticsTimeForOnceADay", "(J)V", "GetSetTransGoogleAnalyticsTimeForOnceADay_JHandler")]
				set {
					const string __id = "setTransGoogleAnalyticsTimeForOnceADay.(J)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// A list of strings exposed as IList&lt;string&gt; through a JavaList&lt;string&gt;
			/// wrapper, handled the same way as AutoConnectHistory.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<string> WTCityList {
				[global::Android.Runtime.Register ("getWTCityList", "()Ljava/util/List;", "GetGetWTCityListHandler")]
				get {
					const string __id = "getWTCityList.()Ljava/util/List;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setWTCityList", "(Ljava/util/List;)V", "GetSetWTCityList_Ljava_util_List_Handler")]
				set {
					const string __id = "setWTCityList.(Ljava/util/List;)V";
					// ToLocalJniHandle makes a Java list local reference for the call; finally
					// deletes it once setWTCityList has returned.
					IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// A single string bound to getWTExtraCity and setWTExtraCity, separate from the
			/// WTCityList list above.
			/// </summary>
			public unsafe string WTExtraCity {
				[global::Android.Runtime.Register ("getWTExtraCity", "()Ljava/lang/String;", "GetGetWTExtraCityHandler")]
				get {
					const string __id = "getWTExtraCity.()Ljava/lang/String;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setWTExtraCity", "(Ljava/lang/String;)V", "GetSetWTExtraCity_Ljava_lang_String_Handler")]
				set {
					const string __id = "setWTExtraCity.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// Stored and returned as a Java string. No parsing or date conversion happens on this
			/// side.
			/// </summary>
			public unsafe string WarrantyPeriod {
				[global::Android.Runtime.Register ("getWarrantyPeriod", "()Ljava/lang/String;", "GetGetWarrantyPeriodHandler")]
				get {
					const string __id = "getWarrantyPeriod.()Ljava/lang/String;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setWarrantyPeriod", "(Ljava/lang/String;)V", "GetSetWarrantyPeriod_Ljava_lang_String_Handler")]
				set {
					const string __id = "setWarrantyPeriod.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// Also a plain string. Callers needing a date value must parse it themselves, because
			/// the wrapper passes the text unchanged.
			/// </summary>
			public unsafe string WarrantyStartDate {
				[global::Android.Runtime.Register ("getWarrantyStartDate", "()Ljava/lang/String;", "GetGetWarrantyStartDateHandler")]
				get {
					const string __id = "getWarrantyStartDate.()Ljava/lang/String;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setWarrantyStartDate", "(Ljava/lang/String;)V", "GetSetWarrantyStartDate_Ljava_lang_String_Handler")]
				set {
					const string __id = "setWarrantyStartDate.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			/// <summary>
			/// Bound to getWatchIdForCollectLog and setWatchIdForCollectLog, a string kept apart
			/// from the long Id property.
			/// </summary>
			public unsafe string WatchIdForCollectLog {
				[global::Android.Runtime.Register ("getWatchIdForCollectLog", "()Ljava/lang/String;", "GetGetWatchIdForCollectLogHandler")]
				get {
					const string __id = "getWatchIdForCollectLog.()Ljava/lang/String;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setWatchIdForCollectLog", "(Ljava/lang/String;)V", "GetSetWatchIdForCollectLog_Ljava_lang_String_Handler")]
				set {
					const string __id = "setWatchIdForCollectLog.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='addAutoConnectHistory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("addAutoConnectHistory", "()V", "")]
			public unsafe void AddAutoConnectHistory ()
			{
				// A void call with no arguments: the null pointer tells the invoker there is
				// nothing to pass.
				const string __id = "addAutoConnectHistory.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='clearCtsLtiDataOnConnect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clearCtsLtiDataOnConnect", "()V", "")]
			public unsafe void ClearCtsLtiDataOnConnect ()
			{
				// Parameterless counterpart to SetCtsLtiDataOnConnect below. The Java method runs
				// on this object with no arguments.
				const string __id = "clearCtsLtiDataOnConnect.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='getBatteryLogHistory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBatteryLogHistory", "()[B", "")]
			public unsafe byte[] GetBatteryLogHistory ()
			{
				// GetArray builds a managed byte[] from the returned Java byte[] and frees the
				// reference. Java's signed bytes keep their bit patterns, so -1 reads here as 255,
				// unlike the sbyte BatteryLogLatest.
				const string __id = "getBatteryLogHistory.()[B";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='getButtonFunction' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo.Button']]"
			[global::Android.Runtime.Register ("getButtonFunction", "(Lcom/dordario/syrazo/application/WatchInfo$Button;)Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;", "")]
			public unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction GetButtonFunction (global::Com.Dordario.Syrazo.Application.WatchInfo.Button p0)
			{
				// Takes a Button constant and returns a ButtonFunction peer. A null button is
				// passed to Java as a null reference.
				const string __id = "getButtonFunction.(Lcom/dordario/syrazo/application/WatchInfo$Button;)Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='getConnectionHistory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectionHistory", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory> GetConnectionHistory ()
			{
				// Returns the Java list wrapped as IList<ConnectionHistory>. Elements come back as
				// ConnectionHistory peers when read from the wrapper.
				const string __id = "getConnectionHistory.()Ljava/util/List;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='getTime' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo.TimeDataType']]"
			[global::Android.Runtime.Register ("getTime", "(Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;)J", "")]
			public unsafe long GetTime (global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType p0)
			{
				// The TimeDataType constant picks which long the Java getTime returns. SetTime
				// below takes the same argument type.
				const string __id = "getTime.(Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long comes back unchanged through the Int64 invoker. The argument slot holds
				// only the enum constant's handle.
				long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='getTransGoogleAnalyticsData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransGoogleAnalyticsData", "()[B", "")]
			public unsafe byte[] GetTransGoogleAnalyticsData ()
			{
				// Returns a managed byte[] built from the Java byte[], with the same unsigned
				// reading as GetBatteryLogHistory.
				const string __id = "getTransGoogleAnalyticsData.()[B";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='isFavoriteWTCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("isFavoriteWTCity", "(Ljava/lang/String;)Z", "")]
			public unsafe bool IsFavoriteWTCity (string p0)
			{
				// The city name is sent as a fresh Java string, and the boolean result is returned
				// after the string's local reference is freed in finally.
				const string __id = "isFavoriteWTCity.(Ljava/lang/String;)Z";
				// Created before the try so the finally block deletes only a reference that
				// exists.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='saveConnectionHistory' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("saveConnectionHistory", "(I)V", "")]
			public unsafe void SaveConnectionHistory (int p0)
			{
				// Passes one int with the (I)V signature. The managed side checks nothing before
				// the call.
				const string __id = "saveConnectionHistory.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='setAdvertiseTime' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo']]"
			[global::Android.Runtime.Register ("setAdvertiseTime", "(Lcom/dordario/syrazo/application/WatchInfo;)V", "")]
			public unsafe void SetAdvertiseTime (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
			{
				// Takes another WatchInfo. It is passed by its handle, so the Java method receives
				// that object itself, and null becomes a Java null.
				const string __id = "setAdvertiseTime.(Lcom/dordario/syrazo/application/WatchInfo;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='setBatteryLogHistory' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("setBatteryLogHistory", "([B)V", "")]
			public unsafe void SetBatteryLogHistory (byte[] p0)
			{
				const string __id = "setBatteryLogHistory.([B)V";
				// NewArray copies the managed bytes into a new Java byte[] and returns a local
				// reference to it.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only when p0 is not null does CopyArray write the Java array's current contents
				// back into p0, followed by release of the local reference. Any change the Java
				// method made to its argument therefore shows up in the caller's array.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='setButtonFunction' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo.Button'] and parameter[2][@type='com.dordario.syrazo.application.WatchInfo.ButtonFunction']]"
			[global::Android.Runtime.Register ("setButtonFunction", "(Lcom/dordario/syrazo/application/WatchInfo$Button;Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;)V", "")]
			public unsafe void SetButtonFunction (global::Com.Dordario.Syrazo.Application.WatchInfo.Button p0, global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction p1)
			{
				// Takes two enum constants in order, Button then ButtonFunction. The argument
				// slots must follow the JNI signature order exactly.
				const string __id = "setButtonFunction.(Lcom/dordario/syrazo/application/WatchInfo$Button;Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='setCtsLtiDataOnConnect' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.dordario.syrazo.application.WatchInfo.TzProvider']]"
			[global::Android.Runtime.Register ("setCtsLtiDataOnConnect", "(IILcom/dordario/syrazo/application/WatchInfo$TzProvider;)V", "")]
			public unsafe void SetCtsLtiDataOnConnect (int p0, int p1, global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider p2)
			{
				// Three arguments in signature order: two ints, then a TzProvider constant passed
				// by handle.
				const string __id = "setCtsLtiDataOnConnect.(IILcom/dordario/syrazo/application/WatchInfo$TzProvider;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='setFavoriteWTCity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setFavoriteWTCity", "(Ljava/lang/String;Z)V", "")]
			public unsafe void SetFavoriteWTCity (string p0, bool p1)
			{
				// The city name goes as a Java string local reference and p1 as a JNI boolean.
				// Only the string needs freeing afterwards.
				const string __id = "setFavoriteWTCity.(Ljava/lang/String;Z)V";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='setOnUpdateAdvertiseStateListener' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo.IOnAdvertiseStateChangedListener'] and parameter[2][@type='android.os.Handler']]"
			[global::Android.Runtime.Register ("setOnUpdateAdvertiseStateListener", "(Lcom/dordario/syrazo/application/WatchInfo$IOnAdvertiseStateChangedListener;Landroid/os/Handler;)V", "")]
			public unsafe void SetOnUpdateAdvertiseStateListener (global::Com.Dordario.Syrazo.Application.WatchInfo.IOnAdvertiseStateChangedListener p0, global::Android.OS.Handler p1)
			{
				// Passes a listener and an android.os.Handler to Java. Each is passed by its
				// handle, and null becomes a Java null.
				const string __id = "setOnUpdateAdvertiseStateListener.(Lcom/dordario/syrazo/application/WatchInfo$IOnAdvertiseStateChangedListener;Landroid/os/Handler;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The listener is reached through a Java.Lang.Object cast to get its Handle. An
				// implementation not derived from Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='setTime' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo.TimeDataType'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("setTime", "(Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;J)V", "")]
			public unsafe void SetTime (global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType p0, long p1)
			{
				// Pairs a TimeDataType constant with a long, in that order. GetTime above reads
				// with the same key type.
				const string __id = "setTime.(Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='setTransGoogleAnalyticsData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("setTransGoogleAnalyticsData", "([B)V", "")]
			public unsafe void SetTransGoogleAnalyticsData (byte[] p0)
			{
				const string __id = "setTransGoogleAnalyticsData.([B)V";
				// Same copy-in and copy-back handling as SetBatteryLogHistory. Only a non-null p0
				// is written back and its local reference released.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='setTransGoogleAnalyticsData' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.analytics.WatchGoogleAnalyticsInfo']]"
			[global::Android.Runtime.Register ("setTransGoogleAnalyticsData", "(Lcom/dordario/syrazo/analytics/WatchGoogleAnalyticsInfo;)V", "")]
			public unsafe void SetTransGoogleAnalyticsData (global::Com.Dordario.Syrazo.Analytics.WatchGoogleAnalyticsInfo p0)
			{
				// One of two overloads of the same Java method name, told apart by the JNI
				// signature. A literal null argument matches both the byte[] and the object
				// overload, so C# rejects it as ambiguous unless it is cast.
				const string __id = "setTransGoogleAnalyticsData.(Lcom/dordario/syrazo/analytics/WatchGoogleAnalyticsInfo;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// WatchGoogleAnalyticsInfo exposes Handle directly, so no cast is needed to pass
				// it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo']/method[@name='updateAdvertiseTime' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService.ConnectType']]"
			[global::Android.Runtime.Register ("updateAdvertiseTime", "(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", "")]
			public unsafe void UpdateAdvertiseTime (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0)
			{
				// Takes a GattClientService.ConnectType constant, the same enum returned by the
				// ConnectType property above.
				const string __id = "updateAdvertiseTime.(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
			}

			/// <summary>
			/// The one table that every WatchInfo member above resolves IDs through, created when
			/// the type initializes. new hides the base class's _members of the same name.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/application/WatchInfo", typeof (WatchInfo));

		/// <summary>
		/// Wraps the Java nested enum WatchInfo$Button. The "$" in the JNI name is how Java names a
		/// class nested inside another.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/WatchInfo$Button", DoNotGenerateAcw=true)]
		public sealed class Button : global::Java.Lang.Enum {


			[global::Android.Runtime.Register ("BUTTON1")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.Button Button1 {
				get {
					// Each access reads the Java static field BUTTON1 through JNI and wraps the
					// result. Nothing is cached on the managed side, so hot loops should store the
					// constant once.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.Button> (_members.StaticFields.GetObjectValue ("BUTTON1.Lcom/dordario/syrazo/application/WatchInfo$Button;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BUTTON2")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.Button Button2 {
				get {
					// The field key joins the Java field name with its type descriptor. It must
					// match the Java declaration exactly, or the lookup fails at runtime.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.Button> (_members.StaticFields.GetObjectValue ("BUTTON2.Lcom/dordario/syrazo/application/WatchInfo$Button;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BUTTON3")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.Button Button3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.Button> (_members.StaticFields.GetObjectValue ("BUTTON3.Lcom/dordario/syrazo/application/WatchInfo$Button;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BUTTON4")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.Button Button4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.Button> (_members.StaticFields.GetObjectValue ("BUTTON4.Lcom/dordario/syrazo/application/WatchInfo$Button;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BUTTON5")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.Button Button5 {
				get {
					// Button5 is the last of the five constants exposed here. Values() returns
					// Java's full set.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.Button> (_members.StaticFields.GetObjectValue ("BUTTON5.Lcom/dordario/syrazo/application/WatchInfo$Button;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// The JNI class handle for WatchInfo$Button, owned by the Button table and
					// never deleted by callers.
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
			/// With only this internal constructor, code outside the assembly cannot create Button
			/// peers. They come from the static getters, lookups and Values().
			/// </summary>
			internal Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.Button']/method[@name='getButtonFromKeyCommanderServiceButtonValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getButtonFromKeyCommanderServiceButtonValue", "(I)Lcom/dordario/syrazo/application/WatchInfo$Button;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.Button GetButtonFromKeyCommanderServiceButtonValue (int p0)
			{
				// A static Java method, so there is no instance. It maps an int to a Button
				// constant on the Java side.
				const string __id = "getButtonFromKeyCommanderServiceButtonValue.(I)Lcom/dordario/syrazo/application/WatchInfo$Button;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// StaticMethods invokes on the class itself, so no this argument is passed.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.Button> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.Button']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/application/WatchInfo$Button;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.Button ValueOf (string p0)
			{
				// Java's valueOf matches the Java constant name exactly, such as "BUTTON1", not
				// the C# name "Button1". An unknown name makes Java throw
				// IllegalArgumentException, which reaches the caller as a managed exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/application/WatchInfo$Button;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.Button> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so the Java string is released even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.Button']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/application/WatchInfo$Button;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.Button[] Values ()
			{
				// Java's values() returns the constants in declaration order in a new array, and
				// GetArray copies it into a new managed array, so callers may change the result
				// freely.
				const string __id = "values.()[Lcom/dordario/syrazo/application/WatchInfo$Button;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Dordario.Syrazo.Application.WatchInfo.Button[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Application.WatchInfo.Button));
			} finally {
			}
			}

			/// <summary>
			/// The table for WatchInfo$Button, separate from WatchInfo's own table and used by
			/// every member of this enum.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/application/WatchInfo$Button", typeof (Button));
		}

		/// <summary>
		/// Wraps the Java enum WatchInfo$ButtonFunction. Each of its seven constants is read from a
		/// Java static field on every access.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/WatchInfo$ButtonFunction", DoNotGenerateAcw=true)]
		public sealed class ButtonFunction : global::Java.Lang.Enum {


			[global::Android.Runtime.Register ("BACK")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction Back {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction> (_members.StaticFields.GetObjectValue ("BACK.Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NEXT")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction Next {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction> (_members.StaticFields.GetObjectValue ("NEXT.Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction None {
				get {
					// NONE is read like the other constants. Compare results with Equals, since
					// nothing here caches peers on the managed side.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction> (_members.StaticFields.GetObjectValue ("NONE.Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OPTIONS_DISPLAY")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction OptionsDisplay {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction> (_members.StaticFields.GetObjectValue ("OPTIONS_DISPLAY.Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PLAY_PAUSE")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction PlayPause {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction> (_members.StaticFields.GetObjectValue ("PLAY_PAUSE.Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VOLUME_MINUS")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction VolumeMinus {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction> (_members.StaticFields.GetObjectValue ("VOLUME_MINUS.Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VOLUME_PLUS")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction VolumePlus {
				get {
					// VOLUME_PLUS is the last constant exposed here. Names in the field keys stay
					// in Java's upper-case form.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction> (_members.StaticFields.GetObjectValue ("VOLUME_PLUS.Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Internal, like Button's constructor, so peers exist only for constants Java returns.
			/// </summary>
			internal ButtonFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.ButtonFunction']/method[@name='getButtonFunction' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getButtonFunction", "(I)Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction GetButtonFunction (int p0)
			{
				// A static lookup from an int to a ButtonFunction constant. Which ints are
				// accepted, and what is returned for others, is decided in Java.
				const string __id = "getButtonFunction.(I)Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.ButtonFunction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction ValueOf (string p0)
			{
				// Takes the Java name, such as "PLAY_PAUSE", not the C# name "PlayPause". An
				// unmatched name throws.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.ButtonFunction']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction[] Values ()
			{
				// Builds a fresh managed array from Java's values() on each call, so repeated
				// calls in a loop repeat the JNI work.
				const string __id = "values.()[Lcom/dordario/syrazo/application/WatchInfo$ButtonFunction;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Application.WatchInfo.ButtonFunction));
			} finally {
			}
			}

			/// <summary>
			/// The table for WatchInfo$ButtonFunction.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/application/WatchInfo$ButtonFunction", typeof (ButtonFunction));
		}

		/// <summary>
		/// Unlike WatchInfo and the enums, this class is public and unsealed with virtual
		/// properties, so managed subclasses may override its getters. For that reason it registers
		/// handler methods through which Java calls reach those overrides.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/WatchInfo$ConnectionHistory", DoNotGenerateAcw=true)]
		public class ConnectionHistory : global::Java.Lang.Object {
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
			/// Protected so that a managed subclass can offer the (IntPtr, JniHandleOwnership)
			/// constructor the runtime uses to wrap existing Java instances.
			/// </summary>
			protected ConnectionHistory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.ConnectionHistory']/constructor[@name='WatchInfo.ConnectionHistory' and count(parameter)=5 and parameter[1][@type='com.dordario.syrazo.gts.TimeCorrectInfo.GtsTime'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dordario.syrazo.application.WatchInfo.TzProvider']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime;IIILcom/dordario/syrazo/application/WatchInfo$TzProvider;)V", "")]
			public unsafe ConnectionHistory (global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime p0, int p1, int p2, int p3, global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Set already when Java constructed the object first, for example a managed
				// subclass's Java wrapper. Returning here avoids making a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Five slots in JNI signature order: a GtsTime, three ints and a TzProvider.
					// The two object slots are passed by handle, and null becomes IntPtr.Zero.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					__args [3] = new global::Java.Interop.JniArgumentValue (p3);
					__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					// GetType() is the runtime type, so a managed subclass is created through its
					// own Java wrapper class rather than plain ConnectionHistory.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime;IIILcom/dordario/syrazo/application/WatchInfo$TzProvider;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime;IIILcom/dordario/syrazo/application/WatchInfo$TzProvider;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Holds the delegate that Java calls for getDstOffsetInMinute. It stays null until
			/// GetGetDstOffsetInMinuteHandler first builds it, and is reused after that.
			/// </summary>
			static Delegate cb_getDstOffsetInMinute;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the third argument of the Register attribute on
			/// DstOffsetInMinute, not by a direct call. Renaming it breaks that link at runtime.
			/// </summary>
			static Delegate GetGetDstOffsetInMinuteHandler ()
			{
				if (cb_getDstOffsetInMinute == null)
					cb_getDstOffsetInMinute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDstOffsetInMinute);
				return cb_getDstOffsetInMinute;
			}

			/// <summary>
			/// Java calls this on a managed subclass's wrapper. jnienv and native__this are
			/// borrowed from the caller, hence DoNotTransfer: the peer must not take or free that
			/// reference.
			/// </summary>
			static int n_GetDstOffsetInMinute (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Going through the virtual property runs a subclass override if there is one.
				// Without an override, the base getter calls Java non-virtually rather than
				// looping back here.
				return __this.DstOffsetInMinute;
			}
#pragma warning restore 0169

			public virtual unsafe int DstOffsetInMinute {
				[global::Android.Runtime.Register ("getDstOffsetInMinute", "()I", "GetGetDstOffsetInMinuteHandler")]
				get {
					const string __id = "getDstOffsetInMinute.()I";
		
			try {
				// The virtual invoker checks the instance against ThresholdType. For plain
				// ConnectionHistory it calls Java virtually; for a managed subclass it calls the
				// Java ConnectionHistory method non-virtually, which prevents infinite recursion
				// through n_GetDstOffsetInMinute.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// Cached handler delegate for getGtsTime, built on first request.
			/// </summary>
			static Delegate cb_getGtsTime;
#pragma warning disable 0169
			static Delegate GetGetGtsTimeHandler ()
			{
				if (cb_getGtsTime == null)
					cb_getGtsTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGtsTime);
				return cb_getGtsTime;
			}

			/// <summary>
			/// Returns an object, so the managed result has to go back to Java as a JNI reference.
			/// </summary>
			static IntPtr n_GetGtsTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives the Java caller a new local reference. JNI frees it when
				// this native call returns to Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GtsTime);
			}
#pragma warning restore 0169

			public virtual unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime GtsTime {
				[global::Android.Runtime.Register ("getGtsTime", "()Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime;", "GetGetGtsTimeHandler")]
				get {
					const string __id = "getGtsTime.()Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime;";
		
			try {
				// Uses the virtual object invoker for the same reason as DstOffsetInMinute: a
				// subclass that does not override falls through to the Java implementation.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// Handler cache for getKinds, filled lazily like the others in this class.
			/// </summary>
			static Delegate cb_getKinds;
#pragma warning disable 0169
			static Delegate GetGetKindsHandler ()
			{
				if (cb_getKinds == null)
					cb_getKinds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKinds);
				return cb_getKinds;
			}

			static int n_GetKinds (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the int from the virtual property, so an overriding subclass supplies
				// the value Java sees.
				return __this.Kinds;
			}
#pragma warning restore 0169

			public virtual unsafe int Kinds {
				[global::Android.Runtime.Register ("getKinds", "()I", "GetGetKindsHandler")]
				get {
					const string __id = "getKinds.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// Handler cache for getTimeZoneInMinute.
			/// </summary>
			static Delegate cb_getTimeZoneInMinute;
#pragma warning disable 0169
			static Delegate GetGetTimeZoneInMinuteHandler ()
			{
				if (cb_getTimeZoneInMinute == null)
					cb_getTimeZoneInMinute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeZoneInMinute);
				return cb_getTimeZoneInMinute;
			}

			static int n_GetTimeZoneInMinute (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TimeZoneInMinute;
			}
#pragma warning restore 0169

			/// <summary>
			/// An int read through the virtual invoker. No conversion is done here, so the value is
			/// whatever Java or an override supplies.
			/// </summary>
			public virtual unsafe int TimeZoneInMinute {
				[global::Android.Runtime.Register ("getTimeZoneInMinute", "()I", "GetGetTimeZoneInMinuteHandler")]
				get {
					const string __id = "getTimeZoneInMinute.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// Handler cache for getTzProvider.
			/// </summary>
			static Delegate cb_getTzProvider;
#pragma warning disable 0169
			static Delegate GetGetTzProviderHandler ()
			{
				if (cb_getTzProvider == null)
					cb_getTzProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTzProvider);
				return cb_getTzProvider;
			}

			static IntPtr n_GetTzProvider (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.ConnectionHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The TzProvider peer is returned to Java as a new local reference, as
				// n_GetGtsTime does for its result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TzProvider);
			}
#pragma warning restore 0169

			public virtual unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider TzProvider {
				[global::Android.Runtime.Register ("getTzProvider", "()Lcom/dordario/syrazo/application/WatchInfo$TzProvider;", "GetGetTzProviderHandler")]
				get {
					const string __id = "getTzProvider.()Lcom/dordario/syrazo/application/WatchInfo$TzProvider;";
		
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
				}
			}

			/// <summary>
			/// The table for WatchInfo$ConnectionHistory. Subclasses share it and reach their own
			/// wrappers through GetType() at construction.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/application/WatchInfo$ConnectionHistory", typeof (ConnectionHistory));
		}

		/// <summary>
		/// Event data carrying the WatchInfo passed to onChangedAdvertiseState, so an EventHandler
		/// can read it as P0.
		/// </summary>
		public class AdvertiseStateChangedEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Set once in the constructor and never reassigned, so P0 always returns the
			/// constructor argument.
			/// </summary>
			global::Com.Dordario.Syrazo.Application.WatchInfo p0;

			public AdvertiseStateChangedEventArgs (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
			{
				this.p0 = p0;
			}

			public global::Com.Dordario.Syrazo.Application.WatchInfo P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The mono/ Register name gives this type its own Java class, so an instance can be given
		/// to Java as a real listener. Java's onChangedAdvertiseState then arrives in the managed
		/// method below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/application/WatchInfo_IOnAdvertiseStateChangedListenerImplementor")]
		internal sealed class IOnAdvertiseStateChangedListenerImplementor : global::Java.Lang.Object, IOnAdvertiseStateChangedListener
		{
			/// <summary>
			/// The object reported as the sender of every event raised here, fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call creates the Java object through its parameterless ()V constructor
			/// before this body runs. FinishCreateInstance completes it once Handle is set.
			/// </summary>
			public IOnAdvertiseStateChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/application/WatchInfo_IOnAdvertiseStateChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Must run before anything else uses Handle, so the Java side is fully constructed
				// first.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A public delegate field rather than an event. A combined delegate runs its handlers
			/// in the order they were added, each with the same sender and a new args object.
			/// </summary>
			public EventHandler<AdvertiseStateChangedEventArgs> Handler;
			public void OnChangedAdvertiseState (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
			{
				// Copying the field first means an assignment of null between the check and the
				// call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new AdvertiseStateChangedEventArgs (p0));
			}

			/// <summary>
			/// Returns true when no delegate is attached, either because none was added or because
			/// all were removed. value must not be null, or reading Handler throws.
			/// </summary>
			internal static bool __IsEmpty (IOnAdvertiseStateChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Unsealed with virtual members and registered handlers, like ConnectionHistory, but it
		/// also has two Java constructors, read-write properties and static helpers.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/WatchInfo$StatusInfo", DoNotGenerateAcw=true)]
		public class StatusInfo : global::Java.Lang.Object {


			/// <summary>
			/// The three HAND_HT flags are separate bits (4, 2, 1), so they combine with | and are
			/// tested with &amp;. Hour plus second gives 4 | 1 = 5, and 5 &amp; 2 == 0 shows that
			/// minute is absent.
			/// </summary>
			[global::Android.Runtime.Register ("HAND_HT_HOUR_FLAG")]
			public const int HandHtHourFlag = (int) 4;

			[global::Android.Runtime.Register ("HAND_HT_MINUTE_FLAG")]
			public const int HandHtMinuteFlag = (int) 2;

			[global::Android.Runtime.Register ("HAND_HT_SECOND_FLAG")]
			public const int HandHtSecondFlag = (int) 1;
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
			/// Protected for subclasses, which the runtime needs in order to wrap existing Java
			/// StatusInfo objects.
			/// </summary>
			protected StatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.StatusInfo']/constructor[@name='WatchInfo.StatusInfo' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe StatusInfo (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-set handle means Java built the object first, so no second Java
				// instance is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// Java overloads differ only by signature. "(I)V" here and "(II)V" in the next
					// constructor must each match the length of their argument array.
					var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.StatusInfo']/constructor[@name='WatchInfo.StatusInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(II)V", "")]
			public unsafe StatusInfo (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard for the two-int overload.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					// Creates through the (II)V constructor with the arguments in order p0 then
					// p1. Swapping them in the slots would pass them to Java reversed.
					var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Handler cache for getAutoHandSetHands. Getter and setter each have their own cache
			/// and entry point.
			/// </summary>
			static Delegate cb_getAutoHandSetHands;
#pragma warning disable 0169
			static Delegate GetGetAutoHandSetHandsHandler ()
			{
				if (cb_getAutoHandSetHands == null)
					cb_getAutoHandSetHands = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoHandSetHands);
				return cb_getAutoHandSetHands;
			}

			/// <summary>
			/// The Java side reaches a managed override of the getter through this method.
			/// DoNotTransfer keeps the caller's reference untouched.
			/// </summary>
			static int n_GetAutoHandSetHands (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AutoHandSetHands;
			}
#pragma warning restore 0169

			/// <summary>
			/// Handler cache for setAutoHandSetHands, used when Java calls the setter on a managed
			/// subclass.
			/// </summary>
			static Delegate cb_setAutoHandSetHands_I;
#pragma warning disable 0169
			static Delegate GetSetAutoHandSetHands_IHandler ()
			{
				if (cb_setAutoHandSetHands_I == null)
					cb_setAutoHandSetHands_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoHandSetHands_I);
				return cb_setAutoHandSetHands_I;
			}

			/// <summary>
			/// Java passes the new value as p0. Assigning the virtual property runs a subclass's
			/// setter override, or else the base setter's non-virtual Java call.
			/// </summary>
			static void n_SetAutoHandSetHands_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AutoHandSetHands = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Each accessor carries its own Register attribute and handler, so a subclass may
			/// override the getter, the setter or both.
			/// </summary>
			public virtual unsafe int AutoHandSetHands {
				[global::Android.Runtime.Register ("getAutoHandSetHands", "()I", "GetGetAutoHandSetHandsHandler")]
				get {
					const string __id = "getAutoHandSetHands.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setAutoHandSetHands", "(I)V", "GetSetAutoHandSetHands_IHandler")]
				set {
					const string __id = "setAutoHandSetHands.(I)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// The virtual void invoker applies the same ThresholdType check as the getters,
				// which stops the setter from looping back through n_SetAutoHandSetHands_I.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Handler cache for getBatteryPeak, paired with cb_setBatteryPeak_I below.
			/// </summary>
			static Delegate cb_getBatteryPeak;
#pragma warning disable 0169
			static Delegate GetGetBatteryPeakHandler ()
			{
				if (cb_getBatteryPeak == null)
					cb_getBatteryPeak = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryPeak);
				return cb_getBatteryPeak;
			}

			static int n_GetBatteryPeak (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BatteryPeak;
			}
#pragma warning restore 0169

			static Delegate cb_setBatteryPeak_I;
#pragma warning disable 0169
			static Delegate GetSetBatteryPeak_IHandler ()
			{
				if (cb_setBatteryPeak_I == null)
					cb_setBatteryPeak_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBatteryPeak_I);
				return cb_setBatteryPeak_I;
			}

			static void n_SetBatteryPeak_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Sends Java's argument through the virtual setter so an override can intercept
				// it.
				__this.BatteryPeak = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// An int read and written through the virtual invokers. No range is checked here.
			/// </summary>
			public virtual unsafe int BatteryPeak {
				[global::Android.Runtime.Register ("getBatteryPeak", "()I", "GetGetBatteryPeakHandler")]
				get {
					const string __id = "getBatteryPeak.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setBatteryPeak", "(I)V", "GetSetBatteryPeak_IHandler")]
				set {
					const string __id = "setBatteryPeak.(I)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Handler caches for ChargePower follow the same lazy pattern as the others in this
			/// class.
			/// </summary>
			static Delegate cb_getChargePower;
#pragma warning disable 0169
			static Delegate GetGetChargePowerHandler ()
			{
				if (cb_getChargePower == null)
					cb_getChargePower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChargePower);
				return cb_getChargePower;
			}

			static int n_GetChargePower (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ChargePower;
			}
#pragma warning restore 0169

			static Delegate cb_setChargePower_I;
#pragma warning disable 0169
			static Delegate GetSetChargePower_IHandler ()
			{
				if (cb_setChargePower_I == null)
					cb_setChargePower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChargePower_I);
				return cb_setChargePower_I;
			}

			static void n_SetChargePower_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ChargePower = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Bound to getChargePower and setChargePower, a pair separate from ChargePowerDa
			/// below.
			/// </summary>
			public virtual unsafe int ChargePower {
				[global::Android.Runtime.Register ("getChargePower", "()I", "GetGetChargePowerHandler")]
				get {
					const string __id = "getChargePower.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setChargePower", "(I)V", "GetSetChargePower_IHandler")]
				set {
					const string __id = "setChargePower.(I)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			static Delegate cb_getChargePowerDa;
#pragma warning disable 0169
			static Delegate GetGetChargePowerDaHandler ()
			{
				if (cb_getChargePowerDa == null)
					cb_getChargePowerDa = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChargePowerDa);
				return cb_getChargePowerDa;
			}

			static int n_GetChargePowerDa (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ChargePowerDa;
			}
#pragma warning restore 0169

			static Delegate cb_setChargePowerDa_I;
#pragma warning disable 0169
			static Delegate GetSetChargePowerDa_IHandler ()
			{
				if (cb_setChargePowerDa_I == null)
					cb_setChargePowerDa_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChargePowerDa_I);
				return cb_setChargePowerDa_I;
			}

			static void n_SetChargePowerDa_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ChargePowerDa = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// A separate int pair, getChargePowerDa and setChargePowerDa, with its own handlers.
			/// </summary>
			public virtual unsafe int ChargePowerDa {
				[global::Android.Runtime.Register ("getChargePowerDa", "()I", "GetGetChargePowerDaHandler")]
				get {
					const string __id = "getChargePowerDa.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setChargePowerDa", "(I)V", "GetSetChargePowerDa_IHandler")]
				set {
					const string __id = "setChargePowerDa.(I)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Handler cache for getDate. Date has only a getter bound, so there is no setter
			/// cache.
			/// </summary>
			static Delegate cb_getDate;
#pragma warning disable 0169
			static Delegate GetGetDateHandler ()
			{
				if (cb_getDate == null)
					cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDate);
				return cb_getDate;
			}

			static int n_GetDate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Date;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only int. The static GetDateFromTime below also produces an int from a long
			/// time value.
			/// </summary>
			public virtual unsafe int Date {
				[global::Android.Runtime.Register ("getDate", "()I", "GetGetDateHandler")]
				get {
					const string __id = "getDate.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// Handler caches for GpsTimePlaceGetCount.
			/// </summary>
			static Delegate cb_getGpsTimePlaceGetCount;
#pragma warning disable 0169
			static Delegate GetGetGpsTimePlaceGetCountHandler ()
			{
				if (cb_getGpsTimePlaceGetCount == null)
					cb_getGpsTimePlaceGetCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGpsTimePlaceGetCount);
				return cb_getGpsTimePlaceGetCount;
			}

			static int n_GetGpsTimePlaceGetCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GpsTimePlaceGetCount;
			}
#pragma warning restore 0169

			static Delegate cb_setGpsTimePlaceGetCount_I;
#pragma warning disable 0169
			static Delegate GetSetGpsTimePlaceGetCount_IHandler ()
			{
				if (cb_setGpsTimePlaceGetCount_I == null)
					cb_setGpsTimePlaceGetCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGpsTimePlaceGetCount_I);
				return cb_setGpsTimePlaceGetCount_I;
			}

			static void n_SetGpsTimePlaceGetCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GpsTimePlaceGetCount = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// A read-write int bound to getGpsTimePlaceGetCount and setGpsTimePlaceGetCount.
			/// </summary>
			public virtual unsafe int GpsTimePlaceGetCount {
				[global::Android.Runtime.Register ("getGpsTimePlaceGetCount", "()I", "GetGetGpsTimePlaceGetCountHandler")]
				get {
					const string __id = "getGpsTimePlaceGetCount.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setGpsTimePlaceGetCount", "(I)V", "GetSetGpsTimePlaceGetCount_IHandler")]
				set {
					const string __id = "setGpsTimePlaceGetCount.(I)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Handler cache for getSetTimeCount. The "Set" belongs to the Java name, so this is
			/// still a getter handler.
			/// </summary>
			static Delegate cb_getSetTimeCount;
#pragma warning disable 0169
			static Delegate GetGetSetTimeCountHandler ()
			{
				if (cb_getSetTimeCount == null)
					cb_getSetTimeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSetTimeCount);
				return cb_getSetTimeCount;
			}

			static int n_GetSetTimeCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetTimeCount;
			}
#pragma warning restore 0169

			/// <summary>
			/// Despite the leading "Set", this property wraps the Java getter getSetTimeCount, and
			/// no setter is bound.
			/// </summary>
			public virtual unsafe int SetTimeCount {
				[global::Android.Runtime.Register ("getSetTimeCount", "()I", "GetGetSetTimeCountHandler")]
				get {
					const string __id = "getSetTimeCount.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			/// <summary>
			/// Handler caches for SetTimeOtherBLECount, whose Java pair is getSetTimeOtherBLECount
			/// and setSetTimeOtherBLECount.
			/// </summary>
			static Delegate cb_getSetTimeOtherBLECount;
#pragma warning disable 0169
			static Delegate GetGetSetTimeOtherBLECountHandler ()
			{
				if (cb_getSetTimeOtherBLECount == null)
					cb_getSetTimeOtherBLECount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSetTimeOtherBLECount);
				return cb_getSetTimeOtherBLECount;
			}

			static int n_GetSetTimeOtherBLECount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetTimeOtherBLECount;
			}
#pragma warning restore 0169

			static Delegate cb_setSetTimeOtherBLECount_I;
#pragma warning disable 0169
			static Delegate GetSetSetTimeOtherBLECount_IHandler ()
			{
				if (cb_setSetTimeOtherBLECount_I == null)
					cb_setSetTimeOtherBLECount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSetTimeOtherBLECount_I);
				return cb_setSetTimeOtherBLECount_I;
			}

			static void n_SetSetTimeOtherBLECount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetTimeOtherBLECount = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike SetTimeCount this one is read-write. The doubled "SetSet" in the setter's
			/// Java name is required for the JNI lookup.
			/// </summary>
			public virtual unsafe int SetTimeOtherBLECount {
				[global::Android.Runtime.Register ("getSetTimeOtherBLECount", "()I", "GetGetSetTimeOtherBLECountHandler")]
				get {
					const string __id = "getSetTimeOtherBLECount.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setSetTimeOtherBLECount", "(I)V", "GetSetSetTimeOtherBLECount_IHandler")]
				set {
					const string __id = "setSetTimeOtherBLECount.(I)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Handler caches for SleepTime.
			/// </summary>
			static Delegate cb_getSleepTime;
#pragma warning disable 0169
			static Delegate GetGetSleepTimeHandler ()
			{
				if (cb_getSleepTime == null)
					cb_getSleepTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSleepTime);
				return cb_getSleepTime;
			}

			static int n_GetSleepTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SleepTime;
			}
#pragma warning restore 0169

			static Delegate cb_setSleepTime_I;
#pragma warning disable 0169
			static Delegate GetSetSleepTime_IHandler ()
			{
				if (cb_setSleepTime_I == null)
					cb_setSleepTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSleepTime_I);
				return cb_setSleepTime_I;
			}

			static void n_SetSleepTime_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SleepTime = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// An int exchanged with Java through getSleepTime and setSleepTime, with no unit
			/// conversion on this side.
			/// </summary>
			public virtual unsafe int SleepTime {
				[global::Android.Runtime.Register ("getSleepTime", "()I", "GetGetSleepTimeHandler")]
				get {
					const string __id = "getSleepTime.()I";
		
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
				[global::Android.Runtime.Register ("setSleepTime", "(I)V", "GetSetSleepTime_IHandler")]
				set {
					const string __id = "setSleepTime.(I)V";
					try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
				}
			}

			/// <summary>
			/// Handler cache for the overridable method addSetTimeCount.
			/// </summary>
			static Delegate cb_addSetTimeCount_I;
#pragma warning disable 0169
			static Delegate GetAddSetTimeCount_IHandler ()
			{
				if (cb_addSetTimeCount_I == null)
					cb_addSetTimeCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddSetTimeCount_I);
				return cb_addSetTimeCount_I;
			}

			static void n_AddSetTimeCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so an override in a managed subclass handles Java's
				// call.
				__this.AddSetTimeCount (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.StatusInfo']/method[@name='addSetTimeCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("addSetTimeCount", "(I)V", "GetAddSetTimeCount_IHandler")]
			public virtual unsafe void AddSetTimeCount (int p0)
			{
				// The key must match the Register attribute on this method exactly, or the cached
				// ID would belong to a different method.
				const string __id = "addSetTimeCount.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}

			/// <summary>
			/// Handler cache for clearDigitalAttentionData.
			/// </summary>
			static Delegate cb_clearDigitalAttentionData;
#pragma warning disable 0169
			static Delegate GetClearDigitalAttentionDataHandler ()
			{
				if (cb_clearDigitalAttentionData == null)
					cb_clearDigitalAttentionData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDigitalAttentionData);
				return cb_clearDigitalAttentionData;
			}

			static void n_ClearDigitalAttentionData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ClearDigitalAttentionData ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.StatusInfo']/method[@name='clearDigitalAttentionData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clearDigitalAttentionData", "()V", "GetClearDigitalAttentionDataHandler")]
			public virtual unsafe void ClearDigitalAttentionData ()
			{
				// A parameterless virtual void call. A subclass that does not override it reaches
				// the Java implementation non-virtually.
				const string __id = "clearDigitalAttentionData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
			}

			/// <summary>
			/// Handler cache for clearWatchStatusData.
			/// </summary>
			static Delegate cb_clearWatchStatusData;
#pragma warning disable 0169
			static Delegate GetClearWatchStatusDataHandler ()
			{
				if (cb_clearWatchStatusData == null)
					cb_clearWatchStatusData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearWatchStatusData);
				return cb_clearWatchStatusData;
			}

			static void n_ClearWatchStatusData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.StatusInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ClearWatchStatusData ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.StatusInfo']/method[@name='clearWatchStatusData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clearWatchStatusData", "()V", "GetClearWatchStatusDataHandler")]
			public virtual unsafe void ClearWatchStatusData ()
			{
				// A parameterless call forwarded to Java through the virtual invoker, like
				// ClearDigitalAttentionData.
				const string __id = "clearWatchStatusData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.StatusInfo']/method[@name='getDateFromTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("getDateFromTime", "(J)I", "")]
			public static unsafe int GetDateFromTime (long p0)
			{
				// A static helper that turns a long into an int date on the Java side. Its empty
				// handler name in the Register attribute shows it cannot be overridden.
				const string __id = "getDateFromTime.(J)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The static invoker calls on the class, so no instance or handle is needed.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
			}

			/// <summary>
			/// The table for WatchInfo$StatusInfo, shared by all its members and handlers.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/application/WatchInfo$StatusInfo", typeof (StatusInfo));
		}

		/// <summary>
		/// Wraps the Java enum WatchInfo$TimeDataType. Unlike the other enums it also exposes the
		/// Java instance field mValue directly.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/WatchInfo$TimeDataType", DoNotGenerateAcw=true)]
		public sealed class TimeDataType : global::Java.Lang.Enum {


			[global::Android.Runtime.Register ("GET_GOOGLE_ANALYTICS_DATA_LATEST")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType GetGoogleAnalyticsDataLatest {
				get {
					// Read from the Java static field on each access, like the other constants,
					// and wrapped as a TimeDataType peer.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType> (_members.StaticFields.GetObjectValue ("GET_GOOGLE_ANALYTICS_DATA_LATEST.Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GET_LOG_AND_POINT_MEMORY_DATA_LATEST_ON_AUTO")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType GetLogAndPointMemoryDataLatestOnAuto {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType> (_members.StaticFields.GetObjectValue ("GET_LOG_AND_POINT_MEMORY_DATA_LATEST_ON_AUTO.Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GET_TIME_CONNECTION_LATEST_TIME")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType GetTimeConnectionLatestTime {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType> (_members.StaticFields.GetObjectValue ("GET_TIME_CONNECTION_LATEST_TIME.Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOTIFY_LOG_AND_POINT_MEMORY_DATA_WARNING_FOR_APP")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType NotifyLogAndPointMemoryDataWarningForApp {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType> (_members.StaticFields.GetObjectValue ("NOTIFY_LOG_AND_POINT_MEMORY_DATA_WARNING_FOR_APP.Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOTIFY_RECONNECT_ON_AIR_DATA_FOR_APP")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType NotifyReconnectOnAirDataForApp {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType> (_members.StaticFields.GetObjectValue ("NOTIFY_RECONNECT_ON_AIR_DATA_FOR_APP.Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOTIFY_RECONNECT_ON_AIR_DATA_FOR_NM")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType NotifyReconnectOnAirDataForNm {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType> (_members.StaticFields.GetObjectValue ("NOTIFY_RECONNECT_ON_AIR_DATA_FOR_NM.Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SET_TIME_LATEST")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType SetTimeLatest {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType> (_members.StaticFields.GetObjectValue ("SET_TIME_LATEST.Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WRITE_WATCH_SETTING_LIMIT_ON_AIR_DATA")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType WriteWatchSettingLimitOnAirData {
				get {
					// WRITE_WATCH_SETTING_LIMIT_ON_AIR_DATA is the last of the eight constants
					// exposed here.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType> (_members.StaticFields.GetObjectValue ("WRITE_WATCH_SETTING_LIMIT_ON_AIR_DATA.Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads and writes the Java instance field mValue directly, with no getter or setter
			/// method. Each Java enum constant is one shared object, so a write here changes the
			/// value every holder of that constant sees for the rest of the process.
			/// </summary>
			[global::Android.Runtime.Register ("mValue")]
			public int MValue {
				get {
					// The key "mValue.I" names the field and its JNI type (int). A type mismatch
					// would fail when the field ID is looked up.
					int __v = _members.InstanceFields.GetInt32Value ("mValue.I", this);
					return __v;
				}
				set {
					try {
						// SetValue writes the field through JNI with no check or conversion.
						_members.InstanceFields.SetValue ("mValue.I", this, value);
					} finally {
					}
				}
			}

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
			/// Internal, so peers exist only for constants returned from Java.
			/// </summary>
			internal TimeDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.TimeDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType ValueOf (string p0)
			{
				// Java name lookup: "SET_TIME_LATEST" matches, but "SetTimeLatest" would make Java
				// throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.TimeDataType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType[] Values ()
			{
				// Returns a new managed array of all constants in Java declaration order.
				const string __id = "values.()[Lcom/dordario/syrazo/application/WatchInfo$TimeDataType;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Application.WatchInfo.TimeDataType));
			} finally {
			}
			}

			/// <summary>
			/// The table for WatchInfo$TimeDataType, used for the static fields, the instance field
			/// and the static methods alike.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/application/WatchInfo$TimeDataType", typeof (TimeDataType));
		}

		/// <summary>
		/// Wraps the Java enum WatchInfo$TzProvider with three constants, an int Value and an
		/// int-to-constant lookup.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/WatchInfo$TzProvider", DoNotGenerateAcw=true)]
		public sealed class TzProvider : global::Java.Lang.Enum {


			[global::Android.Runtime.Register ("DEVICE")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider Device {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider> (_members.StaticFields.GetObjectValue ("DEVICE.Lcom/dordario/syrazo/application/WatchInfo$TzProvider;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TZ_LIB")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider TzLib {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider> (_members.StaticFields.GetObjectValue ("TZ_LIB.Lcom/dordario/syrazo/application/WatchInfo$TzProvider;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/dordario/syrazo/application/WatchInfo$TzProvider;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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

			internal TzProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()I";
		
			try {
				// The Abstract invoker suits this sealed enum: there are no managed subclasses, so
				// no non-virtual path is needed.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.TzProvider']/method[@name='getTzProvider' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getTzProvider", "(I)Lcom/dordario/syrazo/application/WatchInfo$TzProvider;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider GetTzProvider (int p0)
			{
				// A static lookup from an int to a constant. The result for an unmatched int is
				// decided in Java.
				const string __id = "getTzProvider.(I)Lcom/dordario/syrazo/application/WatchInfo$TzProvider;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.TzProvider']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/application/WatchInfo$TzProvider;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/application/WatchInfo$TzProvider;";
				// The constant name is sent as a Java string and freed in finally, even when
				// valueOf throws.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='WatchInfo.TzProvider']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/application/WatchInfo$TzProvider;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider[] Values ()
			{
				// Builds a new managed array of the three constants on every call.
				const string __id = "values.()[Lcom/dordario/syrazo/application/WatchInfo$TzProvider;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Application.WatchInfo.TzProvider));
			} finally {
			}
			}

			/// <summary>
			/// The table for WatchInfo$TzProvider.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/application/WatchInfo$TzProvider", typeof (TzProvider));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.application']/interface[@name='WatchInfo.IOnAdvertiseStateChangedListener']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/WatchInfo$IOnAdvertiseStateChangedListener", "", "Com.Dordario.Syrazo.Application.WatchInfo/IOnAdvertiseStateChangedListenerInvoker")]
		public interface IOnAdvertiseStateChangedListener : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string names the handler method, the invoker type and its assembly.
			/// The runtime uses it to build the JNI callback when a managed class implements this
			/// interface.
			/// </summary>
			[global::Android.Runtime.Register ("onChangedAdvertiseState", "(Lcom/dordario/syrazo/application/WatchInfo;)V", "GetOnChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_Handler:Com.Dordario.Syrazo.Application.WatchInfo/IOnAdvertiseStateChangedListenerInvoker, BindingLibrary.Droid")]
			void OnChangedAdvertiseState (global::Com.Dordario.Syrazo.Application.WatchInfo p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener but has no managed peer, so managed
		/// code can call it through the interface. Its Register name is the interface's own JNI
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/WatchInfo$IOnAdvertiseStateChangedListener", DoNotGenerateAcw=true)]
		internal class IOnAdvertiseStateChangedListenerInvoker : global::Java.Lang.Object, IOnAdvertiseStateChangedListener {

			/// <summary>
			/// A plain JniPeerMembers rather than XAPeerMembers. It is used here only for the
			/// interface's class handle and managed type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/application/WatchInfo$IOnAdvertiseStateChangedListener", typeof (IOnAdvertiseStateChangedListenerInvoker));

			/// <summary>
			/// The interface's class handle, used only by Validate. It is distinct from the
			/// instance field class_ref, which holds the wrapped object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class held by this instance rather than the interface class,
			/// because interface method IDs are resolved on the object's own class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's concrete Java class, taken in the
			/// constructor and released in Dispose. It is IntPtr.Zero after disposal.
			/// </summary>
			IntPtr class_ref;

			public static IOnAdvertiseStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns an existing peer for the handle or builds one. transfer decides whether
				// the caller's reference is taken over.
				return global::Java.Lang.Object.GetObject<IOnAdvertiseStateChangedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming both classes when the Java object does not
				// implement the interface, before any peer is created.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.application.WatchInfo.IOnAdvertiseStateChangedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose skips the
			/// delete. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as the base argument, so a wrong handle is rejected before the base
			/// constructor adopts it.
			/// </summary>
			public IOnAdvertiseStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one because
				// the field outlives this call, and the local is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate through which Java calls onChangedAdvertiseState on a managed
			/// implementation of the interface.
			/// </summary>
			static Delegate cb_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_;
#pragma warning disable 0169
			static Delegate GetOnChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_Handler ()
			{
				if (cb_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ == null)
					cb_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_);
				return cb_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_;
			}

			/// <summary>
			/// Both handles are borrowed from the JNI caller, so each is wrapped with
			/// DoNotTransfer. The implementation receives a WatchInfo peer rather than a raw
			/// handle.
			/// </summary>
			static void n_OnChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Application.WatchInfo.IOnAdvertiseStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo.IOnAdvertiseStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Application.WatchInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls through the interface, so whatever managed class implements it handles the
				// call.
				__this.OnChangedAdvertiseState (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID, resolved on the first call and cached for this invoker. IntPtr.Zero
			/// means it has not been looked up yet.
			/// </summary>
			IntPtr id_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_;
			public unsafe void OnChangedAdvertiseState (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
			{
				// Resolved against class_ref, the object's own class. It must run before Dispose
				// clears class_ref.
				if (id_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ == IntPtr.Zero)
					id_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ = JNIEnv.GetMethodID (class_ref, "onChangedAdvertiseState", "(Lcom/dordario/syrazo/application/WatchInfo;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the WatchInfo's JNI handle. The peer stays owned by the caller,
				// and nothing is released after the call.
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually, so the wrapped Java object's own
				// onChangedAdvertiseState runs.
				JNIEnv.CallVoidMethod  (Handle, id_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_, __args);
			}
		}
		}
	}
#pragma warning restore 1591
