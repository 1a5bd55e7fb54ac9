/*
 * Lets C# code drive a Java object that sits on top of an Android BluetoothGatt, with every call
 * passed across JNI to that Java object. A caller gets an instance from the static NewInstance,
 * which hands over a BluetoothGatt and wraps the Java object that comes back. It then calls
 * instance methods that look up their Java targets by "name.signature" strings through the one
 * static _members table. Object arguments go over as raw JNI handles, with a C# null sent as Java
 * null, and object results are wrapped by GetObject. The nested WaitingType mirrors a Java enum
 * that is passed to OpenWaitingOfType and to the two-argument WriteCharacteristic. The C# side
 * holds no state beyond the peer handle and enforces no order of calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
	/// <summary>
	/// Maps this managed type to the Java class of the same path. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for it, because the Java class already exists and this
	/// type only wraps it. Being sealed, it cannot be subclassed in C# to override Java behaviour.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dordario/syrazo/ble/client/BluetoothGattWrapper", DoNotGenerateAcw=true)]
	public sealed class BluetoothGattWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle that _members resolved for the Java class, for internal code
		/// that needs the raw class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base Java.Lang.Object resolve fields and
		/// methods against this Java class rather than a base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref, so the runtime knows which Java class this
		/// binding stands for when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed type registered in _members, which here
		/// is BluetoothGattWrapper itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, for example by GetObject. The transfer
		/// value says whether the new peer takes over the passed reference. No public constructor
		/// is declared, so C# code gets instances from NewInstance or as values returned from Java.
		/// </summary>
		internal BluetoothGattWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='getDevice' and count(parameter)=0]"
		public unsafe global::Android.Bluetooth.BluetoothDevice Device {
			// Binds this getter to the Java method getDevice, whose JNI signature takes no
			// arguments and returns an android.bluetooth.BluetoothDevice.
			[global::Android.Runtime.Register ("getDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetDeviceHandler")]
			get {
				try {
					// The abstract-invoke form dispatches on the Java object's runtime class. The
					// key string must match the Java name and signature exactly, or the method
					// lookup fails when the property is read.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDevice.()Landroid/bluetooth/BluetoothDevice;", this, null);
					// TransferLocalRef hands the local reference from the call to the wrapper,
					// which becomes responsible for releasing it, so no separate DeleteLocalRef
					// follows.
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			try {
				// Passes null for the argument block because the Java method takes no parameters.
				// Any error raised in Java comes back to C# as an exception from this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='connect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("connect", "()Z", "")]
		public unsafe bool Connect ()
		{
			try {
				// The Java boolean comes back as-is and is not checked here. Callers must read it
				// themselves to learn whether the connect request was accepted.
				bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("connect.()Z", this, null);
				return __result;
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "")]
		public unsafe void Disconnect ()
		{
			try {
				// Forwards a bare call with no arguments and nothing returned, so the C# side
				// cannot tell from this method whether the disconnect has taken effect.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='discoverServices' and count(parameter)=0]"
		[global::Android.Runtime.Register ("discoverServices", "()Z", "")]
		public unsafe bool DiscoverServices ()
		{
			try {
				// The boolean result is the Java method's own answer, returned unchanged. Further
				// outcomes of discovery are not visible through this method.
				bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("discoverServices.()Z", this, null);
				return __result;
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[global::Android.Runtime.Register ("getService", "(Ljava/util/UUID;)Landroid/bluetooth/BluetoothGattService;", "")]
		public unsafe global::Android.Bluetooth.BluetoothGattService GetService (global::Java.Util.UUID p0)
		{
			try {
				// The argument block is stack-allocated and lives only for this call. It needs no
				// freeing, but it must not be kept after the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null UUID becomes IntPtr.Zero, which Java sees as null. Otherwise the cast to
				// Java.Lang.Object reaches the handle of the existing Java UUID, so no new Java
				// object is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string picks the one-UUID overload that returns an
				// android.bluetooth.BluetoothGattService. A different argument type would need a
				// different key.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getService.(Ljava/util/UUID;)Landroid/bluetooth/BluetoothGattService;", this, __args);
				// The returned service is wrapped the same way as in Device, taking ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroid/bluetooth/BluetoothGatt;)Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper NewInstance (global::Android.Bluetooth.BluetoothGatt p0)
		{
			try {
				// Uses the same one-slot argument layout as GetService, with a null BluetoothGatt
				// passed as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Goes through StaticMethods with no instance, because newInstance is a static
				// Java factory and no wrapper object exists yet.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/bluetooth/BluetoothGatt;)Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;", __args);
				// Produces the managed BluetoothGattWrapper, through the internal constructor,
				// around the Java object that newInstance returns.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='onCharacteristicRead' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[global::Android.Runtime.Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "")]
		public unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGattCharacteristic p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the characteristic handle to the Java onCharacteristicRead. Calling it
				// from C# invokes the Java method directly, like any other call here.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCharacteristicRead.(Landroid/bluetooth/BluetoothGattCharacteristic;)V", this, __args);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='onCharacteristicWrite' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[global::Android.Runtime.Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "")]
		public unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGattCharacteristic p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same pattern as OnCharacteristicRead, but the key selects onCharacteristicWrite
				// with one characteristic argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCharacteristicWrite.(Landroid/bluetooth/BluetoothGattCharacteristic;)V", this, __args);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='onDescriptorWrite' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattDescriptor']]"
		[global::Android.Runtime.Register ("onDescriptorWrite", "(Landroid/bluetooth/BluetoothGattDescriptor;)V", "")]
		public unsafe void OnDescriptorWrite (global::Android.Bluetooth.BluetoothGattDescriptor p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key names a BluetoothGattDescriptor parameter, so the argument must be a
				// descriptor handle or null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDescriptorWrite.(Landroid/bluetooth/BluetoothGattDescriptor;)V", this, __args);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='onReadRemoteRssi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onReadRemoteRssi", "()V", "")]
		public unsafe void OnReadRemoteRssi ()
		{
			try {
				// Takes no arguments and returns nothing. The key must keep the exact "()V"
				// signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReadRemoteRssi.()V", this, null);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='openWaitingOfType' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.BluetoothGattWrapper.WaitingType']]"
		[global::Android.Runtime.Register ("openWaitingOfType", "(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;)V", "")]
		public unsafe void OpenWaitingOfType (global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null WaitingType is sent as Java null. The Java method decides what happens
				// with it.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("openWaitingOfType.(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;)V", this, __args);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='readCharacteristic' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[global::Android.Runtime.Register ("readCharacteristic", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "")]
		public unsafe void ReadCharacteristic (global::Android.Bluetooth.BluetoothGattCharacteristic p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The single-argument readCharacteristic returns void in Java, so nothing about
				// the read's result comes back from this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("readCharacteristic.(Landroid/bluetooth/BluetoothGattCharacteristic;)V", this, __args);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='readRemoteRssi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readRemoteRssi", "()V", "")]
		public unsafe void ReadRemoteRssi ()
		{
			try {
				// Like Refresh and Disconnect, this is a fire-and-forget call with no arguments
				// and no result.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("readRemoteRssi.()V", this, null);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='refresh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refresh", "()V", "")]
		public unsafe void Refresh ()
		{
			try {
				// Sends a no-argument refresh call to the Java object. Nothing is returned to show
				// its effect.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("refresh.()V", this, null);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='requestConnectionPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("requestConnectionPriority", "(I)Z", "")]
		public unsafe bool RequestConnectionPriority (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive int is packed by value, with no handle or null mapping. Which values
				// are accepted is decided on the Java side.
				__args [0] = new JniArgumentValue (p0);
				// The signature "(I)Z" matches one int in and a boolean out, and that boolean is
				// returned unchanged.
				bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("requestConnectionPriority.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='writeCharacteristic' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[global::Android.Runtime.Register ("writeCharacteristic", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "")]
		public unsafe void WriteCharacteristic (global::Android.Bluetooth.BluetoothGattCharacteristic p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This one-argument form selects a different Java overload from the two-argument
				// WriteCharacteristic below. The signature string alone tells them apart.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeCharacteristic.(Landroid/bluetooth/BluetoothGattCharacteristic;)V", this, __args);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='writeCharacteristic' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[2][@type='com.dordario.syrazo.ble.client.BluetoothGattWrapper.WaitingType']]"
		[global::Android.Runtime.Register ("writeCharacteristic", "(Landroid/bluetooth/BluetoothGattCharacteristic;Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;)V", "")]
		public unsafe void WriteCharacteristic (global::Android.Bluetooth.BluetoothGattCharacteristic p0, global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType p1)
		{
			try {
				// Two slots are allocated because this overload passes both the characteristic and
				// a WaitingType, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The WaitingType goes into the second slot with its own null check, so either
				// argument may be null on its own.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeCharacteristic.(Landroid/bluetooth/BluetoothGattCharacteristic;Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;)V", this, __args);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper']/method[@name='writeDescriptor' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattDescriptor']]"
		[global::Android.Runtime.Register ("writeDescriptor", "(Landroid/bluetooth/BluetoothGattDescriptor;)V", "")]
		public unsafe void WriteDescriptor (global::Android.Bluetooth.BluetoothGattDescriptor p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Like the characteristic writes, this passes a single handle and returns nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeDescriptor.(Landroid/bluetooth/BluetoothGattDescriptor;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the one shared JNI member table for every call in this class. It binds the Java
		/// class path to BluetoothGattWrapper and caches each "name.signature" lookup. If the class
		/// path here and in the Register attribute ever differ, the calls resolve against the wrong
		/// Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members =             new XAPeerMembers ("com/dordario/syrazo/ble/client/BluetoothGattWrapper", typeof (BluetoothGattWrapper));

		
		/// <summary>
		/// Wraps the nested Java enum BluetoothGattWrapper$WaitingType; the dollar sign is how JNI
		/// names a nested class. It is sealed and built on Java.Lang.Enum, so values come only from
		/// Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType", DoNotGenerateAcw=true)]
		public sealed class WaitingType : global::Java.Lang.Enum {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper.WaitingType']/field[@name='READ_CHARACTERISTIC']"
			[Register ("READ_CHARACTERISTIC")]
			public static global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType ReadCharacteristic {
				get {
					// Each read of this property fetches the static Java field READ_CHARACTERISTIC
					// through JNI and wraps the result. Nothing is cached on the C# side.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType> (_members.StaticFields.GetObjectValue ("READ_CHARACTERISTIC.Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper.WaitingType']/field[@name='READ_REMOTE_RSSI']"
			[Register ("READ_REMOTE_RSSI")]
			public static global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType ReadRemoteRssi {
				get {
					// Same static-field read as ReadCharacteristic, for the READ_REMOTE_RSSI
					// constant.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType> (_members.StaticFields.GetObjectValue ("READ_REMOTE_RSSI.Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper.WaitingType']/field[@name='WRITE_APP_CONTROL']"
			[Register ("WRITE_APP_CONTROL")]
			public static global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType WriteAppControl {
				get {
					// Reads the WRITE_APP_CONTROL constant from the Java enum each time the
					// property is read.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType> (_members.StaticFields.GetObjectValue ("WRITE_APP_CONTROL.Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper.WaitingType']/field[@name='WRITE_CHARACTERISTIC']"
			[Register ("WRITE_CHARACTERISTIC")]
			public static global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType WriteCharacteristic {
				get {
					// Reads WRITE_CHARACTERISTIC. This static property shares its name with an
					// outer instance method, but inside WaitingType the name refers to this
					// property.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType> (_members.StaticFields.GetObjectValue ("WRITE_CHARACTERISTIC.Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper.WaitingType']/field[@name='WRITE_DESCRIPTOR']"
			[Register ("WRITE_DESCRIPTOR")]
			public static global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType WriteDescriptor {
				get {
					// Reads the WRITE_DESCRIPTOR constant. Like the other constants, the field
					// name and type in the key must match the Java declaration exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType> (_members.StaticFields.GetObjectValue ("WRITE_DESCRIPTOR.Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the member table inherited from Java.Lang.Enum, so lookups in
			/// this nested type use the enum's own Java class and not the outer class's _members.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType", typeof (WaitingType));
			/// <summary>
			/// Gives the enum's class handle, kept apart from the outer class_ref because it comes
			/// from the nested type's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base type at the enum's member table, which the constant properties and
			/// static methods above use too.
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
			/// Used only to wrap enum instances that already exist in Java, since Java enum
			/// constants cannot be created from C#.
			/// </summary>
			internal WaitingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper.WaitingType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType ValueOf (string p0)
			{
				// Turns the C# string into a new Java string held as a local reference. That
				// reference is owned here and must be released whatever happens.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static Java valueOf. As with any Java enum, a name that matches
					// none of the constants makes Java throw, and that comes back to C# as an
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the local reference from NewString never
					// leaks. The returned enum value does not depend on it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BluetoothGattWrapper.WaitingType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType[] Values ()
			{
				try {
					// No arguments are needed. values() on a Java enum returns a new array of its
					// constants in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper$WaitingType;", null);
					// GetArray copies the Java array into a managed WaitingType array and takes
					// ownership of the array's local reference, so callers get an ordinary C#
					// array.
					return (global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper.WaitingType));
				} finally {
				}
			}

		}
	}
}
