/*
 * Exposes the Java class GattClientService to C# through JNI, and lets managed subclasses override
 * its members for Java callers. Most members come in three parts. A public virtual C# member calls
 * the Java method named by its __id string through _members. A static n_ callback is what Java
 * invokes when a managed override exists; it turns raw JNI handles back into managed objects and
 * then calls the C# member. A Get...Handler connector builds and caches the delegate for that
 * callback. The Register attribute ties each Java name and JNI signature to its connector, so the
 * strings in Register, in __id and in the n_ delegate type must stay in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']"
	public partial class GattClientService : global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService {


#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on RemoteValueCache. The runtime calls it by
		/// that name when it hooks a managed override into Java. It returns the delegate for
		/// n_GetRemoteValueCache and builds it only on the first call.
		/// </summary>
		static Delegate GetGetRemoteValueCacheHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback with exception handling for the
			// JNI boundary. The result is kept in cb_getRemoteValueCache, so later lookups reuse
			// one delegate instead of wrapping again.
			if (cb_getRemoteValueCache == null)
				cb_getRemoteValueCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteValueCache);
			return cb_getRemoteValueCache;
		}

		/// <summary>
		/// Entry point Java reaches when getRemoteValueCache runs on an object whose class has a
		/// managed override. jnienv is the JNI environment and native__this is the Java object's
		/// handle.
		/// </summary>
		static IntPtr n_GetRemoteValueCache (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference owned by the Java caller.
			// GetObject finds or creates the managed peer without taking over or deleting that
			// reference.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a C# override supplies the value. ToLocalJniHandle
			// gives Java a fresh local reference to the result, and the Java side then owns that
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.RemoteValueCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the result of the Java getter getRemoteValueCache as a managed wrapper.
		/// Overriding this in C# also changes what Java callers receive, through
		/// n_GetRemoteValueCache.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache RemoteValueCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='getRemoteValueCache' and count(parameter)=0]"
			[Register ("getRemoteValueCache", "()Lcom/dordario/syrazo/ble/client/RemoteValueCache;", "GetGetRemoteValueCacheHandler")]
			get {
				// Method name plus JNI signature. _members looks the Java method up by this key,
				// so it must match the name and signature in the Register attribute above.
				const string __id = "getRemoteValueCache.()Lcom/dordario/syrazo/ble/client/RemoteValueCache;";
				try {
					// The argument pointer is null because the Java method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take ownership of the local reference in
					// __rm and release it. Without it, repeated reads would pile up local
					// references on the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ServiceHandler. It uses the same lazy create-and-cache steps as the other
		/// connectors, storing the delegate in cb_getServiceHandler.
		/// </summary>
		static Delegate GetGetServiceHandlerHandler ()
		{
			if (cb_getServiceHandler == null)
				cb_getServiceHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceHandler);
			return cb_getServiceHandler;
		}

		/// <summary>
		/// Java-side callback for getServiceHandler on a managed subclass. It returns the Handler
		/// from the managed property as a new local reference.
		/// </summary>
		static IntPtr n_GetServiceHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getServiceHandler in Java again and wraps the object Java returns as an
		/// Android.OS.Handler; nothing is stored on the C# side.
		/// </summary>
		public virtual unsafe global::Android.OS.Handler ServiceHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='getServiceHandler' and count(parameter)=0]"
			[Register ("getServiceHandler", "()Landroid/os/Handler;", "GetGetServiceHandlerHandler")]
			get {
				const string __id = "getServiceHandler.()Landroid/os/Handler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed over to the wrapper here, the same
					// way as for the other object getters.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for TxPowerService. Func&lt;IntPtr, IntPtr, IntPtr&gt; fits a no-argument Java
		/// method that returns an object: the environment and this go in, and an object handle
		/// comes out.
		/// </summary>
		static Delegate GetGetTxPowerServiceHandler ()
		{
			if (cb_getTxPowerService == null)
				cb_getTxPowerService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTxPowerService);
			return cb_getTxPowerService;
		}

		/// <summary>
		/// Callback Java uses for getTxPowerService when the property is overridden in C#. The peer
		/// lookup leaves the caller's reference untouched.
		/// </summary>
		static IntPtr n_GetTxPowerService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TxPowerService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the RemoteTxPowerService object returned by the Java getter getTxPowerService.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteTxPowerService TxPowerService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='getTxPowerService' and count(parameter)=0]"
			[Register ("getTxPowerService", "()Lcom/dordario/syrazo/ble/client/RemoteTxPowerService;", "GetGetTxPowerServiceHandler")]
			get {
				const string __id = "getTxPowerService.()Lcom/dordario/syrazo/ble/client/RemoteTxPowerService;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteTxPowerService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WatchSerialGetter, caching its delegate in cb_getWatchSerialGetter.
		/// </summary>
		static Delegate GetGetWatchSerialGetterHandler ()
		{
			if (cb_getWatchSerialGetter == null)
				cb_getWatchSerialGetter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWatchSerialGetter);
			return cb_getWatchSerialGetter;
		}

		/// <summary>
		/// Java reaches this when getWatchSerialGetter is called on a managed subclass. The
		/// returned value comes from the C# property and may reflect an override.
		/// </summary>
		static IntPtr n_GetWatchSerialGetter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WatchSerialGetter);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter's return type lives in a util package rather than ble.client, so the
		/// signature in __id and Register names that package path.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Util.WatchSerialGetter WatchSerialGetter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='getWatchSerialGetter' and count(parameter)=0]"
			[Register ("getWatchSerialGetter", "()Lcom/dordario/syrazo/util/WatchSerialGetter;", "GetGetWatchSerialGetterHandler")]
			get {
				const string __id = "getWatchSerialGetter.()Lcom/dordario/syrazo/util/WatchSerialGetter;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.WatchSerialGetter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Its Register entry names GetGetMoreAlertNotificationServiceHandler as the connector. The
		/// getter itself follows the same call-and-wrap steps as the other properties.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService MoreAlertNotificationService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='getMoreAlertNotificationService' and count(parameter)=0]"
			[Register ("getMoreAlertNotificationService", "()Lcom/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService;", "GetGetMoreAlertNotificationServiceHandler")]
			get {
				// Key for the Java lookup. It must match the JNI signature in the Register
				// attribute character for character.
				const string __id = "getMoreAlertNotificationService.()Lcom/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddAirDataUserInterface. The Java method returns void, so the delegate is
		/// an Action, and its three IntPtr values are the environment, this and the single
		/// argument.
		/// </summary>
		static Delegate GetAddAirDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_AirDataUserInterfaceBase_Handler ()
		{
			if (cb_addAirDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_AirDataUserInterfaceBase_ == null)
				cb_addAirDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_AirDataUserInterfaceBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAirDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_AirDataUserInterfaceBase_);
			return cb_addAirDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_AirDataUserInterfaceBase_;
		}

		/// <summary>
		/// Java calls this when addAirDataUserInterface runs on a managed subclass. It unwraps the
		/// receiver and the argument, then dispatches to the virtual C# method.
		/// </summary>
		static void n_AddAirDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_AirDataUserInterfaceBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also owned by the Java caller, so it is wrapped with DoNotTransfer.
			// A null handle gives a null p0.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAirDataUserInterface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='addAirDataUserInterface' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService.AirDataUserInterfaceBase']]"
		[Register ("addAirDataUserInterface", "(Lcom/dordario/syrazo/ble/client/GattClientService$AirDataUserInterfaceBase;)V", "GetAddAirDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_AirDataUserInterfaceBase_Handler")]
		public virtual unsafe void AddAirDataUserInterface (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.AirDataUserInterfaceBase p0)
		{
			// The $ in the signature marks AirDataUserInterfaceBase as a nested Java class of
			// GattClientService.
			const string __id = "addAirDataUserInterface.(Lcom/dordario/syrazo/ble/client/GattClientService$AirDataUserInterfaceBase;)V";
			try {
				// One JniArgumentValue per Java parameter, allocated on the stack so no heap array
				// is made per call. The buffer is only valid until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null C# argument is sent as IntPtr.Zero, which Java sees as null. Otherwise
				// the peer's Handle is passed, and the reference stays owned by its wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddExternalObject. It is an Action over four IntPtr values: the
		/// environment, this, the string handle and the object handle.
		/// </summary>
		static Delegate GetAddExternalObject_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_addExternalObject_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_addExternalObject_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddExternalObject_Ljava_lang_String_Ljava_lang_Object_);
			return cb_addExternalObject_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for addExternalObject on a managed subclass. Both arguments are converted
		/// before the C# method runs.
		/// </summary>
		static void n_AddExternalObject_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a C# string. DoNotTransfer leaves the caller's
			// reference alone, and a null handle yields a null string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second parameter is typed java.lang.Object, so it is unwrapped as the general
			// Java.Lang.Object wrapper.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddExternalObject (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='addExternalObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("addExternalObject", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetAddExternalObject_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddExternalObject (string p0, global::Java.Lang.Object p1)
		{
			// Signature with a String and an Object parameter and a void return.
			const string __id = "addExternalObject.(Ljava/lang/String;Ljava/lang/Object;)V";
			// The C# string has to become a new Java string before the call. This creates a local
			// reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument buffer holds the new Java string's handle, not the C# string.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so the local string reference is freed even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddOnConnectionStateChangeListener. Its parameter type lives in the
		/// ble.common package, and that package path appears in the name suffix.
		/// </summary>
		static Delegate GetAddOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_Handler ()
		{
			if (cb_addOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ == null)
				cb_addOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_);
			return cb_addOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_;
		}

		/// <summary>
		/// Java-side entry for addOnConnectionStateChangeListener when a managed subclass overrides
		/// it.
		/// </summary>
		static void n_AddOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnConnectionStateChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='addOnConnectionStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.IOnConnectionStateChangeListener']]"
		[Register ("addOnConnectionStateChangeListener", "(Lcom/dordario/syrazo/ble/common/IOnConnectionStateChangeListener;)V", "GetAddOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_Handler")]
		public virtual unsafe void AddOnConnectionStateChangeListener (global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener p0)
		{
			const string __id = "addOnConnectionStateChangeListener.(Lcom/dordario/syrazo/ble/common/IOnConnectionStateChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed because p0 is typed as an interface. Any
				// C# implementation passed here must derive from Java.Lang.Object, or this cast
				// throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddOnExtraBleEventListener, caching its wrapped callback after the first
		/// request.
		/// </summary>
		static Delegate GetAddOnExtraBleEventListener_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_Handler ()
		{
			if (cb_addOnExtraBleEventListener_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ == null)
				cb_addOnExtraBleEventListener_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnExtraBleEventListener_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_);
			return cb_addOnExtraBleEventListener_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_;
		}

		/// <summary>
		/// Unwraps the receiver and the IOnExtraBleEventListener handle, then calls the virtual C#
		/// method.
		/// </summary>
		static void n_AddOnExtraBleEventListener_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnExtraBleEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='addOnExtraBleEventListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.IOnExtraBleEventListener']]"
		[Register ("addOnExtraBleEventListener", "(Lcom/dordario/syrazo/ble/common/IOnExtraBleEventListener;)V", "GetAddOnExtraBleEventListener_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_Handler")]
		public virtual unsafe void AddOnExtraBleEventListener (global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener p0)
		{
			const string __id = "addOnExtraBleEventListener.(Lcom/dordario/syrazo/ble/common/IOnExtraBleEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like the other interface-typed parameters, the listener needs the
				// Java.Lang.Object cast to get a handle. A null listener is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddOnRemoteRssiChangedListener.
		/// </summary>
		static Delegate GetAddOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_Handler ()
		{
			if (cb_addOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_ == null)
				cb_addOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_);
			return cb_addOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_;
		}

		/// <summary>
		/// Callback for addOnRemoteRssiChangedListener on a managed subclass.
		/// </summary>
		static void n_AddOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnRemoteRssiChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='addOnRemoteRssiChangedListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.IOnRemoteRssiChangedListener']]"
		[Register ("addOnRemoteRssiChangedListener", "(Lcom/dordario/syrazo/ble/common/IOnRemoteRssiChangedListener;)V", "GetAddOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_Handler")]
		public virtual unsafe void AddOnRemoteRssiChangedListener (global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener p0)
		{
			const string __id = "addOnRemoteRssiChangedListener.(Lcom/dordario/syrazo/ble/common/IOnRemoteRssiChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle of the listener's Java peer is what Java stores; the C# object is
				// reached only through that peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddServiceLifecycleCallbacks. The callback interface is nested inside
		/// GattClientService, which the $ in its JNI signature shows.
		/// </summary>
		static Delegate GetAddServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_Handler ()
		{
			if (cb_addServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_ == null)
				cb_addServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_);
			return cb_addServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_;
		}

		/// <summary>
		/// Java-side entry for addServiceLifecycleCallbacks. It resolves the nested interface type
		/// before dispatching.
		/// </summary>
		static void n_AddServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService.IServiceLifecycleCallbacks p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.IServiceLifecycleCallbacks> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddServiceLifecycleCallbacks (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='addServiceLifecycleCallbacks' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService.IServiceLifecycleCallbacks']]"
		[Register ("addServiceLifecycleCallbacks", "(Lcom/dordario/syrazo/ble/client/GattClientService$IServiceLifecycleCallbacks;)V", "GetAddServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_Handler")]
		public virtual unsafe void AddServiceLifecycleCallbacks (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.IServiceLifecycleCallbacks p0)
		{
			const string __id = "addServiceLifecycleCallbacks.(Lcom/dordario/syrazo/ble/client/GattClientService$IServiceLifecycleCallbacks;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An IServiceLifecycleCallbacks implementation is passed by its Java peer handle,
				// so it must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddWatchDataUserInterface, which pairs with the AirData variant above but
		/// takes a WatchDataUserInterfaceBase.
		/// </summary>
		static Delegate GetAddWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_Handler ()
		{
			if (cb_addWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_ == null)
				cb_addWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_);
			return cb_addWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_;
		}

		/// <summary>
		/// Callback for addWatchDataUserInterface on a managed subclass.
		/// </summary>
		static void n_AddWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddWatchDataUserInterface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='addWatchDataUserInterface' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService.WatchDataUserInterfaceBase']]"
		[Register ("addWatchDataUserInterface", "(Lcom/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase;)V", "GetAddWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_Handler")]
		public virtual unsafe void AddWatchDataUserInterface (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase p0)
		{
			const string __id = "addWatchDataUserInterface.(Lcom/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null interface object is sent as IntPtr.Zero. Otherwise the peer's existing
				// handle is passed, with no new reference created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='bindService' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.ServiceConnection']]"
		[Register ("bindService", "(Landroid/content/Context;Landroid/content/ServiceConnection;)V", "")]
		public static unsafe void BindService (global::Android.Content.Context p0, global::Android.Content.IServiceConnection p1)
		{
			// Static methods can't be overridden, so this one has an empty connector in Register
			// and no n_ callback.
			const string __id = "bindService.(Landroid/content/Context;Landroid/content/ServiceConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments may be null, and each is then sent as IntPtr.Zero. p1 is typed as
				// the IServiceConnection interface and needs the same Java.Lang.Object cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StaticMethods calls the Java method on the class itself, so no this handle is
				// passed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for CancelForceStopScanAndReconnect. Action&lt;IntPtr, IntPtr&gt; carries only
		/// the environment and this, because the method takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetCancelForceStopScanAndReconnectHandler ()
		{
			if (cb_cancelForceStopScanAndReconnect == null)
				cb_cancelForceStopScanAndReconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelForceStopScanAndReconnect);
			return cb_cancelForceStopScanAndReconnect;
		}

		/// <summary>
		/// Java calls this for cancelForceStopScanAndReconnect on a managed subclass. It only
		/// resolves the peer and forwards the call.
		/// </summary>
		static void n_CancelForceStopScanAndReconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelForceStopScanAndReconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='cancelForceStopScanAndReconnect' and count(parameter)=0]"
		[Register ("cancelForceStopScanAndReconnect", "()V", "GetCancelForceStopScanAndReconnectHandler")]
		public virtual unsafe void CancelForceStopScanAndReconnect ()
		{
			const string __id = "cancelForceStopScanAndReconnect.()V";
			try {
				// Null argument pointer, matching the ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Connect, which takes an Android BluetoothDevice.
		/// </summary>
		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_connect_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_connect_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Connect_Landroid_bluetooth_BluetoothDevice_);
			return cb_connect_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Callback for connect on a managed subclass. The device handle is wrapped as an
		/// Android.Bluetooth.BluetoothDevice without taking ownership.
		/// </summary>
		static void n_Connect_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("connect", "(Landroid/bluetooth/BluetoothDevice;)V", "GetConnect_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void Connect (global::Android.Bluetooth.BluetoothDevice p0)
		{
			const string __id = "connect.(Landroid/bluetooth/BluetoothDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent to Java as null. What the Java method does with it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// deleteWatchInfo is overloaded in Java. The parameter-type suffix in this connector's
		/// name and in its cb field keeps the BluetoothDevice version apart from the WatchInfo
		/// version.
		/// </summary>
		static Delegate GetDeleteWatchInfo_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_deleteWatchInfo_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_deleteWatchInfo_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteWatchInfo_Landroid_bluetooth_BluetoothDevice_);
			return cb_deleteWatchInfo_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Callback for the BluetoothDevice overload of deleteWatchInfo.
		/// </summary>
		static void n_DeleteWatchInfo_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0's static type is BluetoothDevice, so C# overload resolution calls the matching
			// virtual DeleteWatchInfo.
			__this.DeleteWatchInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='deleteWatchInfo' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("deleteWatchInfo", "(Landroid/bluetooth/BluetoothDevice;)V", "GetDeleteWatchInfo_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void DeleteWatchInfo (global::Android.Bluetooth.BluetoothDevice p0)
		{
			// The JNI signature here selects the BluetoothDevice overload. Java looks methods up
			// by name and signature, so the C# overload alone would not pick it.
			const string __id = "deleteWatchInfo.(Landroid/bluetooth/BluetoothDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the WatchInfo overload of deleteWatchInfo, with its own cached delegate
		/// separate from the BluetoothDevice one.
		/// </summary>
		static Delegate GetDeleteWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_Handler ()
		{
			if (cb_deleteWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_ == null)
				cb_deleteWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_);
			return cb_deleteWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_;
		}

		/// <summary>
		/// Java-side entry for deleteWatchInfo(WatchInfo). WatchInfo belongs to an application
		/// package, not ble.client.
		/// </summary>
		static void n_DeleteWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Application.WatchInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// With p0 typed as WatchInfo, this reaches the WatchInfo overload of the virtual
			// method.
			__this.DeleteWatchInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='deleteWatchInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo']]"
		[Register ("deleteWatchInfo", "(Lcom/dordario/syrazo/application/WatchInfo;)V", "GetDeleteWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_Handler")]
		public virtual unsafe void DeleteWatchInfo (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
		{
			// Signature of the WatchInfo overload. Swapping it with the BluetoothDevice one would
			// call the wrong Java method.
			const string __id = "deleteWatchInfo.(Lcom/dordario/syrazo/application/WatchInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disconnectCompatible, a no-argument void method, hence Action&lt;IntPtr,
		/// IntPtr&gt;. It creates the delegate for n_DisconnectCompatible once and keeps it in
		/// cb_disconnectCompatible.
		/// </summary>
		static Delegate GetDisconnectCompatibleHandler ()
		{
			if (cb_disconnectCompatible == null)
				cb_disconnectCompatible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectCompatible);
			return cb_disconnectCompatible;
		}
#pragma warning restore 0169
	}
}
