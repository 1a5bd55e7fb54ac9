/*
 * Managed proxy for a Java remote alert-notification GATT service that derives from
 * `RemoteGattServiceBase`. Each public method packs its arguments into JNI values and calls the
 * Java method of the same name through the shared `_members`, using virtual dispatch so a Java
 * override runs. Listeners are passed by their Java handle, so a listener must be a Java-backed
 * object such as the invoker or implementor in the companion file. The static `n_` methods and
 * their cached delegates let calls made on the Java side reach the managed virtual methods. The
 * class also publishes alert-category byte constants and a byte-length constant, and builds
 * implementors that report this service as the event sender.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService", DoNotGenerateAcw=true)]
	public partial class RemoteDordarioAlertNotificationService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase {
		/// <summary>
		/// Wraps an existing Java object instead of creating one; `transfer` says whether this peer
		/// takes ownership of `javaReference`.
		/// </summary>
		protected RemoteDordarioAlertNotificationService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/constructor[@name='RemoteDordarioAlertNotificationService' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.BluetoothGattWrapper'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
		public unsafe RemoteDordarioAlertNotificationService (global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` means this instance already has a Java peer, so a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The `finally` block is empty because the arguments are existing handles that this
			// method does not own, so nothing needs releasing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a null Java reference; how the Java constructor
				// treats it is up to that constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The constructor is chosen by its JNI signature, and `this.GetType()` is passed
				// so a managed subclass gets the Java type that matches it, not only the base
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", this.GetType (), __args);
				// The handle must be set before `FinishCreateInstance`, which runs the Java
				// constructor on the object behind that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached on first request by the handler below and reused afterwards.
		/// </summary>
		static Delegate? cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `AddListener` names this method as its connector, which is
		/// how Java finds the delegate; no managed code calls it directly.
		/// </summary>
		static Delegate GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_Handler ()
		{
			if (cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_ == null)
				cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_));
			return cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_;
		}

		static void n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the service and the listener handles are turned into managed peers without
			// taking ownership, and then the virtual `AddListener` is called.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService.IRemoteDordarioAlertNotificationServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteDordarioAlertNotificationService.IRemoteDordarioAlertNotificationServiceListener']]"
		[Register ("addListener", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService$IRemoteDordarioAlertNotificationServiceListener;)V", "GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService.IRemoteDordarioAlertNotificationServiceListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes `IntPtr.Zero`, which reaches Java as null; otherwise the
				// listener's existing Java handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The method key is the Java name followed by its JNI signature, separated by a
				// dot; the virtual invoke runs the most-derived Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService$IRemoteDordarioAlertNotificationServiceListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached on first request and reused, in the same pattern as the add-listener callback.
		/// </summary>
		static Delegate? cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_ == null)
				cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_));
			return cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_;
		}

		static void n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the service and the listener without taking ownership of either handle,
			// then calls the virtual `RemoveListener`.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService.IRemoteDordarioAlertNotificationServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteDordarioAlertNotificationService.IRemoteDordarioAlertNotificationServiceListener']]"
		[Register ("removeListener", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService$IRemoteDordarioAlertNotificationServiceListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService.IRemoteDordarioAlertNotificationServiceListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is passed by its Java handle, with null sent as `IntPtr.Zero`, the
				// same way `AddListener` passes it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService$IRemoteDordarioAlertNotificationServiceListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls to the indication write, built once on first
		/// request.
		/// </summary>
		static Delegate? cb_writeEnabledAlertNotificationControlPointIndication_Z;
#pragma warning disable 0169
		static Delegate GetWriteEnabledAlertNotificationControlPointIndication_ZHandler ()
		{
			if (cb_writeEnabledAlertNotificationControlPointIndication_Z == null)
				cb_writeEnabledAlertNotificationControlPointIndication_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_WriteEnabledAlertNotificationControlPointIndication_Z));
			return cb_writeEnabledAlertNotificationControlPointIndication_Z;
		}

		static void n_WriteEnabledAlertNotificationControlPointIndication_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Only the service handle needs resolving here, because the boolean argument arrives
			// as a plain value.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteEnabledAlertNotificationControlPointIndication (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/method[@name='writeEnabledAlertNotificationControlPointIndication' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("writeEnabledAlertNotificationControlPointIndication", "(Z)V", "GetWriteEnabledAlertNotificationControlPointIndication_ZHandler")]
		public virtual unsafe void WriteEnabledAlertNotificationControlPointIndication (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The `bool` is sent as a JNI boolean, matching "(Z)V".
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeEnabledAlertNotificationControlPointIndication.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the alert write; its parameter list is two signed bytes and one Java string
		/// handle, matching "(BBLjava/lang/String;)V".
		/// </summary>
		static Delegate? cb_writeNewAlert_BBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteNewAlert_BBLjava_lang_String_Handler ()
		{
			if (cb_writeNewAlert_BBLjava_lang_String_ == null)
				cb_writeNewAlert_BBLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, sbyte, sbyte, IntPtr> (n_WriteNewAlert_BBLjava_lang_String_));
			return cb_writeNewAlert_BBLjava_lang_String_;
		}

		static void n_WriteNewAlert_BBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string handle is turned into a .NET string; the caller keeps ownership of
			// the handle.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteNewAlert (p0, p1, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/method[@name='writeNewAlert' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='java.lang.String']]"
		[Register ("writeNewAlert", "(BBLjava/lang/String;)V", "GetWriteNewAlert_BBLjava_lang_String_Handler")]
		public virtual unsafe void WriteNewAlert (sbyte p0, sbyte p1, string p2)
		{
			// `NewString` makes a local reference to a new Java string, and the `finally` block
			// deletes it whether or not the Java call throws, so local references do not pile up.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The two `sbyte` values pass as Java bytes; for example, `CategoryIdSmsMmsKey` is
				// 5 and reaches Java as the byte 5.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeNewAlert.(BBLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Resolves the Java class once for all instances; every constructor and method call above
		/// goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService", typeof (RemoteDordarioAlertNotificationService));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the class handle of this binding type itself, the same handle `class_ref`
			// exposes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/field[@name='CATEGORY_ID_EMAIL_KEY']/@value"
		[Register ("CATEGORY_ID_EMAIL_KEY")]
		public const sbyte CategoryIdEmailKey = (sbyte) 1;
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/field[@name='CATEGORY_ID_INCOMING_CALL_KEY']/@value"
		[Register ("CATEGORY_ID_INCOMING_CALL_KEY")]
		public const sbyte CategoryIdIncomingCallKey = (sbyte) 3;
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/field[@name='CATEGORY_ID_SCHEDULE_KEY']/@value"
		[Register ("CATEGORY_ID_SCHEDULE_KEY")]
		public const sbyte CategoryIdScheduleKey = (sbyte) 7;
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/field[@name='CATEGORY_ID_SMS_MMS_KEY']/@value"
		[Register ("CATEGORY_ID_SMS_MMS_KEY")]
		public const sbyte CategoryIdSmsMmsKey = (sbyte) 5;
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/field[@name='CATEGORY_ID_SNS_KEY']/@value"
		[Register ("CATEGORY_ID_SNS_KEY")]
		public const sbyte CategoryIdSnsKey = (sbyte) 13;
		// Metadata.xml XPath constant reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/field[@name='MAX_BYTE_LENGTH_NEW_ALERT_STRING_INFORMATION']/@value"
		[Register ("MAX_BYTE_LENGTH_NEW_ALERT_STRING_INFORMATION")]
		public const int MaxByteLengthNewAlertStringInformation = (int) 18;

		/// <summary>
		/// Builds an implementor that reports this service as the sender of its events; it has no
		/// `Handler` attached until the caller sets one.
		/// </summary>
		private IRemoteDordarioAlertNotificationServiceListenerImplementor __CreateIRemoteDordarioAlertNotificationServiceListenerImplementor ()
		{
			return new IRemoteDordarioAlertNotificationServiceListenerImplementor (this);
		}
	}
}
