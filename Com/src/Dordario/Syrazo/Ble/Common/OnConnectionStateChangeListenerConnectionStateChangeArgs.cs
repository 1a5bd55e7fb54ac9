/*
 * Managed view of a Java class that holds the details of a connection-state change: a device, a
 * state, a status code, a message and several flags. Each property reads or writes the Java field
 * of the same name through _members.InstanceFields, identified by an ID string made of the field
 * name and its JNI type signature. Object fields cross the boundary as JNI references. Getters
 * take over the returned local reference, while setters create a temporary local reference and
 * delete it once the field is set. Primitive fields are read and written by value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Common {
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/common/IOnConnectionStateChangeListener$ConnectionStateChangeArgs", DoNotGenerateAcw=true)]
	public class OnConnectionStateChangeListenerConnectionStateChangeArgs : global::Java.Lang.Object {


		/// <summary>
		/// Field and method lookups are keyed by this Java class name; class_ref and ThresholdClass
		/// both resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/syrazo/ble/common/IOnConnectionStateChangeListener$ConnectionStateChangeArgs", typeof (OnConnectionStateChangeListenerConnectionStateChangeArgs));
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
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected OnConnectionStateChangeListenerConnectionStateChangeArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("mConnectedMessage")]
		public string MConnectedMessage {
			get {
				// The part after the dot is the JNI type signature, and it must match the Java
				// field's type or the lookup fails.
				const string __id = "mConnectedMessage.Ljava/lang/String;";
				
			try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef lets GetString free the local reference returned by the
					// field read once the text has been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "mConnectedMessage.Ljava/lang/String;";
				
			// NewString creates a Java string from value, and the finally block deletes that local
			// reference whether or not SetValue succeeds.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		[Register ("mConnectionState")]
		public Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState MConnectionState {
			get {
				const string __id = "mConnectionState.Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;";
				
			try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// The state object is wrapped with TransferLocalRef, so the wrapper takes over
					// the reference produced by the field read.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "mConnectionState.Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;";
				
			// ToLocalJniHandle makes a new local reference to the value's Java object. It is
			// released right after the field is set, while the Java field keeps its own reference.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		[Register ("mDevice")]
		public Android.Bluetooth.BluetoothDevice MDevice {
			get {
				const string __id = "mDevice.Landroid/bluetooth/BluetoothDevice;";
				
			try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "mDevice.Landroid/bluetooth/BluetoothDevice;";
				
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		[Register ("mIsDisconnectedForUpdateWatchSoft")]
		public bool MIsDisconnectedForUpdateWatchSoft {
			get {
				const string __id = "mIsDisconnectedForUpdateWatchSoft.Z";
				
			try {
					// Boolean and int fields use type-specific getters and setters that work by
					// value, so no references are created or released.
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
			} finally {
			}
			}
			set {
				const string __id = "mIsDisconnectedForUpdateWatchSoft.Z";
				
			try {
					_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		[Register ("mIsNewConnect")]
		public bool MIsNewConnect {
			get {
				const string __id = "mIsNewConnect.Z";
				
			try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
			} finally {
			}
			}
			set {
				const string __id = "mIsNewConnect.Z";
				
			try {
					_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		[Register ("mStatus")]
		public int MStatus {
			get {
				const string __id = "mStatus.I";
				
			try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
			} finally {
			}
			}
			set {
				const string __id = "mStatus.I";
				
			try {
					_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		[Register ("mWaitForConnection")]
		public bool MWaitForConnection {
			get {
				const string __id = "mWaitForConnection.Z";
				
			try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
			} finally {
			}
			}
			set {
				const string __id = "mWaitForConnection.Z";
				
			try {
					_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		[Register ("mWfsBlefKindsOfConnection")]
		public int MWfsBlefKindsOfConnection {
			get {
				const string __id = "mWfsBlefKindsOfConnection.I";
				
			try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
			} finally {
			}
			}
			set {
				const string __id = "mWfsBlefKindsOfConnection.I";
				
			try {
					_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor and binds it to this
		/// wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe OnConnectionStateChangeListenerConnectionStateChangeArgs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle has already been set during base construction, no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The start call prepares the Java object for the runtime type of this instance,
				// SetHandle makes the wrapper own the returned local reference, and the finish
				// call completes construction; the three must run in this order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
