/*
 * Binds a Java class that extends the remote GATT service base. The constructor builds its Java
 * object from a gatt wrapper and a device type. The instance methods add or remove a listener and
 * send a boolean to Java's writeEnabledAlertLevelNotification. The nested listener interface
 * crosses JNI in two directions. The Invoker wraps a Java object that implements it so managed
 * code can call it. The Implementor is a Java-visible object whose two callbacks fire managed
 * EventHandler fields, and the two event-args classes carry each callback's values.
 * __CreateIRemoteDordarioImmediateAlertServiceListenerImplementor builds such an Implementor that
 * reports this service as the sender.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dordario.Syrazo.Ble.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioImmediateAlertService']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService", DoNotGenerateAcw=true)]
	public class RemoteDordarioImmediateAlertService : Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase {

		/// <summary>
		/// `new` hides the base class's table. Members here must use this one so methods resolve
		/// against this subclass's Java class and not the base's.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService", typeof (RemoteDordarioImmediateAlertService));

		/// <summary>
		/// Returns this subclass's JNI class handle, hiding the one inherited from the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Inherited helpers read this property, so calls made through them use this subclass's
		/// table.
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
		/// Wraps an existing Java object; transfer says whether the JNI reference now belongs to
		/// this wrapper.
		/// </summary>
		protected RemoteDordarioImmediateAlertService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioImmediateAlertService']/constructor[@name='RemoteDordarioImmediateAlertService' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.BluetoothGattWrapper'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
		public unsafe RemoteDordarioImmediateAlertService (global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given IntPtr.Zero, so a non-zero handle here means a Java object is
			// already bound to this peer and no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments go on the stack, and a null becomes a null JNI reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// GetType() lets a managed subclass be created as its own type. The handle is bound
			// between the start and finish calls so the peer exists before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", this, __args);
		}

		/// <summary>
		/// Lazily cached delegate that Java native registration uses for addListener; the Register
		/// attribute below names its getter.
		/// </summary>
		static Delegate cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_Handler ()
		{
			if (cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_ == null)
				cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_);
			return cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_;
		}

		/// <summary>
		/// The listener handle from Java is wrapped as the managed interface. If it is a plain Java
		/// implementation, the Invoker named in the interface's Register attribute is what wraps
		/// it.
		/// </summary>
		static void n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioImmediateAlertService']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener']]"
		[Register ("addListener", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService$IRemoteDordarioImmediateAlertServiceListener;)V", "GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener p0)
		{
			const string __id = "addListener.(Lcom/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService$IRemoteDordarioImmediateAlertServiceListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object means a listener must derive from it. An object that
			// only implements the interface fails the cast with InvalidCastException. A null
			// listener is sent as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_ == null)
				cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_);
			return cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_;
		}

		/// <summary>
		/// Mirrors the addListener entry point, but dispatches to RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioImmediateAlertService']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener']]"
		[Register ("removeListener", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService$IRemoteDordarioImmediateAlertServiceListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener p0)
		{
			// Removal passes the same kind of handle as AddListener, so which registration it
			// matches is decided on the Java side.
			const string __id = "removeListener.(Lcom/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService$IRemoteDordarioImmediateAlertServiceListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_writeEnabledAlertLevelNotification_Z;
#pragma warning disable 0169
		static Delegate GetWriteEnabledAlertLevelNotification_ZHandler ()
		{
			if (cb_writeEnabledAlertLevelNotification_Z == null)
				cb_writeEnabledAlertLevelNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_WriteEnabledAlertLevelNotification_Z);
			return cb_writeEnabledAlertLevelNotification_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a managed bool, so no object lookup is needed for the
		/// argument.
		/// </summary>
		static void n_WriteEnabledAlertLevelNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEnabledAlertLevelNotification (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioImmediateAlertService']/method[@name='writeEnabledAlertLevelNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("writeEnabledAlertLevelNotification", "(Z)V", "GetWriteEnabledAlertLevelNotification_ZHandler")]
		public virtual unsafe void WriteEnabledAlertLevelNotification (bool p0)
		{
			const string __id = "writeEnabledAlertLevelNotification.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed as a primitive JNI boolean matching the (Z)V signature.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Uses this service as the sender, so handlers subscribed on the returned object see the
		/// service that made it.
		/// </summary>
		global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListenerImplementor __CreateIRemoteDordarioImmediateAlertServiceListenerImplementor ()
		{
			return new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioImmediateAlertService']/interface[@name='RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener']"
		[Register ("com/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService$IRemoteDordarioImmediateAlertServiceListener", "", "Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService/IRemoteDordarioImmediateAlertServiceListenerInvoker")]
		public interface IRemoteDordarioImmediateAlertServiceListener : IJavaObject {

			/// <summary>
			/// The third Register argument names the handler getter and the Invoker type in the
			/// BindingLibrary.Droid assembly that links Java calls to this method.
			/// </summary>
			[Register ("onChangedAlertLevel", "(Lcom/dordario/syrazo/ble/common/BleConstants$AlertLevel;)V", "GetOnChangedAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_Handler:Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService/IRemoteDordarioImmediateAlertServiceListenerInvoker, BindingLibrary.Droid")]
			void OnChangedAlertLevel (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel p0);

			/// <summary>
			/// (IZ)V means Java passes an int and a boolean as primitives, in that order.
			/// </summary>
			[Register ("onWriteAlertLevelCcc", "(IZ)V", "GetOnWriteAlertLevelCcc_IZHandler:Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService/IRemoteDordarioImmediateAlertServiceListenerInvoker, BindingLibrary.Droid")]
			void OnWriteAlertLevelCcc (int p0, bool p1);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call it
		/// through the managed interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService$IRemoteDordarioImmediateAlertServiceListener", DoNotGenerateAcw=true)]
		internal class IRemoteDordarioImmediateAlertServiceListenerInvoker : global::Java.Lang.Object, IRemoteDordarioImmediateAlertServiceListener {

			/// <summary>
			/// Keyed by the interface's Java name; the interface class it yields is what Validate
			/// checks against.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService$IRemoteDordarioImmediateAlertServiceListener", typeof (IRemoteDordarioImmediateAlertServiceListenerInvoker));

			/// <summary>
			/// The interface's class, used only for the instance check in Validate; calls use
			/// class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. The constructor sets
			/// it, method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for a handle, so a managed implementation comes back as
			/// itself rather than being wrapped again.
			/// </summary>
			public static IRemoteDordarioImmediateAlertServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRemoteDordarioImmediateAlertServiceListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, so an object that does not implement the
			/// interface is rejected before this wrapper takes its handle. The message names both
			/// the actual class and the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after the delete means a second Dispose finds nothing to free and
			/// does not delete the global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRemoteDordarioImmediateAlertServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference valid only in the current JNI frame. It
				// is promoted to a global reference so it outlives the frame, and then the local
				// one is freed.
				var value = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (value);
				JNIEnv.DeleteLocalRef (value);
			}
			static Delegate cb_onChangedAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_;

			/// <summary>
			/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet;
			/// it is filled on the first call against this object's own class.
			/// </summary>
			IntPtr id_onChangedAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_;
#pragma warning disable 0169
			static Delegate GetOnChangedAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_Handler ()
			{
				if (cb_onChangedAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_ == null)
					cb_onChangedAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_);
				return cb_onChangedAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_;
			}

			/// <summary>
			/// Java calls this when a managed object implements the listener. The AlertLevel handle
			/// is wrapped before dispatch, with the reference left with the caller.
			/// </summary>
			static void n_OnChangedAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangedAlertLevel (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is fetched once per Invoker. The alert level is then sent as an object
			/// reference, or as null when it is null.
			/// </summary>
			public unsafe void OnChangedAlertLevel (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel p0)
			{
				if (id_onChangedAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_ == IntPtr.Zero)
					id_onChangedAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_ = JNIEnv.GetMethodID (class_ref, "onChangedAlertLevel", "(Lcom/dordario/syrazo/ble/common/BleConstants$AlertLevel;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onChangedAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_, __args);
			}

			static Delegate cb_onWriteAlertLevelCcc_IZ;

			IntPtr id_onWriteAlertLevelCcc_IZ;
#pragma warning disable 0169
			static Delegate GetOnWriteAlertLevelCcc_IZHandler ()
			{
				if (cb_onWriteAlertLevelCcc_IZ == null)
					cb_onWriteAlertLevelCcc_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnWriteAlertLevelCcc_IZ);
				return cb_onWriteAlertLevelCcc_IZ;
			}

			static void n_OnWriteAlertLevelCcc_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				// The int and bool arrive as primitives, so only the target listener needs
				// converting.
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService.IRemoteDordarioImmediateAlertServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteAlertLevelCcc (p0, p1);
			}
#pragma warning restore 0169

			public unsafe void OnWriteAlertLevelCcc (int p0, bool p1)
			{
				if (id_onWriteAlertLevelCcc_IZ == IntPtr.Zero)
					id_onWriteAlertLevelCcc_IZ = JNIEnv.GetMethodID (class_ref, "onWriteAlertLevelCcc", "(IZ)V");
				// Two slots are filled in the (IZ)V order: the int first, then the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onWriteAlertLevelCcc_IZ, __args);
			}

		}

		/// <summary>
		/// Carries the alert level from OnChangedAlertLevel to the event handlers; the value is set
		/// once and is read-only.
		/// </summary>
		public class ChangedAlertLevelEventArgs : global::System.EventArgs {

			public ChangedAlertLevelEventArgs (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel p0)
			{
				this.p0 = p0;
			}

			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel p0;
			public global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the int and the bool from OnWriteAlertLevelCcc in the same order as the Java call.
		/// </summary>
		public class WriteAlertLevelCccEventArgs : global::System.EventArgs {

			public WriteAlertLevelCccEventArgs (int p0, bool p1)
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

		/// <summary>
		/// A Java-visible class under a mono/ name that implements the listener. Java calls on it
		/// arrive in managed code, where each callback fires its matching handler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListenerImplementor")]
		internal sealed class IRemoteDordarioImmediateAlertServiceListenerImplementor : global::Java.Lang.Object, IRemoteDordarioImmediateAlertServiceListener {
			/// <summary>
			/// True only when both handler fields are null, meaning no managed subscriber remains
			/// on this object.
			/// </summary>
			internal static bool __IsEmpty (IRemoteDordarioImmediateAlertServiceListenerImplementor value)
			{
				return value.OnChangedAlertLevelHandler == null && value.OnWriteAlertLevelCccHandler == null;
			}

			/// <summary>
			/// The base is given the Java instance made by the no-argument constructor.
			/// TransferLocalRef hands that local reference to this wrapper, and
			/// FinishCreateInstance then runs the constructor.
			/// </summary>
			public IRemoteDordarioImmediateAlertServiceListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService_IRemoteDordarioImmediateAlertServiceListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The stored sender is passed as the sender argument to every handler this object
				// fires.
				this.sender = sender;
			}

			object sender;

			public EventHandler<ChangedAlertLevelEventArgs> OnChangedAlertLevelHandler;

			public void OnChangedAlertLevel (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel p0)
			{
				// Copying the field first means a handler removed on another thread between the
				// check and the call cannot cause a null invocation. With no handler, the callback
				// does nothing.
				var __h = OnChangedAlertLevelHandler;
				if (__h != null)
					__h (this.sender, new ChangedAlertLevelEventArgs (p0));
			}

			public EventHandler<WriteAlertLevelCccEventArgs> OnWriteAlertLevelCccHandler;

			public void OnWriteAlertLevelCcc (int p0, bool p1)
			{
				// Uses the same local copy; the int and bool reach the handler in the order Java
				// passed them.
				var __h = OnWriteAlertLevelCccHandler;
				if (__h != null)
					__h (this.sender, new WriteAlertLevelCccEventArgs (p0, p1));
			}
		}
	}
}
