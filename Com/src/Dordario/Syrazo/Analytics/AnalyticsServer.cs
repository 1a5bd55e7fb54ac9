/*
 * Exposes the Java class com.dordario.syrazo.analytics.AnalyticsServer to .NET, and lets calls
 * flow in both directions. Each public member forwards to the Java method of the same name through
 * JNI, using method IDs that _members looks up from "name.signature" strings. For each overridable
 * member there is also a cached connector delegate and an n_ callback, which let Java call into a
 * managed override. The callback resolves the managed peer from the JNI handle and invokes the
 * public member. An instance is built over a GattClientService, and the nested ConnectionStep
 * wraps a Java enum whose constants are read from its static fields.
 */
using System;
using Android.Bluetooth;
using Android.Runtime;
using Com.Dordario.Syrazo.Ble.Client;
using Java.Interop;

namespace Com.Dordario.Syrazo.Analytics {
	/// <c>com.dordario.syrazo.analytics.AnalyticsServer</c>
	/// <java-name>com/dordario/syrazo/analytics/AnalyticsServer</java-name>
	[global::Android.Runtime.Register ("com/dordario/syrazo/analytics/AnalyticsServer", DoNotGenerateAcw=true)]
	public class AnalyticsServer : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup cache shared by every member below. The class name here, and every
		/// "name.signature" key passed to it, must match the Java declaration exactly, or the
		/// lookup fails at run time on the member's first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/analytics/AnalyticsServer", typeof (AnalyticsServer));

		/// <summary>
		/// JNI class reference for this Java type, taken from the cached peer type. It is internal
		/// so other bindings in the assembly can reach it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this class's member cache, so base-class JNI calls
		/// resolve members on AnalyticsServer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// targets. The base runtime uses them when an instance is really a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// JNI reference. The runtime uses it when a Java AnalyticsServer first reaches managed
		/// code.
		/// </summary>
		protected AnalyticsServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector delegate for getAirDataSequenceResultInfo, created on first request and reused
		/// afterward. The getter's Register attribute names GetGetAirDataSequenceResultInfoHandler,
		/// which is how the runtime finds this delegate when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate? cb_getAirDataSequenceResultInfo;
#pragma warning disable 0169
		static Delegate GetGetAirDataSequenceResultInfoHandler ()
		{
			if (cb_getAirDataSequenceResultInfo == null)
				cb_getAirDataSequenceResultInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAirDataSequenceResultInfo);
			return cb_getAirDataSequenceResultInfo;
		}

		/// <summary>
		/// Entry point Java calls for getAirDataSequenceResultInfo. It resolves the managed peer
		/// for native__this without taking ownership of the reference, then reads the virtual
		/// property so an override runs. It returns a new local JNI reference to the result, or a
		/// null reference when the property returns null.
		/// </summary>
		static IntPtr n_GetAirDataSequenceResultInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Analytics.AnalyticsServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AnalyticsServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AirDataSequenceResultInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_setAirDataSequenceResultInfo_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_;
#pragma warning disable 0169
		static Delegate GetSetAirDataSequenceResultInfo_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_Handler ()
		{
			if (cb_setAirDataSequenceResultInfo_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_ == null)
				cb_setAirDataSequenceResultInfo_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAirDataSequenceResultInfo_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_);
			return cb_setAirDataSequenceResultInfo_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_;
		}

		/// <summary>
		/// Setter counterpart to the getter callback. It wraps native_p0 as a
		/// WatchDataSequenceResultInfo, where a null handle gives null, and assigns it through the
		/// virtual property so a managed override receives it.
		/// </summary>
		static void n_SetAirDataSequenceResultInfo_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Analytics.AnalyticsServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AnalyticsServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AirDataSequenceResultInfo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound for SyraZoServer, so no setter handler exists.
		/// </summary>
		static Delegate? cb_getSyraZoServer;
