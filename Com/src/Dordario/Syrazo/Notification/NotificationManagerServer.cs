/*
 * Binds a Java notification server class to .NET so it can be used and also subclassed from
 * managed code, and implements ISyraZoServer. Each public member is virtual and does two things.
 * Called from .NET, it invokes the Java method through JNI. Java can also call back into .NET: the
 * handler named in its Register attribute builds a delegate once and caches it in a static field,
 * and the n_ method behind that delegate finds the managed peer and invokes the same virtual
 * member, so an override in a managed subclass runs for calls made on either side. The constructor
 * creates the Java object for this instance from a GATT client service and a connect-watch client.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dordario.Syrazo.Notification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationManagerServer']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/notification/NotificationManagerServer", DoNotGenerateAcw=true)]
	public class NotificationManagerServer : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationManagerServer']/method[@name='isEnableAppSetting' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationManagerServer']/method[@name='setEnableAppSetting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool EnableAppSetting {
			// The third Register argument names the handler that supplies the native callback, so
			// a Java call to isEnableAppSetting can reach a managed override of this getter.
			[Register ("isEnableAppSetting", "()Z", "GetIsEnableAppSettingHandler")]
			get {
				const string __id = "isEnableAppSetting.()Z";
				// Null arguments match the ()Z signature: no parameters, a boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setEnableAppSetting", "(Z)V", "GetSetEnableAppSetting_ZHandler")]
			set {
				const string __id = "setEnableAppSetting.(Z)V";
				// The bool is packed as the single JNI argument that the (Z)V signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the callback delegate, so it is created at most once per handler call sequence
		/// and stays referenced while Java may call it.
		/// </summary>
		static Delegate cb_isEnableAppSetting;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the getter's Register attribute rather than by direct call, which
		/// is why the unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetIsEnableAppSettingHandler ()
		{
			// Lazy creation: the first request wraps n_IsEnableAppSetting in a delegate of the
			// marshalling type that fits an env, this and bool-return shape, and later requests
			// reuse it.
			if (cb_isEnableAppSetting == null)
				cb_isEnableAppSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableAppSetting);
			return cb_isEnableAppSetting;
		}

		/// <summary>
		/// Entry point when Java calls the method: jnienv and native__this are the JNI environment
		/// and the Java object receiving the call.
		/// </summary>
		static bool n_IsEnableAppSetting (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller owns the this reference; GetObject finds or creates
			// the managed peer for it without taking ownership.
			global::Com.Dordario.Syrazo.Notification.NotificationManagerServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Notification.NotificationManagerServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a subclass override answers the Java caller; with
			// no override, it calls back into the Java method.
			return __this.EnableAppSetting;
		}
#pragma warning restore 0169

		static Delegate cb_setEnableAppSetting_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableAppSetting_ZHandler ()
		{
			if (cb_setEnableAppSetting_Z == null)
				cb_setEnableAppSetting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableAppSetting_Z);
			return cb_setEnableAppSetting_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a .NET bool.
		/// </summary>
		static void n_SetEnableAppSetting_Z (IntPtr jnienv, IntPtr native__this, bool aEnable)
		{
			global::Com.Dordario.Syrazo.Notification.NotificationManagerServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Notification.NotificationManagerServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property routes the Java call to any managed override of the
			// setter.
			__this.EnableAppSetting = aEnable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationManagerServer']/method[@name='isEnableNotification' and count(parameter)=0]"
		public virtual unsafe bool IsEnableNotification {
			[Register ("isEnableNotification", "()Z", "GetIsEnableNotificationHandler")]
			get {
				const string __id = "isEnableNotification.()Z";
				// Read-only: only a Java getter is bound here, so the property has no setter.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isEnableNotification;
#pragma warning disable 0169
		static Delegate GetIsEnableNotificationHandler ()
		{
			// Same lazy, cached delegate pattern as the other handlers, pointing at
			// n_IsEnableNotification.
			if (cb_isEnableNotification == null)
				cb_isEnableNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableNotification);
			return cb_isEnableNotification;
		}

		static bool n_IsEnableNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Notification.NotificationManagerServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Notification.NotificationManagerServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result of the virtual getter to the Java caller.
			return __this.IsEnableNotification;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationManagerServer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// Invokes the Java close method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Notification.NotificationManagerServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Notification.NotificationManagerServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java-side close call to the virtual Close, so a managed override runs.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationManagerServer']/method[@name='onFinishedConfiguration' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.ConnectWatchClient.ConnectType'] and parameter[2][@type='int']]"
		[Register ("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;I)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_IHandler")]
		public virtual unsafe void OnFinishedConfiguration (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType aConnectType, int aWfsBlefKindsOfConnection)
		{
			const string __id = "onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null connection type is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (aConnectType == null ? IntPtr.Zero : ((global::Java.Lang.Object) aConnectType).Handle);
				__args [1] = new JniArgumentValue (aWfsBlefKindsOfConnection);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ConnectType wrapper alive until the Java call has returned.
				GC.KeepAlive (aConnectType);
			}
		}

		static Delegate cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I;
#pragma warning disable 0169
		static Delegate GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_IHandler ()
		{
			if (cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I == null)
				cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I);
			return cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I;
		}

		static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_aConnectType, int aWfsBlefKindsOfConnection)
		{
			global::Com.Dordario.Syrazo.Notification.NotificationManagerServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Notification.NotificationManagerServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming ConnectType handle belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType aConnectType = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType> (native_aConnectType, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishedConfiguration (aConnectType, aWfsBlefKindsOfConnection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationManagerServer']/method[@name='sendRingingNotifications' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("sendRingingNotifications", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetSendRingingNotifications_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void SendRingingNotifications (string aNumber, string aDisplayName, long aPostTime)
		{
			const string __id = "sendRingingNotifications.(Ljava/lang/String;Ljava/lang/String;J)V";
			// Each string becomes a new Java local reference, owned by this method until the
			// finally block deletes it.
			IntPtr native_aNumber = JNIEnv.NewString (aNumber);
			// Both strings are created before the try block, so if the second creation throws, the
			// first reference is not deleted by the finally block below.
			IntPtr native_aDisplayName = JNIEnv.NewString (aDisplayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_aNumber);
				__args [1] = new JniArgumentValue (native_aDisplayName);
				// The long is passed as a Java long, J in the signature.
				__args [2] = new JniArgumentValue (aPostTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released whether or not the Java call throws; the
				// .NET strings need no keep-alive because only their Java copies are passed.
				JNIEnv.DeleteLocalRef (native_aNumber);
				JNIEnv.DeleteLocalRef (native_aDisplayName);
			}
		}

		static Delegate cb_sendRingingNotifications_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSendRingingNotifications_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_sendRingingNotifications_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_sendRingingNotifications_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_SendRingingNotifications_Ljava_lang_String_Ljava_lang_String_J);
			return cb_sendRingingNotifications_Ljava_lang_String_Ljava_lang_String_J;
		}

		static void n_SendRingingNotifications_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_aNumber, IntPtr native_aDisplayName, long aPostTime)
		{
			global::Com.Dordario.Syrazo.Notification.NotificationManagerServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Notification.NotificationManagerServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java strings into .NET strings without taking ownership, since Java frees
			// its own argument references after the call.
			string aNumber = JNIEnv.GetString (native_aNumber, JniHandleOwnership.DoNotTransfer);
			string aDisplayName = JNIEnv.GetString (native_aDisplayName, JniHandleOwnership.DoNotTransfer);
			__this.SendRingingNotifications (aNumber, aDisplayName, aPostTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationManagerServer']/method[@name='updateNotifications' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.service.notification.StatusBarNotification&gt;']]"
		[Register ("updateNotifications", "(Ljava/util/List;)V", "GetUpdateNotifications_Ljava_util_List_Handler")]
		public virtual unsafe void UpdateNotifications (global::System.Collections.Generic.IList<global::Android.Service.Notification.StatusBarNotification> aNotifications)
		{
			const string __id = "updateNotifications.(Ljava/util/List;)V";
			// Converts the managed list to a Java list local reference that must be deleted after
			// the call.
			IntPtr native_aNotifications = global::Android.Runtime.JavaList<global::Android.Service.Notification.StatusBarNotification>.ToLocalJniHandle (aNotifications);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aNotifications);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference even on failure, and keeps the managed list alive
				// until Java is done with it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aNotifications);
				GC.KeepAlive (aNotifications);
			}
		}

		static Delegate cb_updateNotifications_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetUpdateNotifications_Ljava_util_List_Handler ()
		{
			if (cb_updateNotifications_Ljava_util_List_ == null)
				cb_updateNotifications_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateNotifications_Ljava_util_List_);
			return cb_updateNotifications_Ljava_util_List_;
		}

		static void n_UpdateNotifications_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aNotifications)
		{
			global::Com.Dordario.Syrazo.Notification.NotificationManagerServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Notification.NotificationManagerServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without taking ownership, so the managed override sees the
			// caller's list through JNI.
			global::System.Collections.Generic.IList<global::Android.Service.Notification.StatusBarNotification> aNotifications = global::Android.Runtime.JavaList<global::Android.Service.Notification.StatusBarNotification>.FromJniHandle (native_aNotifications, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNotifications (aNotifications);
		}
#pragma warning restore 0169

		/// <summary>
		/// One member table shared by every call in this class; the JNI name must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/notification/NotificationManagerServer", typeof (NotificationManagerServer));

		/// <summary>
		/// JNI class handle for the bound Java class, taken from the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer machinery this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The bound Java class and managed type are compared with the runtime type so that calls
		/// on a managed subclass are dispatched as the override requires.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, for example when Java passes an instance back and
		/// no managed peer exists yet.
		/// </summary>
		protected NotificationManagerServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.notification']/class[@name='NotificationManagerServer']/constructor[@name='NotificationManagerServer' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.ble.client.ConnectWatchClient']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/ConnectWatchClient;)V", "")]
		public unsafe NotificationManagerServer (global::Com.Dordario.Syrazo.Ble.Client.GattClientService aGattClientService, global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient aConnectWatchClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object is bound to this instance, so
			// constructing another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null collaborators become null Java references instead of raising here.
				__args [0] = new JniArgumentValue (aGattClientService == null ? IntPtr.Zero : ((global::Java.Lang.Object) aGattClientService).Handle);
				__args [1] = new JniArgumentValue ((aConnectWatchClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aConnectWatchClient).Handle);
				// this.GetType() lets a managed subclass create its own Java class instance, so
				// Java calls reach its overrides; this step only allocates the object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/ConnectWatchClient;)V", this.GetType (), __args);
				// The handle is bound first so that callbacks made while the Java constructor runs
				// find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with both collaborators on the allocated object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/ConnectWatchClient;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor has returned.
				GC.KeepAlive (aGattClientService);
				GC.KeepAlive (aConnectWatchClient);
			}
		}

	}
}
