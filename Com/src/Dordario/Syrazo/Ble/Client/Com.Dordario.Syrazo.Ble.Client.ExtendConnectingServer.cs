/*
 * Exposes a Java class to managed code through JNI. Each public method packs its arguments, if
 * any, and asks the Java object of the same registered name to run the void method. Each static n_
 * method goes the other way: Java calls it, it finds the managed peer for the incoming handle, and
 * it calls the matching virtual method so managed overrides run. Every member shares the static
 * _members table, keyed by the Java class name, to reach the class and its methods. An instance
 * must have its Java handle bound before any method call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dordario.Syrazo.Ble.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ExtendConnectingServer']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/ExtendConnectingServer", DoNotGenerateAcw=true)]
	public class ExtendConnectingServer : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer {
		/// <summary>
		/// The table reaches this type's JNI class and caches method lookups by name and signature;
		/// the properties below hand it to the runtime so calls resolve against this Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ExtendConnectingServer", typeof (ExtendConnectingServer));

		/// <summary>
		/// `new` hides the inherited class_ref, so code naming this type gets this class's own JNI
		/// class handle rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Inherited invocation helpers read this property, so returning this type's table makes
		/// them resolve methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected ExtendConnectingServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ExtendConnectingServer']/constructor[@name='ExtendConnectingServer' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
		public unsafe ExtendConnectingServer (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live on the stack for this call only, and a null managed argument
			// becomes a null JNI reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// GetType() is passed so that a managed subclass is created as its own type. SetHandle
			// sits between the two steps, so the peer is bound to the new Java object before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate that Java native registration binds to cancelExtentionTask. It is
		/// created on the first request only; the Register attribute below names the getter that
		/// returns it.
		/// </summary>
		static Delegate cb_cancelExtentionTask;
#pragma warning disable 0169
		static Delegate GetCancelExtentionTaskHandler ()
		{
			if (cb_cancelExtentionTask == null)
				cb_cancelExtentionTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelExtentionTask);
			return cb_cancelExtentionTask;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the caller's JNI reference with the caller
		/// while the managed peer is looked up.
		/// </summary>
		static void n_CancelExtentionTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.ExtendConnectingServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ExtendConnectingServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelExtentionTask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ExtendConnectingServer']/method[@name='cancelExtentionTask' and count(parameter)=0]"
		[Register ("cancelExtentionTask", "()V", "GetCancelExtentionTaskHandler")]
		public virtual unsafe void CancelExtentionTask ()
		{
			// The id joins the Java name and JNI signature; null means the method takes no
			// arguments.
			const string __id = "cancelExtentionTask.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
		/// Java reaches the managed Close through here, so a managed override of Close runs for a
		/// Java-side call.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.ExtendConnectingServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ExtendConnectingServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ExtendConnectingServer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
#pragma warning disable 0169
		static Delegate GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler ()
		{
			if (cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ == null)
				cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_);
			return cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
		}

		/// <summary>
		/// Besides the peer, the incoming ConnectType handle is turned into its managed wrapper
		/// before dispatch.
		/// </summary>
		static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.ExtendConnectingServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ExtendConnectingServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishedConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ExtendConnectingServer']/method[@name='onFinishedConfiguration' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService.ConnectType']]"
		[Register ("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler")]
		public virtual unsafe void OnFinishedConfiguration (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0)
		{
			const string __id = "onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null ConnectType is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_requestExtention;
#pragma warning disable 0169
		static Delegate GetRequestExtentionHandler ()
		{
			if (cb_requestExtention == null)
				cb_requestExtention = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestExtention);
			return cb_requestExtention;
		}

		/// <summary>
		/// Java's requestExtention lands here and is passed on to the virtual RequestExtention.
		/// </summary>
		static void n_RequestExtention (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.ExtendConnectingServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ExtendConnectingServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestExtention ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ExtendConnectingServer']/method[@name='requestExtention' and count(parameter)=0]"
		[Register ("requestExtention", "()V", "GetRequestExtentionHandler")]
		public virtual unsafe void RequestExtention ()
		{
			// Like the other wrappers, this forwards to the Java requestExtention with no
			// arguments.
			const string __id = "requestExtention.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
