/*
 * Lets managed code use a Java link-loss service object: it is constructed with a GATT wrapper and
 * a device type, listeners can be added and removed, and an alert level can be written, each call
 * forwarded through JNI to the matching Java method. Java calls into overridden members come back
 * through static trampolines whose delegates are built lazily and cached in static fields. The
 * nested listener interface works in both directions: an invoker wraps Java listeners for managed
 * callers, and an implementor lets managed code receive the callback as an EventHandler that
 * carries the service as sender.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteLinkLossService", DoNotGenerateAcw=true)]
	public class RemoteLinkLossService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase {
		/// <summary>
		/// Cached delegates for the three overridable methods; each stays null until the runtime
		/// first asks its Get…Handler method, which fills it once and reuses it afterwards.
		/// </summary>
		static Delegate cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_;
		static Delegate cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_;
		static Delegate cb_writeAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_;
#pragma warning disable 1591

		/// <summary>
		/// Resolves through _members, so it is only usable after that static field is initialised
		/// further down the class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes over the JNI reference.
		/// </summary>
		protected RemoteLinkLossService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
		public unsafe RemoteLinkLossService (global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer was already attached, for example while a subclass
			// is being activated from Java, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);

					// Passing GetType() lets a managed subclass get a Java object of its own peer
					// class instead of the base Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on AddListener names this method; it is used only when a managed
		/// subclass overrides AddListener and Java needs a native entry point.
		/// </summary>
		static Delegate GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_Handler ()
		{
			if (cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_ == null)
				cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_);
			return cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_;
		}

		/// <summary>
		/// Entry from Java: both handles are mapped back to their managed objects without taking
		/// ownership, then the virtual call lets a managed override run.
		/// </summary>
		static void n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService.IRemoteLinkLossServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService.IRemoteLinkLossServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

		[Register ("addListener", "(Lcom/dordario/syrazo/ble/client/RemoteLinkLossService$IRemoteLinkLossServiceListener;)V", "GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService.IRemoteLinkLossServiceListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string key is the Java name joined to its JNI signature; it has to match the
				// Java method exactly or the method lookup fails at call time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/dordario/syrazo/ble/client/RemoteLinkLossService$IRemoteLinkLossServiceListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as the add-listener handler, for removeListener.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_ == null)
				cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_);
			return cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_;
		}

		/// <summary>
		/// Mirrors the add-listener trampoline; a Java null listener arrives here as a null managed
		/// reference.
		/// </summary>
		static void n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService.IRemoteLinkLossServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService.IRemoteLinkLossServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}

		[Register ("removeListener", "(Lcom/dordario/syrazo/ble/client/RemoteLinkLossService$IRemoteLinkLossServiceListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteLinkLossService_IRemoteLinkLossServiceListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService.IRemoteLinkLossServiceListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Nothing shown in this class keeps a managed-side list of listeners, so adding
				// and removing rely only on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/dordario/syrazo/ble/client/RemoteLinkLossService$IRemoteLinkLossServiceListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for writeAlertLevel; the AlertLevel argument crosses JNI as an object
		/// handle, not as an int.
		/// </summary>
		static Delegate GetWriteAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_Handler ()
		{
			if (cb_writeAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_ == null)
				cb_writeAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_);
			return cb_writeAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_;
		}

		static void n_WriteAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AlertLevel handle is mapped back to its managed wrapper before the managed
			// WriteAlertLevel, or its override, is called.
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteAlertLevel (p0);
		}

		[Register ("writeAlertLevel", "(Lcom/dordario/syrazo/ble/common/BleConstants$AlertLevel;)V", "GetWriteAlertLevel_Lcom_dordario_syrazo_ble_common_BleConstants_AlertLevel_Handler")]
		public virtual unsafe void WriteAlertLevel (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.AlertLevel p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null level is sent to Java as a null reference; how Java handles that is
				// decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeAlertLevel.(Lcom/dordario/syrazo/ble/common/BleConstants$AlertLevel;)V", this, __args);
			} finally {
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Builds an implementor that reports callbacks with this service as the event sender.
		/// </summary>
		IRemoteLinkLossServiceListenerImplementor __CreateIRemoteLinkLossServiceListenerImplementor ()
		{
			return new IRemoteLinkLossServiceListenerImplementor (this);
		}

		/// <summary>
		/// Every JNI call in the outer class looks up its method IDs through this object, keyed by
		/// the Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteLinkLossService", typeof (RemoteLinkLossService));

		/// <summary>
		/// Used when Java gives managed code a listener object that has no managed implementation;
		/// its calls are forwarded to the real Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteLinkLossService$IRemoteLinkLossServiceListener", DoNotGenerateAcw=true)]
		internal class IRemoteLinkLossServiceListenerInvoker : global::Java.Lang.Object, IRemoteLinkLossServiceListener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface
			/// class, so method IDs resolve against the concrete class.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onWriteAlertLevel_IZ;
#pragma warning disable 1591

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/RemoteLinkLossService$IRemoteLinkLossServiceListener", typeof (IRemoteLinkLossServiceListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IRemoteLinkLossServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRemoteLinkLossServiceListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a handle of the wrong type
			/// throws InvalidCastException and is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.RemoteLinkLossService.IRemoteLinkLossServiceListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference once and zeroes it, so disposing twice does
				// not delete the same reference again.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRemoteLinkLossServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global one so it
				// stays valid across JNI frames, and the local one is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetOnWriteAlertLevel_IZHandler ()
			{
				if (cb_onWriteAlertLevel_IZ == null)
					cb_onWriteAlertLevel_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnWriteAlertLevel_IZ);
				return cb_onWriteAlertLevel_IZ;
			}

			/// <summary>
			/// Java-to-managed entry for any managed listener implementation; the int and bool pass
			/// through unchanged.
			/// </summary>
			static void n_OnWriteAlertLevel_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService.IRemoteLinkLossServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService.IRemoteLinkLossServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteAlertLevel (p0, p1);
			}
#pragma warning restore 1591

			/// <summary>
			/// Method ID cached per invoker instance, because it is looked up on that instance's
			/// own class_ref.
			/// </summary>
			IntPtr id_onWriteAlertLevel_IZ;
			public unsafe void OnWriteAlertLevel (int p0, bool p1)
			{
				if (id_onWriteAlertLevel_IZ == IntPtr.Zero)
					id_onWriteAlertLevel_IZ = JNIEnv.GetMethodID (class_ref, "onWriteAlertLevel", "(IZ)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onWriteAlertLevel_IZ, __args);
			}

		}

		/// <summary>
		/// Carries the two callback arguments to handlers exactly as Java passed them.
		/// </summary>
		public class RemoteLinkLossServiceEventArgs : global::System.EventArgs
		{
			public RemoteLinkLossServiceEventArgs (int p0, bool p1)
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
		/// Managed implementation of the listener backed by its own Java peer class, so it can be
		/// handed to Java as a real listener object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/ble/client/RemoteLinkLossService_IRemoteLinkLossServiceListenerImplementor")]
		internal sealed class IRemoteLinkLossServiceListenerImplementor : global::Java.Lang.Object, IRemoteLinkLossServiceListener {

			object sender;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor; the local reference from
			/// StartCreateInstance is handed to the base object.
			/// </summary>
			public IRemoteLinkLossServiceListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/RemoteLinkLossService_IRemoteLinkLossServiceListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A public field rather than an event; callers combine or remove delegates on it
			/// directly.
			/// </summary>
			public global::System.EventHandler<RemoteLinkLossServiceEventArgs> Handler;
			public void OnWriteAlertLevel (int p0, bool p1)
			{
				// Copying Handler into a local first means a handler removed on another thread
				// between the null check and the call cannot cause a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (this.sender, new RemoteLinkLossServiceEventArgs (p0, p1));
			}
			/// <summary>
			/// True when no handler is attached, which lets a caller drop an implementor nobody
			/// listens to.
			/// </summary>
			internal static bool __IsEmpty (IRemoteLinkLossServiceListenerImplementor value)
			{
				return value.Handler == null;
			}


		}

		/// <summary>
		/// The third Register argument names the invoker type the runtime uses to wrap Java objects
		/// that implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteLinkLossService$IRemoteLinkLossServiceListener", "", "Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService/IRemoteLinkLossServiceListenerInvoker")]
		public interface IRemoteLinkLossServiceListener : IJavaObject, IDisposable {
			
			/// <summary>
			/// The connector string points at the invoker's handler method, so Java calls to
			/// onWriteAlertLevel reach managed implementations through n_OnWriteAlertLevel_IZ.
			/// </summary>
			[Register ("onWriteAlertLevel", "(IZ)V", "GetOnWriteAlertLevel_IZHandler:Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService/IRemoteLinkLossServiceListenerInvoker, BindingLibrary.Droid")]
			void OnWriteAlertLevel (int p0, bool p1);

		}
	}
}

#pragma warning restore 1591
