/*
 * Exposes a Java class to managed code through JNI. Calls to the protected helpers AddService,
 * GetService, NotifyCharacteristicChanged and SendResponse are forwarded to the Java methods
 * non-virtually. Close and the four request hooks are forwarded virtually, so Java overrides can
 * run. When Java calls a method whose Register attribute names a handler, the matching static n_
 * method finds the managed wrapper for the Java object and calls the managed virtual, which lets a
 * managed subclass override receive the call. Field access and every invocation go through the
 * shared static _members lookup, keyed by JNI name-and-signature strings. Byte arrays are copied
 * across each boundary and copied back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Server {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/server/GattServiceBase", DoNotGenerateAcw=true)]
	public abstract partial class GattServiceBase : global::Java.Lang.Object {



		/// <summary>
		/// Each cb_ field caches one marshalling delegate. It stays null until its Get...Handler
		/// method first runs, and that delegate is reused after that.
		/// </summary>
		static Delegate cb_close;
		static Delegate cb_onCharacteristicReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_I;
		static Delegate cb_onCharacteristicWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayB;
		static Delegate cb_onDescriptorReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_I;
		static Delegate cb_onDescriptorWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayB;
		static Delegate cb_requestRegisterService;

                /// <summary>
                /// Java reaches this abstract method only through GetRequestRegisterServiceHandler
                /// and n_RequestRegisterService. Every concrete managed subclass must supply the
                /// body, because no Java-side forwarding body exists here.
                /// </summary>
                [Register ("requestRegisterService", "()V", "GetRequestRegisterServiceHandler")]
                public abstract void RequestRegisterService ();
		
		/// <summary>
		/// Each get or set reads or writes the Java instance field through JNI. No managed copy is
		/// kept, so the value always matches the Java field at the moment of access.
		/// </summary>
		[Register ("INDICATION_MARGIN")]
		protected int IndicationMargin {
			get {
				const string __id = "INDICATION_MARGIN.I";
			try {
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			// Writes go straight into the Java field, so Java code reading the field sees the new
			// value on its next read.
			set {
				const string __id = "INDICATION_MARGIN.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}
		
		/// <summary>
		/// Works like IndicationMargin but on a second Java int field. It is read and written
		/// through JNI on every access, with no managed copy.
		/// </summary>
		[Register ("NOTIFICATION_MARGIN")]
		protected int NotificationMargin {
			get {
				const string __id = "NOTIFICATION_MARGIN.I";
			try {
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "NOTIFICATION_MARGIN.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// This is the JNI class handle held by _members, for code in this assembly that needs the
		/// Java class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the base Java.Lang.Object, so field and method lookups resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle to the base Java.Lang.Object, taken from the same
		/// _members lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is GattServiceBase itself
		/// rather than any subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer tells the
		/// wrapper whether it takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected GattServiceBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']/constructor[@name='GattServiceBase' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattServer']]"
		[Register (".ctor", "(Landroid/bluetooth/BluetoothGattServer;)V", "")]
		public unsafe GattServiceBase (global::Android.Bluetooth.BluetoothGattServer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// A non-zero Handle means a Java peer is already attached. In that case the
			// constructor returns instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two phases. StartCreateInstance receives GetType(), so a managed
			// subclass gets an instance of its own registered Java class. SetHandle binds this
			// wrapper before FinishCreateInstance runs the Java constructor, so any callback made
			// during that constructor can already find this managed instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null server is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/bluetooth/BluetoothGattServer;)V", GetType (), __args);
				// TransferLocalRef gives the new local reference to this wrapper, which then owns
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/bluetooth/BluetoothGattServer;)V", this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']/method[@name='addService' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattService']]"
		[Register ("addService", "(Landroid/bluetooth/BluetoothGattService;)V", "")]
		protected unsafe void AddService (global::Android.Bluetooth.BluetoothGattService p0)
		{
			// The call is non-virtual, so the Java implementation in this class runs even if a
			// Java subclass overrides addService.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null service becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addService.(Landroid/bluetooth/BluetoothGattService;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on Close names this method, and it is looked up when native
		/// methods are bound. It builds the n_Close delegate once, then returns the cached one.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// This is the entry point when Java calls close on the peer. DoNotTransfer leaves the JNI
		/// reference owned by the calling frame, and the call goes to the virtual Close so a
		/// managed override runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Server.GattServiceBase __this = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Server.GattServiceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		protected virtual unsafe void Close ()
		{
			// A null argument array means a call with no arguments. With a managed subclass as the
			// runtime type, Java.Interop makes this a non-virtual call. A base.Close() from an
			// override therefore reaches the Java implementation instead of looping back through
			// n_Close.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid']]"
		[Register ("getService", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)Landroid/bluetooth/BluetoothGattService;", "")]
		protected unsafe global::Android.Bluetooth.BluetoothGattService GetService (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0)
		{
			// Looks up a Java service from a GattUuid. A null p0 is passed to Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is a JNI local reference to the returned Java object, or a null
				// handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getService.(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)Landroid/bluetooth/BluetoothGattService;", this, __args);
				// TransferLocalRef lets the returned wrapper take ownership of the local
				// reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']/method[@name='notifyCharacteristicChanged' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='boolean']]"
		[Register ("notifyCharacteristicChanged", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z", "")]
		protected unsafe bool NotifyCharacteristicChanged (global::Android.Bluetooth.BluetoothDevice p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1, bool p2)
		{
			// The device and characteristic handles are passed as they are, with null becoming
			// Java null. The C# bool p2 is passed as a JNI boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The call is non-virtual and returns the Java boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("notifyCharacteristicChanged.(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattCharacteristic;Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on OnCharacteristicReadRequest names this method. It builds the
		/// delegate for n_OnCharacteristicReadRequest... once, and the cached copy is returned on
		/// later calls.
		/// </summary>
		static Delegate GetOnCharacteristicReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IHandler ()
		{
			if (cb_onCharacteristicReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_I == null)
				cb_onCharacteristicReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnCharacteristicReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_I);
			return cb_onCharacteristicReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_I;
		}

		/// <summary>
		/// Java calls this for a characteristic read. It turns the two GattUuid handles and the
		/// device handle into managed wrappers without taking ownership. The int is passed on
		/// unchanged, and the managed override's bool goes back to Java.
		/// </summary>
		static bool n_OnCharacteristicReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Dordario.Syrazo.Ble.Server.GattServiceBase __this = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Server.GattServiceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If Java passes null here, GetObject yields a null managed argument rather than
			// failing.
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0 = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1 = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p2 = global::Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothDevice> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCharacteristicReadRequest (p0, p1, p2, p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']/method[@name='onCharacteristicReadRequest' and count(parameter)=4 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[2][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[3][@type='android.bluetooth.BluetoothDevice'] and parameter[4][@type='int']]"
		[Register ("onCharacteristicReadRequest", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Landroid/bluetooth/BluetoothDevice;I)Z", "GetOnCharacteristicReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IHandler")]
		public virtual unsafe bool OnCharacteristicReadRequest (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0, global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1, global::Android.Bluetooth.BluetoothDevice p2, int p3)
		{
			// The argument order matches the JNI signature: two GattUuid values, the device, then
			// the int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// This is a virtual call, so from a managed subclass's base call it reaches the
				// Java implementation. Calling it from Java does not come back here but enters
				// n_OnCharacteristicReadRequest instead.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onCharacteristicReadRequest.(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Landroid/bluetooth/BluetoothDevice;I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the write-request callback, in the same way as the
		/// read handler.
		/// </summary>
		static Delegate GetOnCharacteristicWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayBHandler ()
		{
			if (cb_onCharacteristicWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayB == null)
				cb_onCharacteristicWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool, int, IntPtr, bool>) n_OnCharacteristicWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayB);
			return cb_onCharacteristicWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayB;
		}

		/// <summary>
		/// The Java byte[] arrives as a handle, native_p6. It is copied into a managed array before
		/// the managed handler runs.
		/// </summary>
		static bool n_OnCharacteristicWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, bool p4, int p5, IntPtr native_p6)
		{
			global::Com.Dordario.Syrazo.Ble.Server.GattServiceBase __this = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Server.GattServiceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0 = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1 = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p2 = global::Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothDevice> (native_p2, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]. For example, a 4-byte Java
			// array becomes a separate 4-element managed array, and a null handle becomes null.
			byte[] p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override receives a copy. Its edits do not reach Java until the
			// copy-back below.
			bool __ret = __this.OnCharacteristicWriteRequest (p0, p1, p2, p3, p4, p5, p6);
			// After the handler returns, the managed contents are written back into the Java
			// array, so edits made in place are visible to the Java caller. Nothing is copied when
			// the array was null.
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']/method[@name='onCharacteristicWriteRequest' and count(parameter)=7 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[2][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[3][@type='android.bluetooth.BluetoothDevice'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='byte[]']]"
		[Register ("onCharacteristicWriteRequest", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Landroid/bluetooth/BluetoothDevice;IZI[B)Z", "GetOnCharacteristicWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayBHandler")]
		public virtual unsafe bool OnCharacteristicWriteRequest (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0, global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1, global::Android.Bluetooth.BluetoothDevice p2, int p3, bool p4, int p5, byte[] p6)
		{
			// NewArray builds a Java copy of p6 before the call. Java then works on that copy, not
			// on the managed array.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// The seven arguments follow the JNI signature: two GattUuid values, the device,
				// an int, a boolean, an int, then the byte array.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				// This is a virtual call. From a managed subclass it reaches the Java base
				// implementation rather than this override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onCharacteristicWriteRequest.(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Landroid/bluetooth/BluetoothDevice;IZI[B)Z", this, __args);
				return __rm;
			} finally {
				// The finally runs even when the Java call throws. When p6 is non-null, it copies
				// any changes Java made back into p6, then deletes the local reference so repeated
				// calls do not build up local references.
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate for descriptor reads. It is found by name through the
		/// Register attribute on OnDescriptorReadRequest.
		/// </summary>
		static Delegate GetOnDescriptorReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IHandler ()
		{
			if (cb_onDescriptorReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_I == null)
				cb_onDescriptorReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_OnDescriptorReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_I);
			return cb_onDescriptorReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_I;
		}

		/// <summary>
		/// This entry point takes three GattUuid handles, a device handle and an int. Each handle
		/// is wrapped without taking ownership.
		/// </summary>
		static bool n_OnDescriptorReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			global::Com.Dordario.Syrazo.Ble.Server.GattServiceBase __this = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Server.GattServiceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0 = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1 = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p2 = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p3 = global::Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothDevice> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed override's return value is handed straight back to Java as a boolean.
			bool __ret = __this.OnDescriptorReadRequest (p0, p1, p2, p3, p4);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']/method[@name='onDescriptorReadRequest' and count(parameter)=5 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[2][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[3][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[4][@type='android.bluetooth.BluetoothDevice'] and parameter[5][@type='int']]"
		[Register ("onDescriptorReadRequest", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Landroid/bluetooth/BluetoothDevice;I)Z", "GetOnDescriptorReadRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IHandler")]
		public virtual unsafe bool OnDescriptorReadRequest (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0, global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1, global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p2, global::Android.Bluetooth.BluetoothDevice p3, int p4)
		{
			// The five arguments follow the JNI signature: three GattUuid values, the device, then
			// the int. Null objects are passed as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				// This is a virtual call. A base call from a managed subclass reaches the Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDescriptorReadRequest.(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Landroid/bluetooth/BluetoothDevice;I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for descriptor writes. It is found by name through the
		/// Register attribute on OnDescriptorWriteRequest.
		/// </summary>
		static Delegate GetOnDescriptorWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayBHandler ()
		{
			if (cb_onDescriptorWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayB == null)
				cb_onDescriptorWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool, int, IntPtr, bool>) n_OnDescriptorWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayB);
			return cb_onDescriptorWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayB;
		}

		/// <summary>
		/// Unlike the characteristic version, this entry point takes three GattUuid handles before
		/// the device. The byte array comes last, as native_p7.
		/// </summary>
		static bool n_OnDescriptorWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, bool p5, int p6, IntPtr native_p7)
		{
			global::Com.Dordario.Syrazo.Ble.Server.GattServiceBase __this = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Server.GattServiceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0 = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1 = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p2 = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p3 = global::Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothDevice> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array, and a null handle gives null. The
			// handler works on that copy.
			byte[] p7 = (byte[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.OnDescriptorWriteRequest (p0, p1, p2, p3, p4, p5, p6, p7);
			// Writes the handler's changes back into the Java array so the Java caller sees them.
			// It is skipped for a null array.
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']/method[@name='onDescriptorWriteRequest' and count(parameter)=8 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[2][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[3][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[4][@type='android.bluetooth.BluetoothDevice'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='int'] and parameter[8][@type='byte[]']]"
		[Register ("onDescriptorWriteRequest", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Landroid/bluetooth/BluetoothDevice;IZI[B)Z", "GetOnDescriptorWriteRequest_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Landroid_bluetooth_BluetoothDevice_IZIarrayBHandler")]
		public virtual unsafe bool OnDescriptorWriteRequest (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0, global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1, global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p2, global::Android.Bluetooth.BluetoothDevice p3, int p4, bool p5, int p6, byte[] p7)
		{
			// Creates the Java-side copy of p7 that is passed to the call.
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				// The eight arguments follow the JNI signature: three GattUuid values, the device,
				// an int, a boolean, an int, then the byte array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (native_p7);
				// This is a virtual call. From a managed subclass it reaches the Java base
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDescriptorWriteRequest.(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Landroid/bluetooth/BluetoothDevice;IZI[B)Z", this, __args);
				return __rm;
			} finally {
				// When p7 is non-null, this copies the Java array's contents back into p7 and
				// releases the local reference. This happens whether or not the call threw.
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate Java uses to reach the abstract RequestRegisterService.
		/// </summary>
		static Delegate GetRequestRegisterServiceHandler ()
		{
			if (cb_requestRegisterService == null)
				cb_requestRegisterService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestRegisterService);
			return cb_requestRegisterService;
		}

		/// <summary>
		/// This is the entry point when Java calls requestRegisterService. It finds the managed
		/// peer and calls the subclass implementation, because no base body exists.
		/// </summary>
		static void n_RequestRegisterService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Server.GattServiceBase __this = global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Server.GattServiceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestRegisterService ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServiceBase']/method[@name='sendResponse' and count(parameter)=5 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("sendResponse", "(Landroid/bluetooth/BluetoothDevice;III[B)V", "")]
		protected unsafe void SendResponse (global::Android.Bluetooth.BluetoothDevice p0, int p1, int p2, int p3, byte[] p4)
		{
			// Java receives a copy of p4, and a null p4 is handled by skipping the copy-back and
			// release in the finally.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				// The five arguments follow the JNI signature: the device, three ints, then the
				// byte array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The call is non-virtual, so the Java implementation in this class runs
				// regardless of any Java override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendResponse.(Landroid/bluetooth/BluetoothDevice;III[B)V", this, __args);
			} finally {
				// The array contents are copied back even for a one-way send, then the local
				// reference is deleted.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		/// <summary>
		/// There is one shared lookup for this type, built from the JNI class name and the managed
		/// type. Every field access, method call, class_ref, JniPeerMembers and threshold property
		/// here reads from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/server/GattServiceBase", typeof (GattServiceBase));
	}
}
