/*
 * Exposes a Java Android class that implements the shared server interface to C#, so managed code
 * can create it, add and remove listeners, switch and close it, and so Java can call back into
 * managed overrides. Every public member forwards to the Java member of the same name through
 * _members, packing its arguments as JNI values. Each public virtual method also has a static
 * connector pair, a cached delegate getter and an n_ method, that turns a call arriving from Java
 * into a call on the managed virtual. The nested listener interface has two bridges. An invoker
 * lets C# call a listener implemented in Java, and an implementor forwards Java callbacks to .NET
 * event handlers, with this server as the sender. Strings passed to Java are created as JNI local
 * references and deleted once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	/// <java-name>
	/// com/dordario/syrazo/ble/client/AppControlServer
	/// </java-name>
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/AppControlServer", DoNotGenerateAcw=true)]
	public class AppControlServer : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer
	{
		/// <summary>
		/// Binds the Java class name to this managed type. Every instance and static call below
		/// resolves and caches its method ID here by its "name.signature" key, so those strings
		/// must match the Java declarations exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/AppControlServer", typeof (AppControlServer));

		/// <summary>
		/// JNI handle of the Java class, looked up through _members. The listener invoker keeps its
		/// own per-instance class_ref instead.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// stands for, so the runtime can tell this type apart from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected AppControlServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Landroid/os/Handler;)V", "")]
		public unsafe AppControlServer (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper p1, global::Android.OS.Handler p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the object is already bound to a Java instance, it returns without creating a
			// second Java object, for example when the managed peer is being created for a Java
			// object that already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null argument is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance makes the Java object, passing the runtime type so a managed
				// subclass can be backed by its own Java class. SetHandle then binds this wrapper
				// and takes over the local reference before FinishCreateInstance completes
				// construction with the same three arguments. Running Finish before SetHandle
				// would leave the wrapper unbound during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Landroid/os/Handler;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Landroid/os/Handler;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate, built once on first request and kept in a static field so the
		/// delegate handed to Java stays alive.
		/// </summary>
		static Delegate cb_addListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in AddListener's Register attribute. The Android runtime calls it when it
		/// registers the native method, so Java calls to addListener on a managed subclass reach
		/// the managed override.
		/// </summary>
		static Delegate GetAddListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_Handler ()
		{
			if (cb_addListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_ == null)
				cb_addListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_);
			return cb_addListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_;
		}

		/// <summary>
		/// Entry point from Java. Both handles are looked up as managed wrappers without taking
		/// ownership, because the JNI caller owns these references. A listener implemented only in
		/// Java comes back wrapped in IAppControlServerListenerInvoker, as named in the interface's
		/// Register attribute.
		/// </summary>
		static void n_AddListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.AppControlServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.AppControlServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// addListener
		/// </java-name>
		[global::Android.Runtime.Register ("addListener", "(Lcom/dordario/syrazo/ble/client/AppControlServer$IAppControlServerListener;)V", "GetAddListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For an instance whose runtime type is a managed subclass, the call is made
				// non-virtually. This way base.AddListener inside an override runs the Java code
				// instead of re-entering the override through the connector above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/dordario/syrazo/ble/client/AppControlServer$IAppControlServerListener;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// A Java close() call on a managed subclass arrives here and is dispatched virtually to
		/// the managed Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.AppControlServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.AppControlServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// close
		/// </java-name>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// close takes no parameters, so no argument block is allocated and null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// getActionRegisterAppControl
		/// </java-name>
		[global::Android.Runtime.Register ("getActionRegisterAppControl", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetActionRegisterAppControl (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static, and its Register attribute names no connector, so C# cannot override it.
				// TransferLocalRef makes the conversion to a .NET string also release the returned
				// local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getActionRegisterAppControl.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
#pragma warning disable 0169
		static Delegate GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler ()
		{
			if (cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ == null)
				cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_);
			return cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
		}

		static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.AppControlServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.AppControlServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ConnectType is looked up like any Java object, so a Java null arrives here as a C#
			// null.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishedConfiguration (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onFinishedConfiguration
		/// </java-name>
		[global::Android.Runtime.Register ("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler")]
		public virtual unsafe void OnFinishedConfiguration (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatched the same way as AddListener. The ConnectType handle is passed
				// straight through, or zero for null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// onReceiveActionRegisterAppControl
		/// </java-name>
		[global::Android.Runtime.Register ("onReceiveActionRegisterAppControl", "(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/content/Intent;)V", "")]
		public static unsafe void OnReceiveActionRegisterAppControl (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Android.Content.Intent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Static Java call with no instance. Like GetActionRegisterAppControl it has no
				// connector, so managed subclasses cannot intercept it.
				_members.StaticMethods.InvokeVoidMethod ("onReceiveActionRegisterAppControl.(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/content/Intent;)V", __args);
			} finally {
			}
		}

		static Delegate cb_removeListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_ == null)
				cb_removeListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_);
			return cb_removeListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_;
		}

		static void n_RemoveListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.AppControlServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.AppControlServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Mirrors the addListener connector, so a Java removeListener call on a managed
			// subclass reaches the managed override.
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// removeListener
		/// </java-name>
		[global::Android.Runtime.Register ("removeListener", "(Lcom/dordario/syrazo/ble/client/AppControlServer$IAppControlServerListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_ble_client_AppControlServer_IAppControlServerListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the same managed listener passes the same Java object handle that
				// AddListener passed for it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/dordario/syrazo/ble/client/AppControlServer$IAppControlServerListener;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_switchAppControl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchAppControl_Ljava_lang_String_Handler ()
		{
			if (cb_switchAppControl_Ljava_lang_String_ == null)
				cb_switchAppControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SwitchAppControl_Ljava_lang_String_);
			return cb_switchAppControl_Ljava_lang_String_;
		}

		static void n_SwitchAppControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.AppControlServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.AppControlServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string without releasing it, because the caller owns native_p0. A
			// Java null becomes a C# null.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SwitchAppControl (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// switchAppControl
		/// </java-name>
		[global::Android.Runtime.Register ("switchAppControl", "(Ljava/lang/String;)V", "GetSwitchAppControl_Ljava_lang_String_Handler")]
		public virtual unsafe void SwitchAppControl (string p0)
		{
			// The Java string is created before the try so the finally can always delete it.
			// Deleting the local reference after each call keeps repeated calls from filling the
			// JNI local reference table.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("switchAppControl.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates an implementor whose callbacks report this server as the event sender.
		/// </summary>
		global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListenerImplementor __CreateIAppControlServerListenerImplementor ()
		{
			return new global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='AppControlServer.IAppControlServerListener']"
		[Register ("com/dordario/syrazo/ble/client/AppControlServer$IAppControlServerListener", "", "Com.Dordario.Syrazo.Ble.Client.AppControlServer/IAppControlServerListenerInvoker")]
		public interface IAppControlServerListener : IJavaObject, IDisposable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='AppControlServer.IAppControlServerListener']/method[@name='onChangedAppControlName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onChangedAppControlName", "(Ljava/lang/String;)V", "GetOnChangedAppControlName_Ljava_lang_String_Handler:Com.Dordario.Syrazo.Ble.Client.AppControlServer/IAppControlServerListenerInvoker, BindingLibrary.Droid")]
			void OnChangedAppControlName (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='AppControlServer.IAppControlServerListener']/method[@name='onRegisterAppControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onRegisterAppControl", "(Ljava/lang/String;)V", "GetOnRegisterAppControl_Ljava_lang_String_Handler:Com.Dordario.Syrazo.Ble.Client.AppControlServer/IAppControlServerListenerInvoker, BindingLibrary.Droid")]
			void OnRegisterAppControl (string p0);
		}

		/// <summary>
		/// Registered under the listener's Java interface name, so a Java object that implements it
		/// without a managed peer is wrapped in this class. DoNotGenerateAcw keeps this class from
		/// getting a Java class of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/AppControlServer$IAppControlServerListener", DoNotGenerateAcw=true)]
		internal class IAppControlServerListenerInvoker : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener
		{

			/// <summary>
			/// Handle of the Java interface, used only by Validate. Calls on the listener use the
			/// per-instance class_ref instead.
			/// </summary>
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

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/AppControlServer$IAppControlServerListener", typeof (IAppControlServerListenerInvoker));

			public static global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor receives the handle. An object that does not
			/// implement the Java interface throws InvalidCastException instead of being wrapped,
			/// and the message names that object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.AppControlServer.IAppControlServerListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor. The field is zeroed so
			/// a second Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, used to look up method IDs.
			/// This instance owns it and frees it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// GetObjectClass returns only a local reference, so it is promoted to a global one
			/// that outlives this call, and the local reference is deleted at once.
			/// </summary>
			public IAppControlServerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onChangedAppControlName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnChangedAppControlName_Ljava_lang_String_Handler ()
			{
				if (cb_onChangedAppControlName_Ljava_lang_String_ == null)
					cb_onChangedAppControlName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedAppControlName_Ljava_lang_String_);
				return cb_onChangedAppControlName_Ljava_lang_String_;
			}

			/// <summary>
			/// Used when a managed class implements the interface. Java calls to
			/// onChangedAppControlName land here and are dispatched to that implementation, with
			/// the string converted but not released.
			/// </summary>
			static void n_OnChangedAppControlName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangedAppControlName (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance after the first call. It is resolved against
			/// class_ref, the object's concrete class.
			/// </summary>
			IntPtr id_onChangedAppControlName_Ljava_lang_String_;
			public unsafe void OnChangedAppControlName (string p0)
			{
				if (id_onChangedAppControlName_Ljava_lang_String_ == IntPtr.Zero)
					id_onChangedAppControlName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChangedAppControlName", "(Ljava/lang/String;)V");
				// The string is a local reference deleted right after the call, so each callback
				// leaves no reference behind when it returns normally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onChangedAppControlName_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onRegisterAppControl_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnRegisterAppControl_Ljava_lang_String_Handler ()
			{
				if (cb_onRegisterAppControl_Ljava_lang_String_ == null)
					cb_onRegisterAppControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRegisterAppControl_Ljava_lang_String_);
				return cb_onRegisterAppControl_Ljava_lang_String_;
			}

			/// <summary>
			/// Same connector steps as onChangedAppControlName, for onRegisterAppControl.
			/// </summary>
			static void n_OnRegisterAppControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.AppControlServer.IAppControlServerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRegisterAppControl (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRegisterAppControl_Ljava_lang_String_;
			/// <summary>
			/// Same steps as OnChangedAppControlName: lazy method ID lookup, local string, call,
			/// delete.
			/// </summary>
			public unsafe void OnRegisterAppControl (string p0)
			{
				if (id_onRegisterAppControl_Ljava_lang_String_ == IntPtr.Zero)
					id_onRegisterAppControl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRegisterAppControl", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRegisterAppControl_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Carries the string from onChangedAppControlName to event handlers. It is set once in the
		/// constructor and only read afterwards through P0.
		/// </summary>
		public class ChangedAppControlNameEventArgs : global::System.EventArgs {

			public ChangedAppControlNameEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the string from onRegisterAppControl in the same way, set once and exposed
		/// read-only as P0.
		/// </summary>
		public class RegisterAppControlEventArgs : global::System.EventArgs {

			public RegisterAppControlEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-backed listener for C# event-style subscribers. Its Java object can be passed to
		/// addListener, and each Java callback is forwarded to the matching handler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/ble/client/AppControlServer_IAppControlServerListenerImplementor")]
		internal sealed class IAppControlServerListenerImplementor : global::Java.Lang.Object, IAppControlServerListener {
			/// <summary>
			/// Object reported as the sender to every handler.
			/// __CreateIAppControlServerListenerImplementor sets it to the owning server.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object with its no-argument constructor in two steps, taking over
			/// the local reference, and only then records sender.
			/// </summary>
			public IAppControlServerListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/AppControlServer_IAppControlServerListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast handler field. When it is null there is no subscriber, and the callback
			/// does nothing.
			/// </summary>
			public global::System.EventHandler<ChangedAppControlNameEventArgs> OnChangedAppControlNameHandler;

			public void OnChangedAppControlName (string p0)
			{
				// Copying the field before the null check means a handler removed on another
				// thread between the check and the call cannot cause a null reference.
				global::System.EventHandler<ChangedAppControlNameEventArgs> handler = this.OnChangedAppControlNameHandler;
				if (handler != null)
					handler (this.sender, new ChangedAppControlNameEventArgs (p0));
			}

			public global::System.EventHandler<RegisterAppControlEventArgs> OnRegisterAppControlHandler;

			public void OnRegisterAppControl (string p0)
			{
				// Same copy-then-check pattern as OnChangedAppControlName, for the register
				// callback.
				global::System.EventHandler<RegisterAppControlEventArgs> handler = this.OnRegisterAppControlHandler;
				if (handler != null)
					handler (this.sender, new RegisterAppControlEventArgs (p0));
			}

			/// <summary>
			/// True only when both handler fields are null, that is, when the implementor no longer
			/// forwards any callback.
			/// </summary>
			internal static bool __IsEmpty (IAppControlServerListenerImplementor value)
			{
				return value.OnChangedAppControlNameHandler == null && value.OnRegisterAppControlHandler == null;
			}
		}
	}
}