#pragma warning disable 0169
		static Delegate GetGetSyraZoServerHandler ()
		{
			if (cb_getSyraZoServer == null)
				cb_getSyraZoServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyraZoServer);
			return cb_getSyraZoServer;
		}

		/// <summary>
		/// Same shape as the getter callback above, here returning the SyraZoServer value as an
		/// ISyraZoServer reference.
		/// </summary>
		static IntPtr n_GetSyraZoServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Analytics.AnalyticsServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AnalyticsServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SyraZoServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for close(). The Action&lt;IntPtr, IntPtr&gt; shape matches a void Java method
		/// with no arguments: the JNI environment plus the receiver.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Analytics.AnalyticsServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AnalyticsServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='AnalyticsServer']/constructor[@name='AnalyticsServer' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;)V", "")]
		public unsafe AnalyticsServer (global::Com.Dordario.Syrazo.Ble.Client.GattClientService? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructs a managed subclass, a peer handle already exists at this point.
			// Returning early keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. p0 goes over as its JNI handle, or as a Java
				// null when p0 is null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets an instance
				// of its own Java type rather than plain AnalyticsServer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs. Any callback that
				// constructor makes into an overridden method therefore already finds this managed
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that takes a GattClientService on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_onConnected_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetOnConnected_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_onConnected_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_onConnected_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnected_Landroid_bluetooth_BluetoothDevice_);
			return cb_onConnected_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Forwards a Java onConnected call to the virtual OnConnected. The BluetoothDevice handle
		/// is wrapped without taking ownership, and a null handle reaches OnConnected as null.
		/// </summary>
		static void n_OnConnected_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Analytics.AnalyticsServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AnalyticsServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnected (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setDisableAnalyticsOnCurrentConnection;
#pragma warning disable 0169
		static Delegate GetSetDisableAnalyticsOnCurrentConnectionHandler ()
		{
			if (cb_setDisableAnalyticsOnCurrentConnection == null)
				cb_setDisableAnalyticsOnCurrentConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDisableAnalyticsOnCurrentConnection);
			return cb_setDisableAnalyticsOnCurrentConnection;
		}

		/// <summary>
		/// Parameterless callback: only the peer lookup is needed before the managed method is
		/// called.
		/// </summary>
		static void n_SetDisableAnalyticsOnCurrentConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Analytics.AnalyticsServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AnalyticsServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisableAnalyticsOnCurrentConnection ();
		}
#pragma warning restore 0169

		static Delegate? cb_setDisconnectedFromUser;
