/*
 * Exposes a Java GATT client service's Java methods to managed code over JNI, lets Java call back
 * into managed overrides of them, and bridges two of its Java listener callbacks to .NET events.
 * Each public virtual method packs its arguments into a stack-allocated JniArgumentValue array,
 * with a null object reference passed as IntPtr.Zero. It then calls the Java method named by a
 * "name.signature" key through _members. For the reverse path, the Register attribute names a
 * static Get...Handler connector, which lazily builds and caches a delegate over an n_... method.
 * That n_... method resolves the managed peer and re-enters the virtual managed method, so a
 * managed override runs when Java calls it. The BluetoothStateChange and ChangedAdvertiseState
 * events share one weakly held listener implementor, which is registered on the first subscription
 * and unregistered once it has no handlers left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']"
    [global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService", DoNotGenerateAcw=true)]
    public partial class GattClientService : global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='removeOnExtraBleEventListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.IOnExtraBleEventListener']]"
        [Register ("removeOnExtraBleEventListener", "(Lcom/dordario/syrazo/ble/common/IOnExtraBleEventListener;)V", "GetRemoveOnExtraBleEventListener_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_Handler")]
        public virtual unsafe void RemoveOnExtraBleEventListener (global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener p0)
        {
            // The key is the Java method name, a dot, then its JNI signature, and it has to match
            // the Java declaration exactly for the lookup to succeed. For example,
            // "(Lcom/dordario/syrazo/ble/common/IOnExtraBleEventListener;)V" reads as one object
            // parameter of that class (L...;) and a void return (V).
            const string __id = "removeOnExtraBleEventListener.(Lcom/dordario/syrazo/ble/common/IOnExtraBleEventListener;)V";
            try {
                // stackalloc gives one argument slot on this frame's stack, which the runtime
                // frees when the method returns. This is enough because the JNI call below is
                // synchronous and finishes before the frame is popped.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener becomes IntPtr.Zero, so the Java side receives null. A non-null
                // argument is cast to Java.Lang.Object, so it must be an implementation derived
                // from that class, or the cast throws InvalidCastException before any Java call is
                // made.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // _members resolves the Java method from the key and invokes it on this instance's
                // Java peer with the packed argument. The Java method returns nothing, so no
                // result is unmarshalled.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// This connector is named as a string in the Register attribute on
		/// RemoveOnRemoteRssiChangedListener, so C# code never calls it directly. The runtime calls
		/// it when a Java subclass that overrides the method is bound, to get the native callback.
		/// </summary>
		static Delegate GetRemoveOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_Handler ()
		{
			// The delegate is built only on the first request and stored in the static cb_ field,
			// so later bindings reuse the same instance instead of wrapping the method again. Its
			// Action<IntPtr, IntPtr, IntPtr> shape is the JNI environment, the Java this reference
			// and the one object argument.
			if (cb_removeOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_ == null)
				cb_removeOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_);
			return cb_removeOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_;
		}

		/// <summary>
		/// This is the entry point Java reaches through the cached delegate. The three pointers are
		/// raw JNI values: the environment, the Java object the call was made on, and a local
		/// reference to the listener argument.
		/// </summary>
		static void n_RemoveOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller's JNI
			// frame, so resolving the managed peer neither keeps nor deletes that reference.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as IntPtr.Zero, and GetObject then returns null, so the
			// managed method sees null exactly when Java passed null.
			global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override of
			// RemoveOnRemoteRssiChangedListener runs here rather than the base binding that calls
			// back into Java.
			__this.RemoveOnRemoteRssiChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='removeOnRemoteRssiChangedListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.IOnRemoteRssiChangedListener']]"
        [Register ("removeOnRemoteRssiChangedListener", "(Lcom/dordario/syrazo/ble/common/IOnRemoteRssiChangedListener;)V", "GetRemoveOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_Handler")]
        public virtual unsafe void RemoveOnRemoteRssiChangedListener (global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener p0)
        {
            // Same name-plus-signature key form as above, but the parameter type is the RSSI
            // change listener interface. The L...; segment must spell that interface's Java class
            // path with slashes.
            const string __id = "removeOnRemoteRssiChangedListener.(Lcom/dordario/syrazo/ble/common/IOnRemoteRssiChangedListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to a Java null. A non-null listener must derive from Java.Lang.Object
                // for the cast to succeed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for removeServiceLifecycleCallbacks. The runtime looks it up by the name given
		/// in the Register attribute on RemoveServiceLifecycleCallbacks.
		/// </summary>
		static Delegate GetRemoveServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_Handler ()
		{
			// The cached delegate has the same three-pointer shape as the other
			// single-object-argument callbacks in this class.
			if (cb_removeServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_ == null)
				cb_removeServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_);
			return cb_removeServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_;
		}

		/// <summary>
		/// The parameter type is nested inside GattClientService. In C# it is written with a dot,
		/// while its JNI class name below uses '$'.
		/// </summary>
		static void n_RemoveServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the Java callbacks object as the nested managed interface type, or
			// yields null for a null reference.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService.IServiceLifecycleCallbacks p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.IServiceLifecycleCallbacks> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveServiceLifecycleCallbacks (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='removeServiceLifecycleCallbacks' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService.IServiceLifecycleCallbacks']]"
        [Register ("removeServiceLifecycleCallbacks", "(Lcom/dordario/syrazo/ble/client/GattClientService$IServiceLifecycleCallbacks;)V", "GetRemoveServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_Handler")]
        public virtual unsafe void RemoveServiceLifecycleCallbacks (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.IServiceLifecycleCallbacks p0)
        {
            // The '$' in "GattClientService$IServiceLifecycleCallbacks" is how JNI writes a nested
            // class. Writing a dot there would name a different class, and the method lookup would
            // fail.
            const string __id = "removeServiceLifecycleCallbacks.(Lcom/dordario/syrazo/ble/client/GattClientService$IServiceLifecycleCallbacks;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The callbacks object is passed as its Java handle, or as IntPtr.Zero when null,
                // through the same cast used for the listener methods.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for removeWatchDataUserInterface, cached after the first request like the
		/// other connectors.
		/// </summary>
		static Delegate GetRemoveWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_Handler ()
		{
			if (cb_removeWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_ == null)
				cb_removeWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_);
			return cb_removeWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_;
		}

		/// <summary>
		/// Callback for the Java removeWatchDataUserInterface. Its argument is a reference to the
		/// nested WatchDataUserInterfaceBase type.
		/// </summary>
		static void n_RemoveWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java reference is resolved to the managed nested base type. Any existing peer or
			// a new wrapper comes back typed as WatchDataUserInterfaceBase.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveWatchDataUserInterface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='removeWatchDataUserInterface' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService.WatchDataUserInterfaceBase']]"
        [Register ("removeWatchDataUserInterface", "(Lcom/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase;)V", "GetRemoveWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_Handler")]
        public virtual unsafe void RemoveWatchDataUserInterface (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase p0)
        {
            // The signature again names the nested type with '$', for example
            // "GattClientService$WatchDataUserInterfaceBase".
            const string __id = "removeWatchDataUserInterface.(Lcom/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A managed WatchDataUserInterfaceBase instance is passed to Java by its handle,
                // and null is passed as IntPtr.Zero.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for a method with no parameters. Its delegate type is Action&lt;IntPtr,
		/// IntPtr&gt;, carrying only the JNI environment and the Java this reference.
		/// </summary>
		static Delegate GetRequestResetBluetoothHandler ()
		{
			if (cb_requestResetBluetooth == null)
				cb_requestResetBluetooth = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestResetBluetooth);
			return cb_requestResetBluetooth;
		}

		/// <summary>
		/// With no arguments to marshal, this callback only has to resolve the peer before
		/// re-entering the managed method.
		/// </summary>
		static void n_RequestResetBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual dispatch, so an overriding managed subclass handles a Java call to
			// requestResetBluetooth.
			__this.RequestResetBluetooth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='requestResetBluetooth' and count(parameter)=0]"
        [Register ("requestResetBluetooth", "()V", "GetRequestResetBluetoothHandler")]
        public virtual unsafe void RequestResetBluetooth ()
        {
            // "()V" means empty parentheses and a void return, so the key declares zero
            // parameters.
            const string __id = "requestResetBluetooth.()V";
            try {
                // Null is passed in place of an argument array, which is valid only because the
                // signature declares zero parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for requestUpdateTimeCorrectInfoForDemoMode. It has the same two-pointer
		/// delegate shape as the other zero-argument methods.
		/// </summary>
		static Delegate GetRequestUpdateTimeCorrectInfoForDemoModeHandler ()
		{
			if (cb_requestUpdateTimeCorrectInfoForDemoMode == null)
				cb_requestUpdateTimeCorrectInfoForDemoMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestUpdateTimeCorrectInfoForDemoMode);
			return cb_requestUpdateTimeCorrectInfoForDemoMode;
		}

		/// <summary>
		/// Resolves the Java this reference to its managed GattClientService, then calls the
		/// virtual managed method.
		/// </summary>
		static void n_RequestUpdateTimeCorrectInfoForDemoMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestUpdateTimeCorrectInfoForDemoMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='requestUpdateTimeCorrectInfoForDemoMode' and count(parameter)=0]"
        [Register ("requestUpdateTimeCorrectInfoForDemoMode", "()V", "GetRequestUpdateTimeCorrectInfoForDemoModeHandler")]
        public virtual unsafe void RequestUpdateTimeCorrectInfoForDemoMode ()
        {
            // The key holds the full Java method name followed by "()V", with no parameters and a
            // void return.
            const string __id = "requestUpdateTimeCorrectInfoForDemoMode.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for saveWatchInfo, whose single argument is an application-level WatchInfo
		/// object rather than a listener.
		/// </summary>
		static Delegate GetSaveWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_Handler ()
		{
			if (cb_saveWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_ == null)
				cb_saveWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_);
			return cb_saveWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_;
		}

		/// <summary>
		/// Java passes the WatchInfo as a JNI reference, and this callback turns it into the
		/// managed WatchInfo peer before dispatching.
		/// </summary>
		static void n_SaveWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null WatchInfo reference yields null here, which SaveWatchInfo receives unchanged.
			global::Com.Dordario.Syrazo.Application.WatchInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveWatchInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='saveWatchInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo']]"
        [Register ("saveWatchInfo", "(Lcom/dordario/syrazo/application/WatchInfo;)V", "GetSaveWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_Handler")]
        public virtual unsafe void SaveWatchInfo (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
        {
            // "(Lcom/dordario/syrazo/application/WatchInfo;)V" is one object argument of class
            // com.dordario.syrazo.application.WatchInfo, with a void return.
            const string __id = "saveWatchInfo.(Lcom/dordario/syrazo/application/WatchInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The WatchInfo handle is passed directly, so Java operates on the same Java
                // object that this managed peer wraps.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for setCalendarAlarm, a zero-argument method, so its delegate takes only the
		/// environment and this pointers.
		/// </summary>
		static Delegate GetSetCalendarAlarmHandler ()
		{
			if (cb_setCalendarAlarm == null)
				cb_setCalendarAlarm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetCalendarAlarm);
			return cb_setCalendarAlarm;
		}

		/// <summary>
		/// Bridges a Java call to setCalendarAlarm into the managed virtual method of the resolved
		/// peer.
		/// </summary>
		static void n_SetCalendarAlarm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCalendarAlarm ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='setCalendarAlarm' and count(parameter)=0]"
        [Register ("setCalendarAlarm", "()V", "GetSetCalendarAlarmHandler")]
        public virtual unsafe void SetCalendarAlarm ()
        {
            // The key declares no parameters and a void return.
            const string __id = "setCalendarAlarm.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in bool, which receives the JNI jboolean argument that matches
		/// the 'Z' in the Java signature.
		/// </summary>
		static Delegate GetSetEnabledAutoConnection_ZHandler ()
		{
			if (cb_setEnabledAutoConnection_Z == null)
				cb_setEnabledAutoConnection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledAutoConnection_Z);
			return cb_setEnabledAutoConnection_Z;
		}

		/// <summary>
		/// p0 comes in already converted to a managed bool, so only the instance needs resolving.
		/// </summary>
		static void n_SetEnabledAutoConnection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabledAutoConnection (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='setEnabledAutoConnection' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setEnabledAutoConnection", "(Z)V", "GetSetEnabledAutoConnection_ZHandler")]
        public virtual unsafe void SetEnabledAutoConnection (bool p0)
        {
            // "(Z)V" reads as one boolean parameter and a void return. 'Z' is the JNI code for
            // boolean.
            const string __id = "setEnabledAutoConnection.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A bool is wrapped by value, with no handle and no null check, because it is a
                // primitive rather than an object reference.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for setGlobalTimeSyncEnabled. Like setEnabledAutoConnection, its callback
		/// delegate carries a trailing bool.
		/// </summary>
		static Delegate GetSetGlobalTimeSyncEnabled_ZHandler ()
		{
			if (cb_setGlobalTimeSyncEnabled_Z == null)
				cb_setGlobalTimeSyncEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGlobalTimeSyncEnabled_Z);
			return cb_setGlobalTimeSyncEnabled_Z;
		}

		/// <summary>
		/// Receives the boolean flag from Java and forwards it to the virtual
		/// SetGlobalTimeSyncEnabled on the resolved peer.
		/// </summary>
		static void n_SetGlobalTimeSyncEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGlobalTimeSyncEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='setGlobalTimeSyncEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setGlobalTimeSyncEnabled", "(Z)V", "GetSetGlobalTimeSyncEnabled_ZHandler")]
        public virtual unsafe void SetGlobalTimeSyncEnabled (bool p0)
        {
            // Boolean-in, void-out signature, so a single value slot is packed below.
            const string __id = "setGlobalTimeSyncEnabled.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The flag is copied as a primitive value into the only argument slot.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for setGlobalTimeSyncTestEnabled, with the same bool-carrying delegate shape
		/// as the other setters here.
		/// </summary>
		static Delegate GetSetGlobalTimeSyncTestEnabled_ZHandler ()
		{
			if (cb_setGlobalTimeSyncTestEnabled_Z == null)
				cb_setGlobalTimeSyncTestEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGlobalTimeSyncTestEnabled_Z);
			return cb_setGlobalTimeSyncTestEnabled_Z;
		}

		/// <summary>
		/// Passes the Java boolean through unchanged to the managed override or the base binding.
		/// </summary>
		static void n_SetGlobalTimeSyncTestEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGlobalTimeSyncTestEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='setGlobalTimeSyncTestEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setGlobalTimeSyncTestEnabled", "(Z)V", "GetSetGlobalTimeSyncTestEnabled_ZHandler")]
        public virtual unsafe void SetGlobalTimeSyncTestEnabled (bool p0)
        {
            // The key uses "(Z)V", one boolean parameter and a void return, exactly as for the
            // other boolean setters.
            const string __id = "setGlobalTimeSyncTestEnabled.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for setNextDisconnectedIsUpdateWatchSoft, which takes no arguments.
		/// </summary>
		static Delegate GetSetNextDisconnectedIsUpdateWatchSoftHandler ()
		{
			if (cb_setNextDisconnectedIsUpdateWatchSoft == null)
				cb_setNextDisconnectedIsUpdateWatchSoft = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetNextDisconnectedIsUpdateWatchSoft);
			return cb_setNextDisconnectedIsUpdateWatchSoft;
		}

		/// <summary>
		/// Resolves the peer and dispatches virtually, with nothing else to marshal.
		/// </summary>
		static void n_SetNextDisconnectedIsUpdateWatchSoft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNextDisconnectedIsUpdateWatchSoft ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='setNextDisconnectedIsUpdateWatchSoft' and count(parameter)=0]"
        [Register ("setNextDisconnectedIsUpdateWatchSoft", "()V", "GetSetNextDisconnectedIsUpdateWatchSoftHandler")]
        public virtual unsafe void SetNextDisconnectedIsUpdateWatchSoft ()
        {
            // The zero-parameter key "()V" lets the call below pass a null argument array.
            const string __id = "setNextDisconnectedIsUpdateWatchSoft.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, bool&gt; lists the environment, this, the
		/// BluetoothDevice reference, then the flag. This order has to follow the parameter order
		/// of the Java signature.
		/// </summary>
		static Delegate GetSetWaitForConnectionResult_Landroid_bluetooth_BluetoothDevice_ZHandler ()
		{
			if (cb_setWaitForConnectionResult_Landroid_bluetooth_BluetoothDevice_Z == null)
				cb_setWaitForConnectionResult_Landroid_bluetooth_BluetoothDevice_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetWaitForConnectionResult_Landroid_bluetooth_BluetoothDevice_Z);
			return cb_setWaitForConnectionResult_Landroid_bluetooth_BluetoothDevice_Z;
		}

		/// <summary>
		/// Callback with two arguments of different kinds: a JNI object reference for the device
		/// and an already converted bool.
		/// </summary>
		static void n_SetWaitForConnectionResult_Landroid_bluetooth_BluetoothDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The device reference is wrapped as Android.Bluetooth.BluetoothDevice, so the managed
			// method receives the platform's own binding type. A null reference gives null.
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both arguments are forwarded in their original order to the virtual
			// SetWaitForConnectionResult.
			__this.SetWaitForConnectionResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='setWaitForConnectionResult' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='boolean']]"
        [Register ("setWaitForConnectionResult", "(Landroid/bluetooth/BluetoothDevice;Z)V", "GetSetWaitForConnectionResult_Landroid_bluetooth_BluetoothDevice_ZHandler")]
        public virtual unsafe void SetWaitForConnectionResult (global::Android.Bluetooth.BluetoothDevice p0, bool p1)
        {
            // Worked reading of the signature: "(Landroid/bluetooth/BluetoothDevice;Z)V" is an
            // android.bluetooth.BluetoothDevice object, then a boolean ('Z'), with a void return
            // ('V').
            const string __id = "setWaitForConnectionResult.(Landroid/bluetooth/BluetoothDevice;Z)V";
            try {
                // Two slots are allocated. Slot indexes have to follow the signature order, so
                // index 0 is the device and index 1 is the flag.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null device goes to Java as null. Otherwise the device's own Java handle is
                // passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The boolean fills the second slot. Swapping the slots would send mismatched
                // types through JNI.
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for startScan. It has the zero-argument delegate shape.
		/// </summary>
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// Java calls to startScan reach the managed StartScan of the resolved peer through this
		/// callback.
		/// </summary>
		static void n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='startScan' and count(parameter)=0]"
        [Register ("startScan", "()V", "GetStartScanHandler")]
        public virtual unsafe void StartScan ()
        {
            // The key declares no parameters and a void return, which matches the null argument
            // array used below.
            const string __id = "startScan.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for stopScan, the zero-argument counterpart of the startScan connector above.
		/// </summary>
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Resolves the Java instance and dispatches virtually to StopScan.
		/// </summary>
		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='stopScan' and count(parameter)=0]"
        [Register ("stopScan", "()V", "GetStopScanHandler")]
        public virtual unsafe void StopScan ()
        {
            // Key for stopScan with signature "()V".
            const string __id = "stopScan.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for updateRemoteValueCacheToConnectingWatchInfo. It takes no arguments and
		/// caches its delegate after the first request.
		/// </summary>
		static Delegate GetUpdateRemoteValueCacheToConnectingWatchInfoHandler ()
		{
			if (cb_updateRemoteValueCacheToConnectingWatchInfo == null)
				cb_updateRemoteValueCacheToConnectingWatchInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateRemoteValueCacheToConnectingWatchInfo);
			return cb_updateRemoteValueCacheToConnectingWatchInfo;
		}

		/// <summary>
		/// Forwards the Java call to the managed virtual method without arguments.
		/// </summary>
		static void n_UpdateRemoteValueCacheToConnectingWatchInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRemoteValueCacheToConnectingWatchInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='updateRemoteValueCacheToConnectingWatchInfo' and count(parameter)=0]"
        [Register ("updateRemoteValueCacheToConnectingWatchInfo", "()V", "GetUpdateRemoteValueCacheToConnectingWatchInfoHandler")]
        public virtual unsafe void UpdateRemoteValueCacheToConnectingWatchInfo ()
        {
            // The long method name is part of the lookup key, so it has to match the Java
            // declaration exactly.
            const string __id = "updateRemoteValueCacheToConnectingWatchInfo.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

	#pragma warning disable 0169
		/// <summary>
		/// Connector for updateWatchInfo. It has the same object-argument shape as the
		/// saveWatchInfo connector.
		/// </summary>
		static Delegate GetUpdateWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_Handler ()
		{
			if (cb_updateWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_ == null)
				cb_updateWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_);
			return cb_updateWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_;
		}

		/// <summary>
		/// Turns the incoming WatchInfo reference into its managed peer and dispatches to
		/// UpdateWatchInfo.
		/// </summary>
		static void n_UpdateWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Application.WatchInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWatchInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='updateWatchInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo']]"
        [Register ("updateWatchInfo", "(Lcom/dordario/syrazo/application/WatchInfo;)V", "GetUpdateWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_Handler")]
        public virtual unsafe void UpdateWatchInfo (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
        {
            // The signature names the same WatchInfo class as saveWatchInfo. Only the method name
            // differs.
            const string __id = "updateWatchInfo.(Lcom/dordario/syrazo/application/WatchInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes IntPtr.Zero. Otherwise the WatchInfo's Java handle is passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Java-to-managed callback for removeOnExtraBleEventListener. It follows the same steps as
        /// the other n_ methods: resolve the peer with DoNotTransfer, wrap the listener reference,
        /// then dispatch virtually.
        /// </summary>
        static void n_RemoveOnExtraBleEventListener_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnExtraBleEventListener (p0);
        }

        /// <summary>
        /// Wraps the Java connection-state listener as a .NET event, so C# code can subscribe with
        /// += instead of building a listener object itself.
        /// </summary>
        public event EventHandler<global::Com.Dordario.Syrazo.Ble.Common.BluetoothStateChangeEventArgs> BluetoothStateChange {
            add {
                // If the weak reference holds no live implementor, EventHelper creates one with
                // the factory and registers it with Java through
                // AddOnConnectionStateChangeListener. It then attaches this handler to the
                // implementor's OnBluetoothStateChangeHandler.
                EventHelper.AddEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener, global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerImplementor> (
                        ref weak_implementor_AddOnConnectionStateChangeListener,
                        __CreateIOnConnectionStateChangeListenerImplementor,
                        AddOnConnectionStateChangeListener,
                        __h => __h.OnBluetoothStateChangeHandler += value);
            }
            // Unsubscribing detaches this handler from the shared implementor. The Java listener
            // stays registered while the implementor still has other handlers.
            remove
            {
                // Once __IsEmpty reports that the implementor has no handlers left, EventHelper
                // calls RemoveOnConnectionStateChangeListener and clears the weak reference. The
                // next subscription then registers a fresh implementor.
                EventHelper.RemoveEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener, global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerImplementor> (
                        ref weak_implementor_AddOnConnectionStateChangeListener,
                        global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerImplementor.__IsEmpty,
                        RemoveOnConnectionStateChangeListener,
                        __h => __h.OnBluetoothStateChangeHandler -= value);
            }
        }
        /// <summary>
        /// Shares the weak_implementor_AddOnConnectionStateChangeListener field with
        /// BluetoothStateChange, so a single Java listener feeds both events. Subscribing to both
        /// registers it only once.
        /// </summary>
        public event EventHandler<global::Com.Dordario.Syrazo.Ble.Common.ChangedAdvertiseStateEventArgs> ChangedAdvertiseState {
            add {
                // If BluetoothStateChange already created a live implementor, this handler is
                // simply added to its OnChangedAdvertiseStateHandler and no second listener
                // reaches Java.
                EventHelper.AddEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener, global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerImplementor> (
                        ref weak_implementor_AddOnConnectionStateChangeListener,
                        __CreateIOnConnectionStateChangeListenerImplementor,
                        AddOnConnectionStateChangeListener,
                        __h => __h.OnChangedAdvertiseStateHandler += value);
            }
            // Removal only unregisters the shared Java listener when neither event has a handler
            // left, as judged by __IsEmpty.
            remove
            {
                // Detaches the advertise-state handler. RemoveOnConnectionStateChangeListener runs
                // only if that leaves the shared implementor empty.
                EventHelper.RemoveEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener, global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerImplementor> (
                        ref weak_implementor_AddOnConnectionStateChangeListener,
                        global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerImplementor.__IsEmpty,
                        RemoveOnConnectionStateChangeListener,
                        __h => __h.OnChangedAdvertiseStateHandler -= value);
            }
        }
    }
}
