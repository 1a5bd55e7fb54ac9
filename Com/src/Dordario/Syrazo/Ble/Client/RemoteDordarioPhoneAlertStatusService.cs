/*
 * Lets C# work with a Java remote GATT service type. Code can construct it from a
 * BluetoothGattWrapper and a DeviceType, add or remove listeners, and send a boolean through
 * writeEnabledRingerControlPointNotification. Outgoing calls go through the shared _members table.
 * Incoming Java calls arrive through static n_ callbacks, whose delegates are cached on first
 * request. The nested listener interface has two implementations. The Invoker wraps a Java-side
 * listener and calls it through JNI method IDs that it caches. The Implementor is a Java-visible
 * object that turns each listener callback into a .NET EventHandler call carrying an EventArgs
 * object. The three sbyte constants hold control point values 1, 2 and 3.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	/// <summary>
	/// Extends RemoteGattServiceBase, so the members defined there are reached through the base
	/// class.
	/// </summary>
	[global::Android.Runtime.Register("com/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService", DoNotGenerateAcw=true)]
	public class RemoteDordarioPhoneAlertStatusService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Value:3
		/// </summary>
		[global::Android.Runtime.Register ("RINGER_CONTROL_POINT_CANCEL_SILENT_MODE")]
		public const sbyte RingerControlPointCancelSilentMode = (sbyte) 3;

		/// <summary>
		/// Value:2
		/// </summary>
		[global::Android.Runtime.Register ("RINGER_CONTROL_POINT_MUTE_ONCE")]
		public const sbyte RingerControlPointMuteOnce = (sbyte) 2;

		/// <summary>
		/// The constants are sbyte because their Java counterparts are bytes. That is the same type
		/// onChangedRingerControlPoint receives, per its (B) signature.
		/// </summary>
		[global::Android.Runtime.Register ("RINGER_CONTROL_POINT_SILENT_MODE")]
		public const sbyte RingerControlPointSilentMode = (sbyte) 1;

		/// <summary>
		/// Creates an instance of <c>RemoteDordarioPhoneAlertStatusService</c>.
		/// </summary>
		/// <param name="p0">the <c>BluetoothGattWrapper</c>.</param>
		/// <param name="p1">the <c>DeviceType</c>.</param>
		/// <java-name>RemoteDordarioPhoneAlertStatusService</java-name>
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
		public unsafe RemoteDordarioPhoneAlertStatusService (global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This JNI signature selects the Java constructor that takes the wrapper and the
			// DeviceType.
			const string __id = "(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V";

			// If the base constructor has already attached a handle, the method returns without
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent to Java as IntPtr.Zero, a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() lets a managed subclass get its own Java object. The handle must be
				// set before FinishCreateInstance runs with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_Handler ()
		{
			if (cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_ == null)
				cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_);
			return cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_;
		}

		/// <summary>
		/// Java calls this to add a listener. The listener handle is wrapped without taking
		/// ownership and then passed to the virtual AddListener.
		/// </summary>
		static void n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		[Register ("addListener", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService$IRemoteDordarioPhoneAlertStatusServiceListener;)V", "GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener p0)
		{
			const string __id = "addListener.(Lcom/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService$IRemoteDordarioPhoneAlertStatusServiceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as null. Only the handle crosses to Java; the
				// managed object is not copied.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_ == null)
				cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_);
			return cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_;
		}

		/// <summary>
		/// Reverse path for removal; it resolves the same listener wrapper type as the add
		/// callback.
		/// </summary>
		static void n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		[Register ("removeListener", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService$IRemoteDordarioPhoneAlertStatusServiceListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener p0)
		{
			const string __id = "removeListener.(Lcom/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService$IRemoteDordarioPhoneAlertStatusServiceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Removal is a virtual Java call like addListener, so the Java object decides how
				// the listener is matched.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static Delegate cb_writeEnabledRingerControlPointNotification_Z;
#pragma warning disable 0169
		static Delegate GetWriteEnabledRingerControlPointNotification_ZHandler ()
		{
			if (cb_writeEnabledRingerControlPointNotification_Z == null)
				cb_writeEnabledRingerControlPointNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_WriteEnabledRingerControlPointNotification_Z);
			return cb_writeEnabledRingerControlPointNotification_Z;
		}

		/// <summary>
		/// The boolean arrives from JNI already converted, so only the receiver needs a lookup.
		/// </summary>
		static void n_WriteEnabledRingerControlPointNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEnabledRingerControlPointNotification (p0);
		}
#pragma warning restore 0169

		[Register ("writeEnabledRingerControlPointNotification", "(Z)V", "GetWriteEnabledRingerControlPointNotification_ZHandler")]
		public virtual unsafe void WriteEnabledRingerControlPointNotification (bool p0)
		{
			const string __id = "writeEnabledRingerControlPointNotification.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed straight into a JniArgumentValue to match the (Z) signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Returns the declared type directly instead of _members.ManagedPeerType; both name
			// this class.
			get { return typeof (RemoteDordarioPhoneAlertStatusService); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership set by transfer.
		/// </summary>
		protected RemoteDordarioPhoneAlertStatusService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds an Implementor whose sender is this service, so each event it raises reports this
		/// object as its sender.
		/// </summary>
		global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListenerImplementor __CreateIRemoteDordarioPhoneAlertStatusServiceListenerImplementor ()
		{
			return new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListenerImplementor (this);
		}

		/// <summary>
		/// Static table for this class. Its "name.signature" keys must match the Java method names
		/// and signatures.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService", typeof (RemoteDordarioPhoneAlertStatusService));

		/// <summary>
		/// Carries the single byte from onChangedRingerControlPoint unchanged; no mapping to the
		/// constants is done.
		/// </summary>
		public class ChangedRingerControlPointEventArgs : global::System.EventArgs {

			public ChangedRingerControlPointEventArgs (sbyte p0)
			{
				this.p0 = p0;
			}

			sbyte p0;
			public sbyte P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// P0 is the int and P1 the bool from onWriteRingerControlPointCcc, in the order of its
		/// (IZ) signature.
		/// </summary>
		public class WriteRingerControlPointCccEventArgs : global::System.EventArgs {

			public WriteRingerControlPointCccEventArgs (int p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			bool p1;
			public bool P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListenerImplementor")]
		internal sealed class IRemoteDordarioPhoneAlertStatusServiceListenerImplementor : global::Java.Lang.Object, IRemoteDordarioPhoneAlertStatusServiceListener {

			/// <summary>
			/// The object passed as sender to every handler this implementor invokes.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call creates the Java object for the registered implementor type through
			/// its no-argument constructor and takes over the local reference. FinishCreateInstance
			/// then completes it before sender is stored.
			/// </summary>
			public IRemoteDordarioPhoneAlertStatusServiceListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService_IRemoteDordarioPhoneAlertStatusServiceListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.ChangedRingerControlPointEventArgs> OnChangedRingerControlPointHandler;
			public global::System.EventHandler<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.WriteRingerControlPointCccEventArgs> OnWriteRingerControlPointCccHandler;

			public void OnChangedRingerControlPoint (sbyte p0)
			{
				// Copying the field into a local before the null check means a handler removed
				// between the check and the call cannot cause a call on null. With no handler set,
				// the callback does nothing.
				global::System.EventHandler<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.ChangedRingerControlPointEventArgs> handler = OnChangedRingerControlPointHandler;
				if (handler != null)
					handler (sender, new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.ChangedRingerControlPointEventArgs (p0));
			}

			public void OnWriteRingerControlPointCcc (int p0, bool p1)
			{
				// Same pattern as above: p0 and p1 are wrapped into one EventArgs object per call.
				global::System.EventHandler<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.WriteRingerControlPointCccEventArgs> handler = OnWriteRingerControlPointCccHandler;
				if (handler != null)
					handler (sender, new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.WriteRingerControlPointCccEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true only when neither handler field is set.
			/// </summary>
			internal static bool __IsEmpty (IRemoteDordarioPhoneAlertStatusServiceListenerImplementor value)
			{
				return value.OnChangedRingerControlPointHandler == null && value.OnWriteRingerControlPointCccHandler == null;
			}
		}

		/// <summary>
		/// The Register attribute points to the Invoker type, which wraps Java implementations of
		/// this interface that have no managed object of their own.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService$IRemoteDordarioPhoneAlertStatusServiceListener", "", "Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService/IRemoteDordarioPhoneAlertStatusServiceListenerInvoker")]
		public interface IRemoteDordarioPhoneAlertStatusServiceListener : IJavaObject, IDisposable {

			[global::Android.Runtime.Register ("onChangedRingerControlPoint", "(B)V", "GetOnChangedRingerControlPoint_BHandler:Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService/IRemoteDordarioPhoneAlertStatusServiceListenerInvoker, BindingLibrary.Droid")]
			void OnChangedRingerControlPoint (sbyte p0);

			[global::Android.Runtime.Register ("onWriteRingerControlPointCcc", "(IZ)V", "GetOnWriteRingerControlPointCcc_IZHandler:Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService/IRemoteDordarioPhoneAlertStatusServiceListenerInvoker, BindingLibrary.Droid")]
			void OnWriteRingerControlPointCcc (int p0, bool p1);

		}

		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService$IRemoteDordarioPhoneAlertStatusServiceListener", DoNotGenerateAcw=true)]
		internal class IRemoteDordarioPhoneAlertStatusServiceListenerInvoker : global::Java.Lang.Object, IRemoteDordarioPhoneAlertStatusServiceListener {

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the managed listener for a Java handle, with transfer deciding who owns the
			/// reference.
			/// </summary>
			public static Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. It throws InvalidCastException naming the actual
			/// Java class when the object does not implement the listener interface, so no wrapper
			/// is built for it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted once and then zeroed, so a second Dispose does
			/// not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the per-instance class handle rather than a static one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public IRemoteDordarioPhoneAlertStatusServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Takes the object's actual class as a global reference and frees the local one at
				// once. Method IDs are then looked up on the concrete Java class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onChangedRingerControlPoint_B;
#pragma warning disable 0169
			static Delegate GetOnChangedRingerControlPoint_BHandler ()
			{
				if (cb_onChangedRingerControlPoint_B == null)
					cb_onChangedRingerControlPoint_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_OnChangedRingerControlPoint_B);
				return cb_onChangedRingerControlPoint_B;
			}

			/// <summary>
			/// Java calls this when a managed listener is invoked. The handle is resolved to the
			/// managed listener and the byte is forwarded.
			/// </summary>
			static void n_OnChangedRingerControlPoint_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnChangedRingerControlPoint (p0);
			}
#pragma warning restore 0169

			IntPtr id_onChangedRingerControlPoint_B;
			public unsafe void OnChangedRingerControlPoint (sbyte p0)
			{
				// The method ID is looked up on the first call and cached per instance. Later
				// calls skip the lookup.
				if (id_onChangedRingerControlPoint_B == IntPtr.Zero)
					id_onChangedRingerControlPoint_B = JNIEnv.GetMethodID (class_ref, "onChangedRingerControlPoint", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually, so the Java listener's own implementation
				// runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChangedRingerControlPoint_B, __args);
			}

			static Delegate cb_onWriteRingerControlPointCcc_IZ;
#pragma warning disable 0169
			static Delegate GetOnWriteRingerControlPointCcc_IZHandler ()
			{
				if (cb_onWriteRingerControlPointCcc_IZ == null)
					cb_onWriteRingerControlPointCcc_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnWriteRingerControlPointCcc_IZ);
				return cb_onWriteRingerControlPointCcc_IZ;
			}

			/// <summary>
			/// Same incoming path as the byte callback, but carrying an int and a bool.
			/// </summary>
			static void n_OnWriteRingerControlPointCcc_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService.IRemoteDordarioPhoneAlertStatusServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteRingerControlPointCcc (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onWriteRingerControlPointCcc_IZ;
			public unsafe void OnWriteRingerControlPointCcc (int p0, bool p1)
			{
				if (id_onWriteRingerControlPointCcc_IZ == IntPtr.Zero)
					id_onWriteRingerControlPointCcc_IZ = JNIEnv.GetMethodID (class_ref, "onWriteRingerControlPointCcc", "(IZ)V");
				// The arguments are packed in signature order, int then bool, to match (IZ)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWriteRingerControlPointCcc_IZ, __args);
			}

			/// <summary>
			/// A plain JniPeerMembers keyed to the Java listener interface. The invoker takes its
			/// class handle from this table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService$IRemoteDordarioPhoneAlertStatusServiceListener", typeof (IRemoteDordarioPhoneAlertStatusServiceListenerInvoker));
		}

	}
}