#pragma warning disable 0169
		static Delegate GetSetDisconnectedFromUserHandler ()
		{
			if (cb_setDisconnectedFromUser == null)
				cb_setDisconnectedFromUser = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDisconnectedFromUser);
			return cb_setDisconnectedFromUser;
		}

		/// <summary>
		/// Same pattern as the callback above, for setDisconnectedFromUser.
		/// </summary>
		static void n_SetDisconnectedFromUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Analytics.AnalyticsServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AnalyticsServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisconnectedFromUser ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='AnalyticsServer']/method[@name='getAirDataSequenceResultInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo? AirDataSequenceResultInfo {
			[Register ("getAirDataSequenceResultInfo", "()Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo;", "GetGetAirDataSequenceResultInfoHandler")]
			get {
				try {
					// Calls getAirDataSequenceResultInfo on the Java object; the "name.signature"
					// key selects the method ID cached in _members.
					var __o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAirDataSequenceResultInfo.()Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo;", this, null);
					// TransferLocalRef hands the returned local reference to the wrapper lookup,
					// which releases it; a Java null result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.WatchDataSequenceResultInfo> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAirDataSequenceResultInfo", "(Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo;)V", "GetSetAirDataSequenceResultInfo_Lcom_dordario_syrazo_ble_client_WatchDataSequenceResultInfo_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to the Java setter as a Java null.
					__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAirDataSequenceResultInfo.(Lcom/dordario/syrazo/ble/client/WatchDataSequenceResultInfo;)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='AnalyticsServer']/method[@name='getSyraZoServer' and count(parameter)=0]"
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer? SyraZoServer {
			[Register ("getSyraZoServer", "()Lcom/dordario/syrazo/ble/common/ISyraZoServer;", "GetGetSyraZoServerHandler")]
			get {
				try {
					var __o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSyraZoServer.()Lcom/dordario/syrazo/ble/common/ISyraZoServer;", this, null);
					// Converts the returned reference to the ISyraZoServer interface wrapper and
					// releases the local reference; a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='AnalyticsServer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// All behaviour lives on the Java side. A managed override that does not call
				// base.Close never reaches the Java close method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='AnalyticsServer']/method[@name='onConnected' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("onConnected", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnConnected_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void OnConnected (global::Android.Bluetooth.BluetoothDevice? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java onConnected receives the device's JNI handle; a null device is passed
				// as a Java null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnected.(Landroid/bluetooth/BluetoothDevice;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='AnalyticsServer']/method[@name='setDisableAnalyticsOnCurrentConnection' and count(parameter)=0]"
		[Register ("setDisableAnalyticsOnCurrentConnection", "()V", "GetSetDisableAnalyticsOnCurrentConnectionHandler")]
		public virtual unsafe void SetDisableAnalyticsOnCurrentConnection ()
		{
			try {
				// No arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisableAnalyticsOnCurrentConnection.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='AnalyticsServer']/method[@name='setDisconnectedFromUser' and count(parameter)=0]"
		[Register ("setDisconnectedFromUser", "()V", "GetSetDisconnectedFromUserHandler")]
		public virtual unsafe void SetDisconnectedFromUser ()
		{
			try {
				// Same no-argument call shape as SetDisableAnalyticsOnCurrentConnection.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisconnectedFromUser.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wrapper for the Java enum AnalyticsServer$ConnectionStep. It is sealed and has only an
		/// internal constructor, so managed code gets instances only from Java, such as the four
		/// static constants below.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/analytics/AnalyticsServer$ConnectionStep", DoNotGenerateAcw=true)]
		public sealed class ConnectionStep : global::Java.Lang.Enum {
			/// <summary>
			/// Separate member cache keyed by the nested class's binary name, which uses the $
			/// separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/analytics/AnalyticsServer$ConnectionStep", typeof (ConnectionStep));

			[Register ("CONNECTED")]
			public static global::Com.Dordario.Syrazo.Analytics.AnalyticsServer.ConnectionStep? Connected {
				get {
					// Each access reads the Java static field CONNECTED again through JNI rather
					// than caching a wrapper, then turns the returned local reference into a
					// ConnectionStep.
					var __v = _members.StaticFields.GetObjectValue ("CONNECTED.Lcom/dordario/syrazo/analytics/AnalyticsServer$ConnectionStep;");
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AnalyticsServer.ConnectionStep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DISCOVER_SERVICES")]
			public static global::Com.Dordario.Syrazo.Analytics.AnalyticsServer.ConnectionStep? DiscoverServices {
				get {
					// Same static-field read, for DISCOVER_SERVICES.
					var __v = _members.StaticFields.GetObjectValue ("DISCOVER_SERVICES.Lcom/dordario/syrazo/analytics/AnalyticsServer$ConnectionStep;");
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AnalyticsServer.ConnectionStep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FINISH_CONFIG")]
			public static global::Com.Dordario.Syrazo.Analytics.AnalyticsServer.ConnectionStep? FinishConfig {
				get {
					// Same static-field read, for FINISH_CONFIG.
					var __v = _members.StaticFields.GetObjectValue ("FINISH_CONFIG.Lcom/dordario/syrazo/analytics/AnalyticsServer$ConnectionStep;");
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AnalyticsServer.ConnectionStep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NONE")]
			public static global::Com.Dordario.Syrazo.Analytics.AnalyticsServer.ConnectionStep? None {
				get {
					// Same static-field read, for NONE.
					var __v = _members.StaticFields.GetObjectValue ("NONE.Lcom/dordario/syrazo/analytics/AnalyticsServer$ConnectionStep;");
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AnalyticsServer.ConnectionStep> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Used only to wrap existing Java handles; there is no constructor that creates a new
			/// Java enum constant.
			/// </summary>
			internal ConnectionStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.analytics']/class[@name='AnalyticsServer.ConnectionStep']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					try {
						// Calls the Java getValue method on every access and returns its int.
						// InvokeAbstractInt32Method always dispatches virtually through Java.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}
		}
	}
}
