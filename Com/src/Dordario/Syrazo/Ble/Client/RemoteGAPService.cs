/*
 * Wraps a Java BLE service class so managed code can call its addListener, removeListener and
 * readDeviceName methods, and so Java can reach managed overrides of them. Outgoing calls pack
 * their arguments into JNI values and dispatch through the shared _members table by a
 * "name.signature" string. Incoming calls arrive at the static n_ methods, which resolve the
 * managed peer and call the virtual member. The nested listener interface has one callback,
 * OnReadDeviceName. IRemoteGATServiceListenerInvoker lets managed code call a Java implementation
 * of it, while IRemoteGATServiceListenerImplementor turns each callback into an EventHandler call
 * carrying RemoteGATServiceEventArgs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteGAPService']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteGAPService", DoNotGenerateAcw=true)]
	public class RemoteGAPService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase {
		/// <summary>
		/// Hides the base class's class_ref, so JNI lookups made for this type use the Java class
		/// named in _members rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Peer-member table keyed by the JNI class name. Every create and InvokeVirtual call below
		/// finds its Java method through it by a "name.signature" string, so those strings must
		/// match the Java class exactly.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteGAPService", typeof (RemoteGAPService));

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. This ties the wrapper's calls
		/// to the Java class and managed type named there, not to the base class's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as the one GetObject
		/// resolves in the n_ callbacks. transfer says whether this wrapper takes over the passed
		/// reference.
		/// </summary>
		protected RemoteGAPService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteGAPService']/constructor[@name='RemoteGAPService' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.BluetoothGattWrapper'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
		public unsafe RemoteGAPService (global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached before this body runs, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null. The cast to
				// Java.Lang.Object reads the JNI handle of the peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation is split in two steps. StartCreateInstance produces the Java object for
				// GetType(). SetHandle then takes ownership of its local reference, and
				// FinishCreateInstance completes construction with the same arguments. The handle
				// has to be set before finishing so the peer is already linked to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addListener entry; it is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddListener, which is how the runtime finds it when
		/// Java needs the native method. JNINativeWrapper wraps n_AddListener with the runtime's
		/// exception handling for calls arriving from Java.
		/// </summary>
		static Delegate GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_Handler ()
		{
			if (cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_ == null)
				cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_);
			return cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_;
		}

		/// <summary>
		/// Entry from Java. Both handles are borrowed from the JNI caller, hence DoNotTransfer, and
		/// the call goes to the virtual AddListener so a managed override runs.
		/// </summary>
		static void n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java-only listener object comes back wrapped in IRemoteGATServiceListenerInvoker,
			// the type named in the interface's Register attribute.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.IRemoteGATServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.IRemoteGATServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteGAPService']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteGAPService.IRemoteGATServiceListener']]"
		[Register ("addListener", "(Lcom/dordario/syrazo/ble/client/RemoteGAPService$IRemoteGATServiceListener;)V", "GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_Handler")]
		public unsafe virtual void AddListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.IRemoteGATServiceListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches through _members with the method name and the JNI signature joined by
				// a dot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/dordario/syrazo/ble/client/RemoteGAPService$IRemoteGATServiceListener;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_readDeviceName;
#pragma warning disable 0169
		static Delegate GetReadDeviceNameHandler ()
		{
			if (cb_readDeviceName == null)
				cb_readDeviceName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDeviceName);
			return cb_readDeviceName;
		}

		/// <summary>
		/// Java-to-managed entry for readDeviceName. It takes no arguments, so resolving the peer
		/// is the only step before the virtual call.
		/// </summary>
		static void n_ReadDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDeviceName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteGAPService']/method[@name='readDeviceName' and count(parameter)=0]"
		[Register ("readDeviceName", "()V", "GetReadDeviceNameHandler")]
		public unsafe virtual void ReadDeviceName ()
		{
			try {
				// The method has no parameters, so null stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDeviceName.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_ == null)
				cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_);
			return cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_;
		}

		/// <summary>
		/// Mirrors the addListener entry: it resolves the peer and the listener from borrowed
		/// handles, then calls the virtual RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.IRemoteGATServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.IRemoteGATServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteGAPService']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteGAPService.IRemoteGATServiceListener']]"
		[Register ("removeListener", "(Lcom/dordario/syrazo/ble/client/RemoteGAPService$IRemoteGATServiceListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteGAPService_IRemoteGATServiceListener_Handler")]
		public unsafe virtual void RemoveListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.IRemoteGATServiceListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as AddListener; a null listener goes to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/dordario/syrazo/ble/client/RemoteGAPService$IRemoteGATServiceListener;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Carries the two OnReadDeviceName arguments, in their original order, to EventHandler
		/// subscribers. Both values are stored as received and exposed read-only.
		/// </summary>
		public class RemoteGATServiceEventArgs : global::System.EventArgs {

			public RemoteGATServiceEventArgs (int p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='RemoteGAPService.IRemoteGATServiceListener']"
		[Register ("com/dordario/syrazo/ble/client/RemoteGAPService$IRemoteGATServiceListener", "", "Com.Dordario.Syrazo.Ble.Client.RemoteGAPService/IRemoteGATServiceListenerInvoker")]
		public interface IRemoteGATServiceListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='RemoteGAPService.IRemoteGATServiceListener']/method[@name='onReadDeviceName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onReadDeviceName", "(ILjava/lang/String;)V", "GetOnReadDeviceName_ILjava_lang_String_Handler:Com.Dordario.Syrazo.Ble.Client.RemoteGAPService/IRemoteGATServiceListenerInvoker, BindingLibrary.Droid")]
			void OnReadDeviceName (int p0, string p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call it
		/// through IRemoteGATServiceListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteGAPService$IRemoteGATServiceListener", DoNotGenerateAcw=true)]
		internal class IRemoteGATServiceListenerInvoker : global::Java.Lang.Object, IRemoteGATServiceListener {

			/// <summary>
			/// Static table for the interface type itself. It supplies java_class_ref for Validate,
			/// while method lookups on an instance use the per-instance class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/RemoteGAPService$IRemoteGATServiceListener", typeof (IRemoteGATServiceListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete Java class of the wrapped object, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the constructor
			/// and released in Dispose; IntPtr.Zero means it has already been released.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.IRemoteGATServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.IRemoteGATServiceListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle whose object does not implement the
			/// interface therefore throws InvalidCastException, naming both types, before any peer
			/// is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.RemoteGAPService.IRemoteGATServiceListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check plus the reset below mean the global reference is deleted at most
				// once, even if Dispose runs repeatedly.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRemoteGATServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is valid only during the current
				// JNI frame. It is promoted to a global reference so class_ref outlives this
				// constructor, and then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onReadDeviceName_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnReadDeviceName_ILjava_lang_String_Handler ()
			{
				if (cb_onReadDeviceName_ILjava_lang_String_ == null)
					cb_onReadDeviceName_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnReadDeviceName_ILjava_lang_String_);
				return cb_onReadDeviceName_ILjava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry. The int arrives as is, and the Java string handle is copied
			/// into a managed string without taking ownership of it.
			/// </summary>
			static void n_OnReadDeviceName_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.IRemoteGATServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.IRemoteGATServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReadDeviceName (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID; IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onReadDeviceName_ILjava_lang_String_;
			public unsafe void OnReadDeviceName (int p0, string p1)
			{
				// The ID is looked up once per wrapper, on the first call, against the object's
				// own class, and reused afterwards.
				if (id_onReadDeviceName_ILjava_lang_String_ == IntPtr.Zero)
					id_onReadDeviceName_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadDeviceName", "(ILjava/lang/String;)V");
				// Creates a Java string local reference from the managed string. It is deleted
				// after the call so that repeated callbacks do not pile up local references.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Arguments follow the (ILjava/lang/String;)V signature: the int first, then the
				// string.
				JNIEnv.CallVoidMethod (Handle, id_onReadDeviceName_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		/// <summary>
		/// Managed listener backed by its own Java class under the mono/ package, so Java code can
		/// hold it as an IRemoteGATServiceListener. Each callback is forwarded to Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/ble/client/RemoteGAPService_IRemoteGATServiceListenerImplementor")]
		internal sealed class IRemoteGATServiceListenerImplementor : global::Java.Lang.Object, IRemoteGATServiceListener {
			/// <summary>
			/// Object reported as the sender of every event this listener raises.
			/// </summary>
			object sender;

			public global::System.EventHandler<Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.RemoteGATServiceEventArgs> Handler;

			/// <summary>
			/// Creates the Java-side object through its no-argument constructor and takes ownership
			/// of the returned local reference. Construction is then completed before sender is
			/// stored.
			/// </summary>
			public IRemoteGATServiceListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/RemoteGAPService_IRemoteGATServiceListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			public void OnReadDeviceName (int p0, string p1)
			{
				// Handler is copied to a local first, so a handler removed between the null check
				// and the call cannot cause a NullReferenceException. With no handler attached,
				// the callback is dropped.
				global::System.EventHandler<Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.RemoteGATServiceEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.RemoteGATServiceEventArgs (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns true when no handler is attached, that is, when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (IRemoteGATServiceListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		/// <summary>
		/// Builds a listener whose events report this service as their sender.
		/// </summary>
		global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.IRemoteGATServiceListenerImplementor __CreateIRemoteGATServiceListenerImplementor ()
		{
			return new global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService.IRemoteGATServiceListenerImplementor (this);
		}
	}
}
