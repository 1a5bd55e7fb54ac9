/*
 * Lets C# create a Java object of this registered type and call three of its Java methods: a
 * boolean property, close, and a configuration-finished callback. The constructor builds the Java
 * object from a GattClientService argument. Each public member looks up its Java method by a
 * "name.signature" key in the shared _members table and calls it virtually. Calls in the other
 * direction arrive through static n_ callbacks, whose delegates are built on first request and
 * cached. Those callbacks forward into the virtual managed member, so a managed subclass override
 * can answer Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	/// <summary>
	/// <para>Inhibit to peripheral's service discovery process. See also com.dordario.syrazo.ble.common.ISyraZoServer</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/InhibitServiceDiscoveryServer", DoNotGenerateAcw=true)]
	public class InhibitServiceDiscoveryServer : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer {

		/// <summary>
		/// class_ref is the JNI class handle held by _members. ThresholdClass returns it, and
		/// ThresholdType returns the managed peer type, for the Java.Lang.Object base to use with
		/// this wrapper.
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
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer states
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected InhibitServiceDiscoveryServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates an instance of <c>InhibitServiceDiscoveryServer</c>.
		/// </summary>
		/// <param name="p0">the <c>GattClientService</c>.</param>
		/// <java-name>InhibitServiceDiscoveryServer</java-name>
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;)V", "")]
		public unsafe InhibitServiceDiscoveryServer (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/dordario/syrazo/ble/client/GattClientService;)V";

			// If the base constructor has already attached a Java handle, the method returns
			// early, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, which the Java constructor receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed, not the declared type, so a managed subclass gets its own
				// Java object. SetHandle must take ownership of the returned local reference
				// before FinishCreateInstance completes construction on this wrapper with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is kept in a static field, so it is created once and stays referenced while
		/// Java may call it. The handler name in the Register attribute points to the getter below.
		/// </summary>
		static Delegate cb_isLimitedRandomAddress;
#pragma warning disable 0169
		static Delegate GetIsLimitedRandomAddressHandler ()
		{
			if (cb_isLimitedRandomAddress == null)
				cb_isLimitedRandomAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLimitedRandomAddress);
			return cb_isLimitedRandomAddress;
		}

		/// <summary>
		/// Java calls this when it reads the property. The managed wrapper for native__this is
		/// looked up without taking ownership of the reference, and the virtual property is then
		/// read.
		/// </summary>
		static bool n_IsLimitedRandomAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.InhibitServiceDiscoveryServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.InhibitServiceDiscoveryServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLimitedRandomAddress;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsLimitedRandomAddress {
			[Register ("isLimitedRandomAddress", "()Z", "GetIsLimitedRandomAddressHandler")]
			get {
				const string __id = "isLimitedRandomAddress.()Z";
				try {
					// Passes null because the Java method takes no arguments.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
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
		/// Entry point from Java for close; it forwards to the managed Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.InhibitServiceDiscoveryServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.InhibitServiceDiscoveryServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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

		/// <summary>
		/// Both the receiver and the ConnectType argument are turned into managed wrappers without
		/// taking ownership of their references.
		/// </summary>
		static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.InhibitServiceDiscoveryServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.InhibitServiceDiscoveryServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishedConfiguration (p0);
		}
#pragma warning restore 0169

		[Register ("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler")]
		public virtual unsafe void OnFinishedConfiguration (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0)
		{
			const string __id = "onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One static table, shared by every member here, that caches the Java class and its method
		/// IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/InhibitServiceDiscoveryServer", typeof (InhibitServiceDiscoveryServer));

	}
}
