/*
 * Lets C# code use the Java class com.dordario.syrazo.email.MailServer and its nested types, and
 * lets Java call back into managed code, through JNI. Each public instance member forwards to the
 * Java method named in its JNI id string, using the shared _members table. Each overridable member
 * also has a static n_ entry point and a lazily cached delegate, which the runtime uses when Java
 * calls a method that a managed subclass overrides. The nested enum wrappers State and
 * ExeCheckNextReadType read their constants from Java static fields. The listener interface is
 * paired with an invoker, for plain Java implementations, and an implementor, which turns
 * callbacks into a managed EventHandler. The other nested classes wrap their Java classes the same
 * way. Instance calls go through Handle, so the Java object must exist, either created by the
 * public constructor or wrapped by the protected one, before any other instance member is used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dordario.Syrazo.Email {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/email/MailServer", DoNotGenerateAcw=true)]
	public class MailServer : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java MailServer type, for
		/// internal callers that need the raw jclass rather than a wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Interop runtime at this type's own member table, so method and field
		/// lookups use MailServer's JNI class instead of the Java.Lang.Object table of the base
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// This is going to be prickly, but it seems to be the best we can do for allowing base
		// invocations to work correctly. Consider this Releases the Handle and Sets
		// IJavaPeerable.SuppressDispose to true, as the `npeer` constructor can only existing
		// for *this* instance if `GetType() != typeof(MailServer)`; i.e. some type derives from
		// MailServer
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Works with ThresholdClass: the runtime compares this managed type with the instance's
		/// actual type to decide whether a call is coming from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java reference reaches managed code, and transfer says whether this wrapper takes
		/// over and later releases that reference.
		/// </summary>
		protected MailServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshalling delegate for isEnabledPolling. It is kept in a static field so the
		/// same instance stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_isEnabledPolling;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of IsEnabledPolling. The runtime asks
		/// for it when it registers native methods for a managed subclass's Java wrapper.
		/// JNINativeWrapper.CreateDelegate wraps n_IsEnabledPolling so that managed exceptions are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetIsEnabledPollingHandler ()
		{
			// Built on the first request only; later requests return the cached delegate without
			// building another.
			if (cb_isEnabledPolling == null)
				cb_isEnabledPolling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledPolling);
			return cb_isEnabledPolling;
		}

		/// <summary>
		/// Entry point that Java calls. It maps native__this back to its managed peer with
		/// DoNotTransfer, because the local reference belongs to the calling JNI frame. It then
		/// reads the virtual property, so a managed override supplies the answer.
		/// </summary>
		static bool n_IsEnabledPolling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Email.MailServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabledPolling;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isEnabledPolling() with signature ()Z: no arguments and a boolean result,
		/// which JNI returns directly as a bool.
		/// </summary>
		public virtual unsafe bool IsEnabledPolling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/method[@name='isEnabledPolling' and count(parameter)=0]"
			[Register ("isEnabledPolling", "()Z", "GetIsEnabledPollingHandler")]
			get {
				// The key joins the Java method name and its JNI signature; _members uses it to
				// find the method ID to invoke.
				const string __id = "isEnabledPolling.()Z";
				try {
					// Virtual call when the instance is exactly MailServer. When a managed
					// subclass calls base.IsEnabledPolling, InvokeVirtual* sees that the instance
					// type differs from the threshold type and makes a non-virtual call, which
					// reaches MailServer's Java code instead of looping back into the managed
					// override.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addListener callback. It is created on demand in the same way as
		/// cb_isEnabledPolling.
		/// </summary>
		static Delegate cb_addListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by AddListener's Register attribute; it returns the cached delegate,
		/// creating it on the first call.
		/// </summary>
		static Delegate GetAddListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_Handler ()
		{
			if (cb_addListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_ == null)
				cb_addListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_);
			return cb_addListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_;
		}

		/// <summary>
		/// Java calls this for addListener on a managed subclass. The listener argument is wrapped
		/// without taking ownership. A listener that was created in C# comes back as its existing
		/// managed object, and a plain Java implementation comes back as an
		/// IOnStateChangedListenerInvoker.
		/// </summary>
		static void n_AddListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Email.MailServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Email.MailServer.IOnStateChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.IOnStateChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.email.MailServer.IOnStateChangedListener']]"
		[Register ("addListener", "(Lcom/dordario/syrazo/email/MailServer$IOnStateChangedListener;)V", "GetAddListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Dordario.Syrazo.Email.MailServer.IOnStateChangedListener p0)
		{
			// The signature names the nested Java type MailServer$IOnStateChangedListener with a
			// '$', and the method returns void.
			const string __id = "addListener.(Lcom/dordario/syrazo/email/MailServer$IOnStateChangedListener;)V";
			try {
				// One-slot argument buffer on the stack. It only has to last for this call,
				// because JNI reads the arguments before InvokeVirtualVoidMethod returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference. A non-null listener must
				// derive from Java.Lang.Object, otherwise this cast throws InvalidCastException
				// before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for close, created on demand by GetCloseHandler.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-side entry for close on a managed subclass. It resolves the managed peer without
		/// taking the reference and runs the virtual Close, so an override takes effect.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Email.MailServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Signature ()V: no arguments and no result.
			const string __id = "close.()V";
			try {
				// With no arguments, null is passed in place of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getState; its return type IntPtr carries a JNI object reference back
		/// to Java.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetState, built once and then reused.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the State that the managed override produced to its Java caller.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Email.MailServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a JNI local reference that the calling Java frame
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.GetState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/method[@name='getState' and count(parameter)=0]"
		[Register ("getState", "()Lcom/dordario/syrazo/email/MailServer$State;", "GetGetStateHandler")]
		public virtual unsafe global::Com.Dordario.Syrazo.Email.MailServer.State GetState ()
		{
			// The result type in the signature is the nested Java enum MailServer$State.
			const string __id = "getState.()Lcom/dordario/syrazo/email/MailServer$State;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference Java returned is passed with TransferLocalRef, so the
				// wrapper takes it over and frees it. A null Java result gives a zero handle, and
				// GetObject then returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onFinishedConfiguration, whose single argument is a
		/// GattClientService.ConnectType.
		/// </summary>
		static Delegate cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by OnFinishedConfiguration's Register attribute.
		/// </summary>
		static Delegate GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler ()
		{
			if (cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ == null)
				cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_);
			return cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
		}

		/// <summary>
		/// Java entry for onFinishedConfiguration on a managed subclass.
		/// </summary>
		static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Email.MailServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ConnectType argument is wrapped with DoNotTransfer, because the local reference
			// stays owned by the JNI frame of the call.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishedConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/method[@name='onFinishedConfiguration' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService.ConnectType']]"
		[Register ("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler")]
		public virtual unsafe void OnFinishedConfiguration (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0)
		{
			// The signature's argument type is GattClientService$ConnectType, a class nested in
			// the ble client package.
			const string __id = "onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ConnectType reaches Java as a null reference; Java decides how to handle
				// it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same virtual or non-virtual dispatch rule as the other instance calls,
				// through the threshold properties.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for removeListener.
		/// </summary>
		static Delegate cb_removeListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveListener, created once and then returned from the cache.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_ == null)
				cb_removeListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_);
			return cb_removeListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_;
		}

		/// <summary>
		/// Java entry for removeListener. It resolves both the MailServer peer and the listener
		/// without taking either reference, then calls the virtual RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Email.MailServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Email.MailServer.IOnStateChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.IOnStateChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.email.MailServer.IOnStateChangedListener']]"
		[Register ("removeListener", "(Lcom/dordario/syrazo/email/MailServer$IOnStateChangedListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_email_MailServer_IOnStateChangedListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Dordario.Syrazo.Email.MailServer.IOnStateChangedListener p0)
		{
			// Same argument signature as addListener.
			const string __id = "removeListener.(Lcom/dordario/syrazo/email/MailServer$IOnStateChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed listener is identified to Java by its Handle. Passing the same managed
				// object that was given to AddListener hands Java the same Java object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for requestManualMailCheck.
		/// </summary>
		static Delegate cb_requestManualMailCheck;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RequestManualMailCheck, built on first use.
		/// </summary>
		static Delegate GetRequestManualMailCheckHandler ()
		{
			if (cb_requestManualMailCheck == null)
				cb_requestManualMailCheck = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestManualMailCheck);
			return cb_requestManualMailCheck;
		}

		/// <summary>
		/// Java entry for requestManualMailCheck on a managed subclass.
		/// </summary>
		static void n_RequestManualMailCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Email.MailServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestManualMailCheck ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/method[@name='requestManualMailCheck' and count(parameter)=0]"
		[Register ("requestManualMailCheck", "()V", "GetRequestManualMailCheckHandler")]
		public virtual unsafe void RequestManualMailCheck ()
		{
			// Signature ()V: no arguments and no result.
			const string __id = "requestManualMailCheck.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/constructor[@name='MailServer' and count(parameter)=4 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='android.os.Handler']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;ZLjava/lang/Boolean;Landroid/os/Handler;)V", "")]
		public unsafe MailServer (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, bool p1, bool p2, global::Android.OS.Handler p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this object is being built because Java constructed an
			// instance of a managed subclass. In that case the Java object exists and must not be
			// created a second time.
			if (Handle != IntPtr.Zero)
				return;

			// The third Java constructor parameter is java.lang.Boolean, not the primitive
			// boolean, so p2 is boxed into a Java Boolean object. For example, p2 = true gives
			// Boolean.TRUE's wrapper, and its handle goes in slot 2, while p1 is passed as a raw Z
			// value.
			global::Java.Lang.Boolean native_p2 = global::Java.Lang.Boolean.ValueOf (p2);
			try {
				// Four slots, one for each constructor parameter, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null GattClientService becomes a null Java reference; the same applies to the
				// Handler in slot 3.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) native_p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// wrapper class rather than a plain MailServer, which lets Java dispatch
				// overridden methods back to C#.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;ZLjava/lang/Boolean;Landroid/os/Handler;)V", GetType (), __args);
				// Binds the new Java object to this managed peer, taking over its local reference.
				// This has to happen before FinishCreateInstance, which works on this object's
				// Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;ZLjava/lang/Boolean;Landroid/os/Handler;)V", this, __args);
			} finally {
				// Keeps the boxed Boolean wrapper reachable until the constructor call has
				// finished, so the handle stored in slot 2 stays valid during the call.
				global::System.GC.KeepAlive (native_p2);
			}
		}

		/// <summary>
		/// Member table for the Java MailServer class, built once per type from the JNI class name
		/// and the managed type. Every method call, class_ref and ThresholdType in MailServer go
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/email/MailServer", typeof (MailServer));

		/// <summary>
		/// Creates a Java-visible listener with this MailServer as its sender. Its Handler is then
		/// raised with this server as the sender for each state change that Java reports.
		/// </summary>
		private global::Com.Dordario.Syrazo.Email.MailServer.IOnStateChangedListenerImplementor __CreateIOnStateChangedListenerImplementor ()
		{
			return new global::Com.Dordario.Syrazo.Email.MailServer.IOnStateChangedListenerImplementor (this);
		}

		// The following are additional type members from: com.dordario.syrazo.email.MailServer

		[global::Android.Runtime.Register ("com/dordario/syrazo/email/MailServer$ExeCheckNextReadType", DoNotGenerateAcw=true)]
		public sealed class ExeCheckNextReadType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='ExeCheckNextReadType']/field[@name='IN_CONNECT']"
			[Register ("IN_CONNECT")]
			public static global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType InConnect {
				// Each read fetches the Java static field IN_CONNECT again and wraps it, handing
				// the local reference over with TransferLocalRef.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType> (_members.StaticFields.GetObjectValue ("IN_CONNECT.Lcom/dordario/syrazo/email/MailServer$ExeCheckNextReadType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='ExeCheckNextReadType']/field[@name='IN_MANUAL']"
			[Register ("IN_MANUAL")]
			public static global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType InManual {
				// Reads the IN_MANUAL constant of the Java enum in the same way, with a fresh
				// field read on every access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType> (_members.StaticFields.GetObjectValue ("IN_MANUAL.Lcom/dordario/syrazo/email/MailServer$ExeCheckNextReadType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='ExeCheckNextReadType']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType None {
				// Reads the NONE constant of the Java enum.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/dordario/syrazo/email/MailServer$ExeCheckNextReadType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java enum MailServer$ExeCheckNextReadType.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this enum's own member table, which hides the Java.Lang.Enum base table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// This is going to be prickly, but it seems to be the best we can do for allowing base
			// invocations to work correctly. Consider this Releases the Handle and Sets
			// IJavaPeerable.SuppressDispose to true, as the `npeer` constructor can only existing
			// for *this* instance if `GetType() != typeof(MailServer.ExeCheckNextReadType)`; i.e.
			// some type derives from MailServer.ExeCheckNextReadType
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// ManagedPeerType of this table is ExeCheckNextReadType itself, so calls on these
				// wrappers are never treated as coming from a subclass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so C# code cannot create new constants. Instances come only from the
			/// static properties, ValueOf, Values or the runtime's GetObject.
			/// </summary>
			internal ExeCheckNextReadType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='ExeCheckNextReadType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/email/MailServer$ExeCheckNextReadType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType ValueOf (string p0)
			{
				// Creates a Java string for the name; it is freed in the finally block even when
				// valueOf throws. Java's Enum.valueOf throws IllegalArgumentException for a name
				// that matches no constant, such as "in_connect" in lower case.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call, so there is no instance and no virtual dispatch; the key holds
					// the method name and its full signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/email/MailServer$ExeCheckNextReadType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the Java string's local reference on every path, so repeated calls
					// do not use up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='ExeCheckNextReadType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dordario/syrazo/email/MailServer$ExeCheckNextReadType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/email/MailServer$ExeCheckNextReadType;", null);
					// Java returns a fresh array. JNIEnv.GetArray builds a managed array of
					// wrappers from it and takes over the array's local reference.
					return (global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType));
				} finally {
				}
			}

			/// <summary>
			/// 'new' hides the base Enum member table so lookups in this class resolve against the
			/// nested Java enum.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/email/MailServer$ExeCheckNextReadType", typeof (ExeCheckNextReadType));
		}

		/// <summary>
		/// The third Register argument names the invoker class the runtime uses when a Java object
		/// implementing this interface has to be treated as IOnStateChangedListener in C#.
		/// </summary>
		[Register ("com/dordario/syrazo/email/MailServer$IOnStateChangedListener", "", "Com.Dordario.Syrazo.Email.MailServer/IOnStateChangedListenerInvoker")]
		public interface IOnStateChangedListener : IJavaObject {

			/// <summary>
			/// The connector names the handler inside IOnStateChangedListenerInvoker. It is used
			/// when a managed class implements this interface and Java calls onStateChanged on it.
			/// </summary>
			[Register ("onStateChanged", "(Lcom/dordario/syrazo/email/MailServer$State;)V", "GetOnStateChanged_Lcom_dordario_syrazo_email_MailServer_State_Handler:Com.Dordario.Syrazo.Email.MailServer/IOnStateChangedListenerInvoker, BindingLibrary.Droid")]
			void OnStateChanged (global::Com.Dordario.Syrazo.Email.MailServer.State p0);
		}

		[global::Android.Runtime.Register ("com/dordario/syrazo/email/MailServer$IOnStateChangedListener", DoNotGenerateAcw=true)]
		internal class IOnStateChangedListenerInvoker : global::Java.Lang.Object, IOnStateChangedListener {

			/// <summary>
			/// Member table for the Java interface type itself; java_class_ref and ThresholdType
			/// read from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/email/MailServer$IOnStateChangedListener", typeof (IOnStateChangedListenerInvoker));

			/// <summary>
			/// Class reference of the interface, used by Validate. It differs from the instance
			/// field class_ref, which holds the wrapped object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, not the interface, so threshold
			/// checks see the real Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the
			/// constructor, released in Dispose, and used to look up onStateChanged's method ID.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as the interface, returning an existing managed peer when there is
			/// one.
			/// </summary>
			public static global::Com.Dordario.Syrazo.Email.MailServer.IOnStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.IOnStateChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement the interface throws InvalidCastException, naming both classes, instead of
			/// producing a wrapper that would fail on its first call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.email.MailServer.IOnStateChangedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once; zeroing it afterwards makes a repeated
			/// Dispose skip the delete before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is applied to the handle before the base constructor stores it.
			/// </summary>
			public IOnStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference for the invoker's lifetime, and the
				// local reference is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate used when Java calls onStateChanged on a managed implementation of
			/// the interface.
			/// </summary>
			static Delegate cb_onStateChanged_Lcom_dordario_syrazo_email_MailServer_State_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute for OnStateChanged.
			/// </summary>
			static Delegate GetOnStateChanged_Lcom_dordario_syrazo_email_MailServer_State_Handler ()
			{
				if (cb_onStateChanged_Lcom_dordario_syrazo_email_MailServer_State_ == null)
					cb_onStateChanged_Lcom_dordario_syrazo_email_MailServer_State_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Lcom_dordario_syrazo_email_MailServer_State_);
				return cb_onStateChanged_Lcom_dordario_syrazo_email_MailServer_State_;
			}

			/// <summary>
			/// Resolves the managed implementation and the State argument without taking ownership
			/// of either reference, then forwards the call through the interface.
			/// </summary>
			static void n_OnStateChanged_Lcom_dordario_syrazo_email_MailServer_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Email.MailServer.IOnStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.IOnStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Email.MailServer.State p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.State> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker on the first call. It was found on the object's
			/// concrete class, which class_ref keeps loaded.
			/// </summary>
			IntPtr id_onStateChanged_Lcom_dordario_syrazo_email_MailServer_State_;
			public unsafe void OnStateChanged (global::Com.Dordario.Syrazo.Email.MailServer.State p0)
			{
				// Looked up lazily, so an invoker that never receives OnStateChanged never
				// resolves the method.
				if (id_onStateChanged_Lcom_dordario_syrazo_email_MailServer_State_ == IntPtr.Zero)
					id_onStateChanged_Lcom_dordario_syrazo_email_MailServer_State_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/dordario/syrazo/email/MailServer$State;)V");
				// Uses the older JValue buffer and a direct JNIEnv call instead of _members,
				// because the target is whatever class implements the interface.
				JValue* __args = stackalloc JValue [1];
				// A null State reaches the Java listener as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onStateChanged_Lcom_dordario_syrazo_email_MailServer_State_, __args);
			}

		}

		/// <summary>
		/// Carries the State reported by one onStateChanged callback to managed event handlers.
		/// </summary>
		public class StateChangedEventArgs : global::System.EventArgs {

			public StateChangedEventArgs (global::Com.Dordario.Syrazo.Email.MailServer.State p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set once by the constructor and exposed read-only through P0.
			/// </summary>
			global::Com.Dordario.Syrazo.Email.MailServer.State p0;
			public global::Com.Dordario.Syrazo.Email.MailServer.State P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registered under a mono/ Java class name. Java sees a real IOnStateChangedListener whose
		/// onStateChanged lands in the managed OnStateChanged below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/email/MailServer_IOnStateChangedListenerImplementor")]
		internal sealed class IOnStateChangedListenerImplementor : global::Java.Lang.Object, IOnStateChangedListener {

			/// <summary>
			/// Object passed as the sender argument of every Handler invocation.
			/// </summary>
			object sender;

			/// <summary>
			/// Public multicast field; subscribers combine with it using += and -=. It may be null,
			/// meaning there are no subscribers.
			/// </summary>
			public EventHandler<global::Com.Dordario.Syrazo.Email.MailServer.StateChangedEventArgs> Handler;

			/// <summary>
			/// Creates the Java object through its no-argument constructor and takes over the
			/// returned local reference. FinishCreateInstance then completes construction on that
			/// handle, and only after that is sender stored.
			/// </summary>
			public IOnStateChangedListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/email/MailServer_IOnStateChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnStateChanged (global::Com.Dordario.Syrazo.Email.MailServer.State p0)
			{
				// Copies Handler into a local before the null check, so removing the last
				// subscriber on another thread between the check and the call cannot cause a null
				// invocation. With no subscribers the callback is dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Dordario.Syrazo.Email.MailServer.StateChangedEventArgs (p0));
			}

			/// <summary>
			/// True when no handler is attached; value itself must not be null.
			/// </summary>
			internal static bool __IsEmpty (IOnStateChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='OnFinishedMailCheckListener']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/email/MailServer$OnFinishedMailCheckListener", DoNotGenerateAcw=true)]
		public class OnFinishedMailCheckListener : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Email.IOnFinishedMailCheckListener {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='OnFinishedMailCheckListener']/constructor[@name='MailServer.OnFinishedMailCheckListener' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.email.MailServer'] and parameter[2][@type='int'] and parameter[3][@type='com.dordario.syrazo.email.IOnFinishedMailCheckListener']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/email/MailServer;ILcom/dordario/syrazo/email/IOnFinishedMailCheckListener;)V", "")]
			public unsafe OnFinishedMailCheckListener (global::Com.Dordario.Syrazo.Email.MailServer __self, int p1, global::Com.Dordario.Syrazo.Email.IOnFinishedMailCheckListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built at run time from the JNI name of the declaring type. With MailServer
				// registered as com/dordario/syrazo/email/MailServer, it reads
				// (Lcom/dordario/syrazo/email/MailServer;ILcom/dordario/syrazo/email/IOnFinishedMailCheckListener;)V.
				// The leading MailServer parameter is the outer instance, which Java passes to an
				// inner class constructor.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";ILcom/dordario/syrazo/email/IOnFinishedMailCheckListener;)V";

				// Skips creation when Java has already built this object and the runtime is only
				// attaching the managed peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slot 0 holds the outer MailServer; a null __self is passed as a null
					// reference.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// GetType() lets a managed subclass get its own Java wrapper class, so
					// overrides of OnFinishedMailCheck are reachable from Java.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction after SetHandle has bound the Java object to this
					// peer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// JNI class handle of MailServer$OnFinishedMailCheckListener.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this nested class's member table so calls resolve against the inner Java
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// This is going to be prickly, but it seems to be the best we can do for allowing base
			// invocations to work correctly. Consider this Releases the Handle and Sets
			// IJavaPeerable.SuppressDispose to true, as the `npeer` constructor can only existing
			// for *this* instance if `GetType() != typeof(MailServer.OnFinishedMailCheckListener)`;
			// i.e. some type derives from MailServer.OnFinishedMailCheckListener
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// When GetType() equals this type, calls dispatch virtually; when it differs, base
				// calls reach this class's Java implementation.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener object; the runtime uses it when such an object
			/// reaches managed code.
			/// </summary>
			protected OnFinishedMailCheckListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for onFinishedMailCheck, which takes a NewMailInfo and a ResultCode.
			/// </summary>
			static Delegate cb_onFinishedMailCheck_Lcom_dordario_syrazo_email_NewMailInfo_Lcom_dordario_syrazo_email_ResultCode_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by OnFinishedMailCheck's Register attribute, built on first use.
			/// </summary>
			static Delegate GetOnFinishedMailCheck_Lcom_dordario_syrazo_email_NewMailInfo_Lcom_dordario_syrazo_email_ResultCode_Handler ()
			{
				if (cb_onFinishedMailCheck_Lcom_dordario_syrazo_email_NewMailInfo_Lcom_dordario_syrazo_email_ResultCode_ == null)
					cb_onFinishedMailCheck_Lcom_dordario_syrazo_email_NewMailInfo_Lcom_dordario_syrazo_email_ResultCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFinishedMailCheck_Lcom_dordario_syrazo_email_NewMailInfo_Lcom_dordario_syrazo_email_ResultCode_);
				return cb_onFinishedMailCheck_Lcom_dordario_syrazo_email_NewMailInfo_Lcom_dordario_syrazo_email_ResultCode_;
			}

			/// <summary>
			/// Java entry for onFinishedMailCheck on a managed subclass; it forwards both arguments
			/// to the virtual method.
			/// </summary>
			static void n_OnFinishedMailCheck_Lcom_dordario_syrazo_email_NewMailInfo_Lcom_dordario_syrazo_email_ResultCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Email.MailServer.OnFinishedMailCheckListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.OnFinishedMailCheckListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both arguments are wrapped with DoNotTransfer, since their local references
				// belong to the calling frame. A null reference from Java gives a null argument.
				global::Com.Dordario.Syrazo.Email.NewMailInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.NewMailInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Email.ResultCode p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.ResultCode> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFinishedMailCheck (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='OnFinishedMailCheckListener']/method[@name='onFinishedMailCheck' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.email.NewMailInfo'] and parameter[2][@type='com.dordario.syrazo.email.ResultCode']]"
			[Register ("onFinishedMailCheck", "(Lcom/dordario/syrazo/email/NewMailInfo;Lcom/dordario/syrazo/email/ResultCode;)V", "GetOnFinishedMailCheck_Lcom_dordario_syrazo_email_NewMailInfo_Lcom_dordario_syrazo_email_ResultCode_Handler")]
			public virtual unsafe void OnFinishedMailCheck (global::Com.Dordario.Syrazo.Email.NewMailInfo p0, global::Com.Dordario.Syrazo.Email.ResultCode p1)
			{
				// The signature lists NewMailInfo then ResultCode, so the buffer below must keep
				// that order.
				const string __id = "onFinishedMailCheck.(Lcom/dordario/syrazo/email/NewMailInfo;Lcom/dordario/syrazo/email/ResultCode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 is the mail info and slot 1 the result code; nulls become null Java
					// references.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// 'new' hides the base member table so this class resolves methods against its own
			/// Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/email/MailServer$OnFinishedMailCheckListener", typeof (OnFinishedMailCheckListener));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='PollingTimerTask']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/email/MailServer$PollingTimerTask", DoNotGenerateAcw=true)]
		public class PollingTimerTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// JNI class handle of MailServer$PollingTimerTask.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points lookups at PollingTimerTask's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// This is going to be prickly, but it seems to be the best we can do for allowing base
			// invocations to work correctly. Consider this Releases the Handle and Sets
			// IJavaPeerable.SuppressDispose to true, as the `npeer` constructor can only existing
			// for *this* instance if `GetType() != typeof(MailServer.PollingTimerTask)`; i.e. some
			// type derives from MailServer.PollingTimerTask
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Used together with ThresholdClass to tell a direct instance from a managed
				// subclass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java object, so C# code cannot create a
			/// PollingTimerTask itself; instances come from Java.
			/// </summary>
			protected PollingTimerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for run, the one method of Java's Runnable interface.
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
			/// Java entry for run on a managed subclass; it resolves the peer and calls the virtual
			/// Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Email.MailServer.PollingTimerTask __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.PollingTimerTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='PollingTimerTask']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";
				try {
					// Runs the Java run() with no arguments; for a managed subclass calling
					// base.Run, the call is non-virtual.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested Java class, hiding the base table.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/email/MailServer$PollingTimerTask", typeof (PollingTimerTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='RemoteWatchFeatureServiceListener']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/email/MailServer$RemoteWatchFeatureServiceListener", DoNotGenerateAcw=true)]
		public class RemoteWatchFeatureServiceListener : global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase {
			/// <summary>
			/// JNI class handle of MailServer$RemoteWatchFeatureServiceListener.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's member table instead of the one for
			/// RemoteWatchFeatureServiceListenerBase.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// This is going to be prickly, but it seems to be the best we can do for allowing base
			// invocations to work correctly. Consider this Releases the Handle and Sets
			// IJavaPeerable.SuppressDispose to true, as the `npeer` constructor can only existing
			// for *this* instance if `GetType() !=
			// typeof(MailServer.RemoteWatchFeatureServiceListener)`; i.e. some type derives from
			// MailServer.RemoteWatchFeatureServiceListener
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Its ManagedPeerType is this class, so a subclass's base calls go non-virtually
				// to this class's Java code.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; no public constructor creates one from C#.
			/// </summary>
			protected RemoteWatchFeatureServiceListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for setExeCheckNextReadType.
			/// </summary>
			static Delegate cb_setExeCheckNextReadType_Lcom_dordario_syrazo_email_MailServer_ExeCheckNextReadType_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by SetExeCheckNextReadType's Register attribute.
			/// </summary>
			static Delegate GetSetExeCheckNextReadType_Lcom_dordario_syrazo_email_MailServer_ExeCheckNextReadType_Handler ()
			{
				if (cb_setExeCheckNextReadType_Lcom_dordario_syrazo_email_MailServer_ExeCheckNextReadType_ == null)
					cb_setExeCheckNextReadType_Lcom_dordario_syrazo_email_MailServer_ExeCheckNextReadType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExeCheckNextReadType_Lcom_dordario_syrazo_email_MailServer_ExeCheckNextReadType_);
				return cb_setExeCheckNextReadType_Lcom_dordario_syrazo_email_MailServer_ExeCheckNextReadType_;
			}

			/// <summary>
			/// Java entry for setExeCheckNextReadType on a managed subclass. The enum argument is
			/// wrapped without taking its reference.
			/// </summary>
			static void n_SetExeCheckNextReadType_Lcom_dordario_syrazo_email_MailServer_ExeCheckNextReadType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Email.MailServer.RemoteWatchFeatureServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.RemoteWatchFeatureServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetExeCheckNextReadType (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='RemoteWatchFeatureServiceListener']/method[@name='setExeCheckNextReadType' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.email.MailServer.ExeCheckNextReadType']]"
			[Register ("setExeCheckNextReadType", "(Lcom/dordario/syrazo/email/MailServer$ExeCheckNextReadType;)V", "GetSetExeCheckNextReadType_Lcom_dordario_syrazo_email_MailServer_ExeCheckNextReadType_Handler")]
			public virtual unsafe void SetExeCheckNextReadType (global::Com.Dordario.Syrazo.Email.MailServer.ExeCheckNextReadType p0)
			{
				// The argument type in the signature is the nested enum
				// MailServer$ExeCheckNextReadType.
				const string __id = "setExeCheckNextReadType.(Lcom/dordario/syrazo/email/MailServer$ExeCheckNextReadType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Pass one of the static constants, such as ExeCheckNextReadType.InManual; a
					// null becomes a null Java reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for this nested class; 'new' hides the base class's table.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/email/MailServer$RemoteWatchFeatureServiceListener", typeof (RemoteWatchFeatureServiceListener));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='State']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/email/MailServer$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='State']/field[@name='CHECKING']"
			[Register ("CHECKING")]
			public static global::Com.Dordario.Syrazo.Email.MailServer.State Checking {
				// Each read fetches Java's CHECKING constant again and wraps it, taking over the
				// local reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.State> (_members.StaticFields.GetObjectValue ("CHECKING.Lcom/dordario/syrazo/email/MailServer$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='State']/field[@name='CLOSED']"
			[Register ("CLOSED")]
			public static global::Com.Dordario.Syrazo.Email.MailServer.State Closed {
				// Reads the CLOSED constant of MailServer$State.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.State> (_members.StaticFields.GetObjectValue ("CLOSED.Lcom/dordario/syrazo/email/MailServer$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='State']/field[@name='WAIT']"
			[Register ("WAIT")]
			public static global::Com.Dordario.Syrazo.Email.MailServer.State Wait {
				// Reads the WAIT constant; these three properties are the only State constants
				// this class exposes.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.State> (_members.StaticFields.GetObjectValue ("WAIT.Lcom/dordario/syrazo/email/MailServer$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java enum MailServer$State.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns State's own member table for its field and method lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// This is going to be prickly, but it seems to be the best we can do for allowing base
			// invocations to work correctly. Consider this Releases the Handle and Sets
			// IJavaPeerable.SuppressDispose to true, as the `npeer` constructor can only existing
			// for *this* instance if `GetType() != typeof(MailServer.State)`; i.e. some type derives
			// from MailServer.State
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// The sealed class and internal constructor mean no managed subclass exists, so
				// calls are never treated as base calls.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so State values come only from the properties, ValueOf, Values, GetState
			/// or GetObject.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/email/MailServer$State;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Email.MailServer.State ValueOf (string p0)
			{
				// Java string for the constant name; for example, "WAIT" gives the same constant
				// as the Wait property, while an unknown name makes Java's valueOf throw
				// IllegalArgumentException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/email/MailServer$State;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string's local reference whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/class[@name='MailServer']/class[@name='State']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dordario/syrazo/email/MailServer$State;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Email.MailServer.State[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/email/MailServer$State;", null);
					// Converts the Java array returned by values() into a managed State array,
					// taking over its local reference.
					return (global::Com.Dordario.Syrazo.Email.MailServer.State[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Email.MailServer.State));
				} finally {
				}
			}

			/// <summary>
			/// Member table for MailServer$State; 'new' hides the Enum base table.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/email/MailServer$State", typeof (State));
		}

	}
}
