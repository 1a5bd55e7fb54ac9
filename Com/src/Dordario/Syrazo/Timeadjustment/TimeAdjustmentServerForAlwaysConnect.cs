/*
 * Lets C# drive a Java server object built from a GATT client service and a connect-watch client:
 * each property and method forwards through JNI to the Java implementation, and static n_
 * callbacks route Java calls back into managed overrides. The ModifiedWatchStatus,
 * ReadWatchConditionAfterUpdateTime and UpdateTime events share one Java listener object,
 * IOnUpdateTimeListenerImplementor, which is registered with the Java server when no live one
 * exists and unregistered once all three of its delegates are empty. Its callbacks raise those
 * events with the server as sender. IOnUpdateTimeListenerInvoker wraps Java listeners that have no
 * managed implementation, and UpdateTimeResult wraps the Java enum that the update-time callback
 * receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Timeadjustment
{
    /// <summary>Java class accessor for class com.dordario.syrazo.timeadjustment.TimeAdjustmentServerForAlwaysConnect implementing ISyraZoServer.</summary>
    [global::Android.Runtime.Register("com/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect", DoNotGenerateAcw = true)]
    public class TimeAdjustmentServerForAlwaysConnect : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer
    {

        /// <summary>
        /// Shared lookup table for the bound Java class. Every constructor, method and field access
        /// in this class finds its JNI member through it by a "name.signature" string, so a string
        /// that does not match the Java declaration fails at call time, not at build time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("com/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect", typeof(TimeAdjustmentServerForAlwaysConnect));

        /// <summary>JNI class reference (global).</summary>
        internal static new global::System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returns the shared table so the base Java.Lang.Object uses this class's member lookups
        /// and not those of a base type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
        /// managed type this wrapper binds. The base compares them with an instance's real type to
        /// tell whether it is a managed subclass, which decides how calls are dispatched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>Constructor that is called from the JNI.</summary>
        protected TimeAdjustmentServerForAlwaysConnect(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates the Java server from the two clients. Either argument may be null and is then
        /// passed to Java as a null reference; what the Java constructor does with null is decided
        /// on the Java side.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/ConnectWatchClient;)V", "")]
        public unsafe TimeAdjustmentServerForAlwaysConnect(global::Com.Dordario.Syrazo.Ble.Client.GattClientService? aService, global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient? aConnectWatchClient) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java object came first and this managed peer is
            // being attached to it, so creating a second Java instance here would orphan the
            // first.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Arguments go in a stack buffer in the same order as the constructor signature:
                // service first, then watch client.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((aService == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)aService).Handle);
                __args[1] = new JniArgumentValue((aConnectWatchClient == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)aConnectWatchClient).Handle);
                // Passing GetType() lets the runtime build the Java peer class of a managed
                // subclass instead of this class when this constructor runs as a base call.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/ConnectWatchClient;)V", GetType(), __args);
                // The wrapper must own the new reference before FinishCreateInstance runs, because
                // that step may call back into managed code that needs Handle to be valid.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/ConnectWatchClient;)V", this, __args);
            }
            finally
            {
                // The raw handles in the argument buffer do not keep their managed owners alive,
                // so both arguments are pinned against collection until after the Java constructor
                // has returned, even when it throws.
                global::System.GC.KeepAlive(aService);
                global::System.GC.KeepAlive(aConnectWatchClient);
            }
        }

        /// <summary>
        /// Cached marshalling delegate for Java calls to isDifferentWatchStatusBaseTime; built once
        /// and reused for every later registration.
        /// </summary>
        static global::System.Delegate? cb_isDifferentWatchStatusBaseTime;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the property's Register attribute. The runtime calls it when a
        /// managed subclass overrides the property, so that Java calls reach the override.
        /// </summary>
        static global::System.Delegate GetIsDifferentWatchStatusBaseTimeHandler()
        {
            if (cb_isDifferentWatchStatusBaseTime is null)
                cb_isDifferentWatchStatusBaseTime = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsDifferentWatchStatusBaseTime);
            return cb_isDifferentWatchStatusBaseTime;
        }

        /// <summary>
        /// Java-to-managed entry point: finds the managed wrapper for the Java object and reads the
        /// virtual property, so a managed override answers Java callers.
        /// </summary>
        static bool n_IsDifferentWatchStatusBaseTime(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsDifferentWatchStatusBaseTime;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsDifferentWatchStatusBaseTime
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/method[@name='isDifferentWatchStatusBaseTime' and count(parameter)=0]"
            [global::Android.Runtime.Register("isDifferentWatchStatusBaseTime", "()Z", "GetIsDifferentWatchStatusBaseTimeHandler")]
            get
            {
                // For a managed subclass the call is made non-virtually to this Java class's
                // implementation, so an override that calls base does not loop back through Java
                // into itself.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDifferentWatchStatusBaseTime.()Z", this, null);
            }
        }

        /// <summary>
        /// Same lazy delegate cache as the one above, here for isUpdateTimeAtOnce.
        /// </summary>
        static global::System.Delegate? cb_isUpdateTimeAtOnce;
#pragma warning disable 0169
        static global::System.Delegate GetIsUpdateTimeAtOnceHandler()
        {
            if (cb_isUpdateTimeAtOnce is null)
                cb_isUpdateTimeAtOnce = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsUpdateTimeAtOnce);
            return cb_isUpdateTimeAtOnce;
        }

        /// <summary>
        /// Reached from Java only when a managed subclass overrides IsUpdateTimeAtOnce; it returns
        /// that override's value to the Java caller.
        /// </summary>
        static bool n_IsUpdateTimeAtOnce(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsUpdateTimeAtOnce;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java boolean each time it is accessed; nothing is cached on the managed side,
        /// so two reads can differ if the Java state changes in between.
        /// </summary>
        public virtual unsafe bool IsUpdateTimeAtOnce
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/method[@name='isUpdateTimeAtOnce' and count(parameter)=0]"
            [global::Android.Runtime.Register("isUpdateTimeAtOnce", "()Z", "GetIsUpdateTimeAtOnceHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUpdateTimeAtOnce.()Z", this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the addOnUpdateTimeListener callback, filled the first time the
        /// connector below is asked for it.
        /// </summary>
        static global::System.Delegate? cb_addOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_;
#pragma warning disable 0169
        static global::System.Delegate GetAddOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_Handler()
        {
            if (cb_addOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_ is null)
                cb_addOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_);
            return cb_addOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_;
        }

        /// <summary>
        /// Converts both raw JNI handles to managed objects without taking ownership, since the
        /// references belong to the Java caller for the duration of the call.
        /// </summary>
        static void n_AddOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_(nint jnienv, nint native__this, nint native_aListener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java listener without a managed implementation comes back wrapped in
            // IOnUpdateTimeListenerInvoker, as the interface's Register attribute names that type.
            var aListener = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener>(native_aListener, JniHandleOwnership.DoNotTransfer)!;
            __this.AddOnUpdateTimeListener(aListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/method[@name='addOnUpdateTimeListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener']]"
        [global::Android.Runtime.Register("addOnUpdateTimeListener", "(Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$IOnUpdateTimeListener;)V", "GetAddOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_Handler")]
        public virtual unsafe void AddOnUpdateTimeListener(global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener? aListener)
        {
            // Registers a listener with the Java server. The three events below call this
            // themselves, so code mixing direct calls with event subscriptions can end up with
            // more than one listener registered.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener reaches Java as a null reference.
                __args[0] = new JniArgumentValue(aListener == null ? IntPtr.Zero : ((global::Java.Lang.Object)aListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addOnUpdateTimeListener.(Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$IOnUpdateTimeListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener's managed wrapper alive until the Java call has finished with
                // its handle.
                global::System.GC.KeepAlive(aListener);
            }
        }

        /// <summary>
        /// Delegate cache for close, used only when a managed subclass overrides Close.
        /// </summary>
        static global::System.Delegate? cb_close;
#pragma warning disable 0169
        static global::System.Delegate GetCloseHandler()
        {
            if (cb_close is null)
                cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Lets a Java-side call to close run a managed override of Close.
        /// </summary>
        static void n_Close(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            // Passes no arguments, so the args pointer is null; the Java method handles the actual
            // shutdown.
            _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for onFinishedConfiguration; the marshaller type carries one object and
        /// one int argument.
        /// </summary>
        static global::System.Delegate? cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I;
#pragma warning disable 0169
        static global::System.Delegate GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_IHandler()
        {
            if (cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I is null)
                cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I);
            return cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I;
        }

        /// <summary>
        /// The int arrives as a plain JNI value and needs no conversion; only the ConnectType
        /// handle has to be wrapped.
        /// </summary>
        static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I(nint jnienv, nint native__this, nint native_aConnectType, int aWfsBlefKindsOfConnection)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java ConnectType enum value without owning its reference.
            var aConnectType = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType>(native_aConnectType, JniHandleOwnership.DoNotTransfer)!;
            __this.OnFinishedConfiguration(aConnectType, aWfsBlefKindsOfConnection);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/method[@name='onFinishedConfiguration' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.ConnectWatchClient.ConnectType'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;I)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_IHandler")]
        public virtual unsafe void OnFinishedConfiguration(global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType? aConnectType, int aWfsBlefKindsOfConnection)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((aConnectType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)aConnectType).Handle);
                // The int is passed to Java unchanged; any range check on it is up to the Java
                // method.
                __args[1] = new JniArgumentValue(aWfsBlefKindsOfConnection);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;I)V", this, __args);
            }
            finally
            {
                // Only the object argument needs to stay alive; the int is copied into the buffer
                // by value.
                global::System.GC.KeepAlive(aConnectType);
            }
        }

        /// <summary>
        /// Delegate cache for removeOnUpdateTimeListener.
        /// </summary>
        static global::System.Delegate? cb_removeOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_;
#pragma warning disable 0169
        static global::System.Delegate GetRemoveOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_Handler()
        {
            if (cb_removeOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_ is null)
                cb_removeOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_);
            return cb_removeOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_;
        }

        /// <summary>
        /// Forwards a Java-side removal to a managed override of RemoveOnUpdateTimeListener,
        /// wrapping the listener handle the same way as the add callback.
        /// </summary>
        static void n_RemoveOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_(nint jnienv, nint native__this, nint native_aListener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var aListener = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener>(native_aListener, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveOnUpdateTimeListener(aListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/method[@name='removeOnUpdateTimeListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener']]"
        [global::Android.Runtime.Register("removeOnUpdateTimeListener", "(Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$IOnUpdateTimeListener;)V", "GetRemoveOnUpdateTimeListener_Lcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListener_Handler")]
        public virtual unsafe void RemoveOnUpdateTimeListener(global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener? aListener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(aListener == null ? IntPtr.Zero : ((global::Java.Lang.Object)aListener).Handle);
                // Removal uses the Java object's own identity rules, so the listener has to be the
                // same Java instance that was added.
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeOnUpdateTimeListener.(Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$IOnUpdateTimeListener;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(aListener);
            }
        }

        /// <summary>
        /// Delegate cache for runUpdateTimeForced.
        /// </summary>
        static global::System.Delegate? cb_runUpdateTimeForced;
#pragma warning disable 0169
        static global::System.Delegate GetRunUpdateTimeForcedHandler()
        {
            if (cb_runUpdateTimeForced is null)
                cb_runUpdateTimeForced = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_RunUpdateTimeForced);
            return cb_runUpdateTimeForced;
        }

        /// <summary>
        /// Forwards a Java call of runUpdateTimeForced to a managed override.
        /// </summary>
        static void n_RunUpdateTimeForced(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RunUpdateTimeForced();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/method[@name='runUpdateTimeForced' and count(parameter)=0]"
        [global::Android.Runtime.Register("runUpdateTimeForced", "()V", "GetRunUpdateTimeForcedHandler")]
        public virtual unsafe void RunUpdateTimeForced()
        {
            // Starts the update on the Java side. Results arrive later through the registered
            // listener's onUpdateTime callback, not as a return value.
            _members.InstanceMethods.InvokeVirtualVoidMethod("runUpdateTimeForced.()V", this, null);
        }

        // event System.EventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.ModifiedWatchStatusEventArgs> ModifiedWatchStatus
        public event global::System.EventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.ModifiedWatchStatusEventArgs> ModifiedWatchStatus {
			// Subscribing reuses the implementor held in the weak reference if it is still alive.
			// Otherwise it creates one with __CreateIOnUpdateTimeListenerImplementor and registers
			// it with AddOnUpdateTimeListener, then adds the handler to that implementor.
			add {
				// Adding the same handler twice puts it in the multicast delegate twice, so it
				// runs twice per callback and needs two removals.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener, global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListenerImplementor>(
						ref weak_implementor_AddOnUpdateTimeListener,
						__CreateIOnUpdateTimeListenerImplementor,
						AddOnUpdateTimeListener,
						(__h) => __h.OnModifiedWatchStatusHandler += value);
			}
			// Removes the handler from the shared implementor and, when __IsEmpty then reports all
			// three delegates null, unregisters it through RemoveOnUpdateTimeListener and drops
			// the weak reference.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener, global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListenerImplementor>(
						ref weak_implementor_AddOnUpdateTimeListener,
						global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListenerImplementor.__IsEmpty,
						RemoveOnUpdateTimeListener,
						(__h) => __h.OnModifiedWatchStatusHandler -= value);
			}
		}
		
		// event System.EventHandler TimeAdjustmentServerForAlwaysConnect.ReadWatchConditionAfterUpdateTime
		public event global::System.EventHandler ReadWatchConditionAfterUpdateTime {
			// Shares the implementor with the other two events, so subscribing here after
			// ModifiedWatchStatus adds no second Java listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener, global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListenerImplementor>(
						ref weak_implementor_AddOnUpdateTimeListener,
						__CreateIOnUpdateTimeListenerImplementor,
						AddOnUpdateTimeListener,
						(__h) => __h.OnReadWatchConditionAfterUpdateTimeHandler += value);
			}
			// Unregistration waits until the other two events also have no handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener, global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListenerImplementor>(
						ref weak_implementor_AddOnUpdateTimeListener,
						global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListenerImplementor.__IsEmpty,
						RemoveOnUpdateTimeListener,
						(__h) => __h.OnReadWatchConditionAfterUpdateTimeHandler -= value);
			}
		}
		
		// event System.EventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeEventArgs> UpdateTime
		public event global::System.EventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeEventArgs> UpdateTime {
			// UpdateTime handlers receive an UpdateTimeEventArgs built from the Java callback's
			// boolean and UpdateTimeResult.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener, global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListenerImplementor>(
						ref weak_implementor_AddOnUpdateTimeListener,
						__CreateIOnUpdateTimeListenerImplementor,
						AddOnUpdateTimeListener,
						(__h) => __h.OnUpdateTimeHandler += value);
			}
			// Example: with handlers on UpdateTime and ModifiedWatchStatus, removing the
			// UpdateTime one leaves ModifiedWatchStatus non-null, so the listener stays
			// registered; removing the second empties all three and unregisters it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener, global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListenerImplementor>(
						ref weak_implementor_AddOnUpdateTimeListener,
						global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListenerImplementor.__IsEmpty,
						RemoveOnUpdateTimeListener,
						(__h) => __h.OnUpdateTimeHandler -= value);
			}
		}
		
		/// <summary>
		/// Weak, so the managed side does not keep the implementor alive by itself. If it has been
		/// collected, the next subscription creates and registers a fresh one, and handlers added
		/// to the old one no longer receive callbacks.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddOnUpdateTimeListener;
		
		/// <summary>
		/// Factory handed to the event helper; passing this makes the server the sender of every
		/// event raised.
		/// </summary>
		global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListenerImplementor __CreateIOnUpdateTimeListenerImplementor ()
		{
			return new global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListenerImplementor (this);
		}
		
		/// <summary>
		/// Managed implementation of the Java listener interface, backed by its own Java class so
		/// the Java server can call it. Each Java callback raises the matching managed event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListenerImplementor")]
		internal sealed class IOnUpdateTimeListenerImplementor : global::Java.Lang.Object, IOnUpdateTimeListener {
			/// <summary>
			/// Object passed as sender to every handler; set once at construction.
			/// </summary>
			object sender;
			
			/// <summary>
			/// Creates the Java instance through its no-argument constructor before the managed
			/// fields are set, taking ownership of the returned local reference.
			/// </summary>
			public IOnUpdateTimeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect_IOnUpdateTimeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java construction now that the handle is bound to this managed
				// object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			/// <summary>
			/// Multicast delegate behind the ModifiedWatchStatus event; the event accessors add and
			/// remove handlers on it.
			/// </summary>
			public global::System.EventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.ModifiedWatchStatusEventArgs> OnModifiedWatchStatusHandler;
			public void OnModifiedWatchStatus (bool p0, bool p1)
			{
				// Copies the delegate to a local before the null test, so a handler removed on
				// another thread between the test and the call cannot cause a null invocation.
				global::System.EventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.ModifiedWatchStatusEventArgs> __h = OnModifiedWatchStatusHandler;
				if (__h != null)
					__h (sender, new global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.ModifiedWatchStatusEventArgs (p0, p1));
			}
			
			/// <summary>
			/// Delegate behind ReadWatchConditionAfterUpdateTime; its handlers get a fresh empty
			/// EventArgs on each callback.
			/// </summary>
			public global::System.EventHandler OnReadWatchConditionAfterUpdateTimeHandler;
			public void OnReadWatchConditionAfterUpdateTime ()
			{
				// The Java callback carries no data, so only the sender reaches the handlers.
				global::System.EventHandler __h = OnReadWatchConditionAfterUpdateTimeHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			
			/// <summary>
			/// Delegate behind UpdateTime; the boolean and UpdateTimeResult from Java are packed
			/// into UpdateTimeEventArgs.
			/// </summary>
			public global::System.EventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeEventArgs> OnUpdateTimeHandler;
			public void OnUpdateTime (bool p0, global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult p1)
			{
				// A null UpdateTimeResult from Java is passed on as null in P1.
				global::System.EventHandler<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeEventArgs> __h = OnUpdateTimeHandler;
				if (__h != null)
					__h (sender, new global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeEventArgs (p0, p1));
			}
			
			/// <summary>
			/// True only when all three delegates are null; the event helper unregisters the Java
			/// listener only at that point.
			/// </summary>
			internal static bool __IsEmpty (IOnUpdateTimeListenerImplementor value)
			{
				return value.OnModifiedWatchStatusHandler == null && value.OnReadWatchConditionAfterUpdateTimeHandler == null && value.OnUpdateTimeHandler == null;
			}
		}
		
		/// <summary>
		/// Carries the two booleans of the onModifiedWatchStatus callback unchanged, in the order
		/// Java passed them.
		/// </summary>
		public class ModifiedWatchStatusEventArgs : global::System.EventArgs {
			bool p0;
			bool p1;
			
			public ModifiedWatchStatusEventArgs (bool p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			public bool P0 {
				get { return p0; }
			}
			
			public bool P1 {
				get { return p1; }
			}
		}
		
		/// <summary>
		/// Carries the boolean and UpdateTimeResult of the onUpdateTime callback; both are
		/// read-only after construction.
		/// </summary>
		public class UpdateTimeEventArgs : global::System.EventArgs {
			bool p0;
			global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult p1;
			
			public UpdateTimeEventArgs (bool p0, global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			public bool P0 {
				get { return p0; }
			}
			
			public global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult P1 {
				get { return p1; }
			}
		}

        /// <summary>
        /// Wraps a Java object that implements IOnUpdateTimeListener but has no managed peer,
        /// turning managed interface calls into JNI calls on that object.
        /// </summary>
        [global::Android.Runtime.Register("com/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$IOnUpdateTimeListener", DoNotGenerateAcw = true)]
        internal class IOnUpdateTimeListenerInvoker : global::Java.Lang.Object, IOnUpdateTimeListener
        {
            /// <summary>
            /// Lookup table for the Java listener interface; it is used here to test whether a
            /// handle implements that interface.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$IOnUpdateTimeListener", typeof(IOnUpdateTimeListenerInvoker));
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Static GetObject that returns the interface type, so callers get
            /// IOnUpdateTimeListener without a cast.
            /// </summary>
            public static new IOnUpdateTimeListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnUpdateTimeListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle, so a handle of the wrong type is
            /// rejected before any wrapper owns it.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // The error names the Java class of the rejected object, which helps trace where
                // the wrong object came from.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.dordario.syrazo.timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener'.");
                return handle;
            }

            /// <summary>
            /// Frees the global class reference first, then lets the base dispose the object
            /// handle. Zeroing the field keeps a second Dispose from deleting the same reference
            /// twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Global reference to the Java object's concrete class; method IDs are resolved
            /// against it rather than against the interface.
            /// </summary>
            IntPtr class_ref;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Returns the per-instance concrete class, not the interface, since that is the class
            /// the wrapped object actually has.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => class_ref;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>Constructor that is called from the JNI.</summary>
            public IOnUpdateTimeListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // Asks JNI for the object's runtime class; the result is a local reference that is
                // valid only during this call.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                // Promoted to a global reference so it stays valid across calls and threads until
                // Dispose releases it.
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                // The local reference is no longer needed once the global one exists.
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Delegate cache for Java calls of onModifiedWatchStatus on a managed implementation
            /// of the interface.
            /// </summary>
            static Delegate? cb_onModifiedWatchStatus_ZZ;
#pragma warning disable 0169
            static Delegate GetOnModifiedWatchStatus_ZZHandler()
            {
                if (cb_onModifiedWatchStatus_ZZ == null)
                    cb_onModifiedWatchStatus_ZZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZZ_V)n_OnModifiedWatchStatus_ZZ);
                return cb_onModifiedWatchStatus_ZZ;
            }

            /// <summary>
            /// Dispatches the Java call to whichever managed object implements the interface, the
            /// event implementor included.
            /// </summary>
            static void n_OnModifiedWatchStatus_ZZ(IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
            {
                global::Java.Lang.Object.GetObject<IOnUpdateTimeListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnModifiedWatchStatus(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache per instance, resolved on first use against this object's class_ref.
            /// </summary>
            IntPtr id_onModifiedWatchStatus_ZZ;
            public unsafe void OnModifiedWatchStatus(bool p0, bool p1)
            {
                // A zero ID means not looked up yet; GetMethodID runs at most once per instance on
                // success.
                if (id_onModifiedWatchStatus_ZZ == IntPtr.Zero)
                    id_onModifiedWatchStatus_ZZ = JNIEnv.GetMethodID(class_ref, "onModifiedWatchStatus", "(ZZ)V");
                // JValue buffer in signature order (ZZ): p0, then p1.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onModifiedWatchStatus_ZZ, __args);
            }

            static Delegate? cb_onReadWatchConditionAfterUpdateTime;
#pragma warning disable 0169
            static Delegate GetOnReadWatchConditionAfterUpdateTimeHandler()
            {
                if (cb_onReadWatchConditionAfterUpdateTime == null)
                    cb_onReadWatchConditionAfterUpdateTime = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnReadWatchConditionAfterUpdateTime);
                return cb_onReadWatchConditionAfterUpdateTime;
            }

            static void n_OnReadWatchConditionAfterUpdateTime(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<IOnUpdateTimeListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnReadWatchConditionAfterUpdateTime();
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for onReadWatchConditionAfterUpdateTime, filled on first call.
            /// </summary>
            IntPtr id_onReadWatchConditionAfterUpdateTime;
            public void OnReadWatchConditionAfterUpdateTime()
            {
                // Lazy lookup; this method takes no arguments, so CallVoidMethod is called without
                // an argument buffer.
                if (id_onReadWatchConditionAfterUpdateTime == IntPtr.Zero)
                    id_onReadWatchConditionAfterUpdateTime = JNIEnv.GetMethodID(class_ref, "onReadWatchConditionAfterUpdateTime", "()V");
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReadWatchConditionAfterUpdateTime);
            }

            static Delegate? cb_onUpdateTime_ZLcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_UpdateTimeResult_;
#pragma warning disable 0169
            static Delegate GetOnUpdateTime_ZLcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_UpdateTimeResult_Handler()
            {
                if (cb_onUpdateTime_ZLcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_UpdateTimeResult_ == null)
                    cb_onUpdateTime_ZLcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_UpdateTimeResult_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_OnUpdateTime_ZLcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_UpdateTimeResult_);
                return cb_onUpdateTime_ZLcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_UpdateTimeResult_;
            }

            /// <summary>
            /// Converts the Java enum handle into an UpdateTimeResult wrapper before calling the
            /// managed listener.
            /// </summary>
            static void n_OnUpdateTime_ZLcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_UpdateTimeResult_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
            {
                global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Takes no ownership of the enum reference, since the Java caller still holds it.
                global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                __this.OnUpdateTime(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for onUpdateTime with its boolean-plus-enum signature.
            /// </summary>
            IntPtr id_onUpdateTime_ZLcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_UpdateTimeResult_;
            public unsafe void OnUpdateTime(bool p0, global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult? p1)
            {
                // The signature string must match the Java declaration exactly, or the lookup
                // fails at this first call.
                if (id_onUpdateTime_ZLcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_UpdateTimeResult_ == IntPtr.Zero)
                    id_onUpdateTime_ZLcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_UpdateTimeResult_ = JNIEnv.GetMethodID(class_ref, "onUpdateTime", "(ZLcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$UpdateTimeResult;)V");
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                // A null result is sent to Java as a null reference.
                __args[1] = new JValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onUpdateTime_ZLcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_UpdateTimeResult_, __args);
            }
            
        }
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/interface[@name='TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$IOnUpdateTimeListener", "", "Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect/IOnUpdateTimeListenerInvoker")]
		public interface IOnUpdateTimeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/interface[@name='TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener']/method[@name='onModifiedWatchStatus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("onModifiedWatchStatus", "(ZZ)V", "GetOnModifiedWatchStatus_ZZHandler:Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect/IOnUpdateTimeListenerInvoker, BindingLibrary.Droid")]
			void OnModifiedWatchStatus (bool p0, bool p1);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/interface[@name='TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener']/method[@name='onReadWatchConditionAfterUpdateTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onReadWatchConditionAfterUpdateTime", "()V", "GetOnReadWatchConditionAfterUpdateTimeHandler:Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect/IOnUpdateTimeListenerInvoker, BindingLibrary.Droid")]
			void OnReadWatchConditionAfterUpdateTime ();
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/interface[@name='TimeAdjustmentServerForAlwaysConnect.IOnUpdateTimeListener']/method[@name='onUpdateTime' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.dordario.syrazo.timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult']]"
			[global::Android.Runtime.Register ("onUpdateTime", "(ZLcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$UpdateTimeResult;)V", "GetOnUpdateTime_ZLcom_dordario_syrazo_timeadjustment_TimeAdjustmentServerForAlwaysConnect_UpdateTimeResult_Handler:Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect/IOnUpdateTimeListenerInvoker, BindingLibrary.Droid")]
			void OnUpdateTime (bool p0, global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult p1);
		}
		
		/// <summary>
		/// Wraps the Java enum passed to onUpdateTime. Its three constants are read from Java
		/// static fields, so the managed values are wrappers around those Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$UpdateTimeResult", DoNotGenerateAcw=true)]
		public sealed class UpdateTimeResult : global::Java.Lang.Enum {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/field[@name='CANNOT_UPDATE']"
			[global::Android.Runtime.Register ("CANNOT_UPDATE")]
			public static global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult CannotUpdate {
				// Each access reads the Java static field again and wraps the returned local
				// reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult> (_members.StaticFields.GetObjectValue ("CANNOT_UPDATE.Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$UpdateTimeResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/field[@name='FAIL']"
			[global::Android.Runtime.Register ("FAIL")]
			public static global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult Fail {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult> (_members.StaticFields.GetObjectValue ("FAIL.Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$UpdateTimeResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.timeadjustment']/class[@name='TimeAdjustmentServerForAlwaysConnect']/field[@name='SUCCESS']"
			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult Success {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$UpdateTimeResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

            /// <summary>
            /// Raw handle of the enum's Java class, taken from this type's own lookup table.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Lookup table used by the constant getters, valueOf and values; it is separate from
            /// the outer class's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$UpdateTimeResult", typeof (UpdateTimeResult));

            /// <summary>
            /// Points the base machinery at the enum's lookup table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType bind this wrapper to the Java enum class and its
            /// managed type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so instances come only from Java references, through the getters, ValueOf,
            /// Values or callbacks.
            /// </summary>
            internal UpdateTimeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Looks a constant up by its Java name, such as "SUCCESS". Java's enum valueOf throws
            /// for a name that matches no constant.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$UpdateTimeResult;", "")]
            public static unsafe global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult ValueOf (string name)
            {
                // The managed string is copied into a new Java string whose local reference this
                // method owns.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$UpdateTimeResult;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the Java string even when valueOf throws, so failed lookups do not
                    // use up local references.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns every constant in the order Java's values() reports, wrapped in a new
            /// managed array.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$UpdateTimeResult;", "")]
            public static unsafe global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult[] Values ()
            {
                // The wrapper takes ownership of the returned Java array reference and copies each
                // element into the managed array.
                return (global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect$UpdateTimeResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect.UpdateTimeResult));
            }
        }
        
    }
}
