/*
 * Wraps a Java client object built from a GattClientService and a BluetoothDevice. It exposes
 * connect, disconnect and close calls, the ConnectionState, GATT service and characteristic
 * checks, a token request scheme, and getters for the service and server objects it holds. Each
 * bound method and getter is a JNI call resolved through the static _members table, and each has a
 * cached connector delegate and a static n_ method through which Java reaches a managed subclass's
 * override. RemoteRssiChanged puts one shared listener behind AddOnRemoteRssiChangedListener and
 * RemoveOnRemoteRssiChangedListener.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']"
    [global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/ConnectWatchClient", DoNotGenerateAcw=true)]
    public partial class ConnectWatchClient : global::Java.Lang.Object {
        /// <summary>
        /// Event form of the RSSI listener calls. The first handler creates one implementor,
        /// registers it with Java through AddOnRemoteRssiChangedListener, and records it in
        /// weak_implementor_AddOnRemoteRssiChangedListener. Later handlers are chained onto that
        /// same implementor, so Java sees one listener however many handlers are attached.
        /// </summary>
        public event EventHandler<global::Com.Dordario.Syrazo.Ble.Common.RemoteRssiChangedEventArgs> RemoteRssiChanged {
            add {
                // If the weak reference is null or its target has been collected, a new
                // implementor is created and registered. Otherwise value is only added to the
                // existing implementor's Handler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener, global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListenerImplementor>(
                        ref weak_implementor_AddOnRemoteRssiChangedListener,
                        __CreateIOnRemoteRssiChangedListenerImplementor,
                        AddOnRemoteRssiChangedListener,
                        __h => __h.Handler += value);
            }
            remove {
                // value is detached first. Once the implementor has no handlers left (__IsEmpty),
                // it is unregistered from Java and the weak reference is cleared. Removing when
                // nothing was added does nothing.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener, global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListenerImplementor>(
                        ref weak_implementor_AddOnRemoteRssiChangedListener,
                        global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListenerImplementor.__IsEmpty,
                        __v => RemoveOnRemoteRssiChangedListener (__v),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the event's implementor, called only when a new one is needed. It hands this
        /// client to the implementor.
        /// </summary>
        global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListenerImplementor __CreateIOnRemoteRssiChangedListenerImplementor ()
        {
            return new global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListenerImplementor (this);
        }
        /// <summary>
        /// JNI class handle for com/dordario/syrazo/ble/client/ConnectWatchClient. It comes from
        /// _members, so every instance shares one class lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table given to the base class. Because subclasses inherit this override, their
        /// lookups also stay on the ConnectWatchClient Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle that the runtime pairs with ThresholdType when telling this class
        /// apart from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type this binding stands for. An instance whose runtime type differs from it
        /// is a managed subclass, and base-class calls on it are made nonvirtually.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object without creating one. The runtime uses it when a
        /// ConnectWatchClient comes back from Java with no managed peer yet, and subclasses need
        /// the same signature.
        /// </summary>
        protected ConnectWatchClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared by all members of this class. It binds the Java class name to this managed type
        /// and caches class, field and method IDs after their first lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConnectWatchClient", typeof (ConnectWatchClient));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/field[@name='REMOTE_RSSI_MIN']"
        [Register ("REMOTE_RSSI_MIN")]
        public const int RemoteRssiMin = -100;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/constructor[@name='ConnectWatchClient' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='android.bluetooth.BluetoothDevice']]"
        [Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/bluetooth/BluetoothDevice;)V", "")]
        public unsafe ConnectWatchClient (global::Com.Dordario.Syrazo.Ble.Client.GattClientService aGattClientService, global::Android.Bluetooth.BluetoothDevice aDevice) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java is already constructing a managed subclass instance and
            // has bound this wrapper to it. In that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The slots follow the Java signature order: GattClientService first, then
                // BluetoothDevice.
                var __args = stackalloc JniArgumentValue [2];
                // Null arguments go to Java as null. Whether the Java constructor accepts them is
                // decided there.
                __args [0] = new JniArgumentValue (aGattClientService == null ? IntPtr.Zero : ((global::Java.Lang.Object) aGattClientService).Handle);
                __args [1] = new JniArgumentValue (aDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) aDevice).Handle);
                // Passing GetType() gives a managed subclass an instance of its own Java
                // counterpart class, which routes overridden methods back through the n_ methods.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/bluetooth/BluetoothDevice;)V", GetType (), __args);
                // The wrapper takes ownership of the new reference here, because
                // FinishCreateInstance needs this object to have a handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Uses the same signature and arguments as StartCreateInstance. Depending on the
                // runtime, the Java constructor has already run there or runs now.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/bluetooth/BluetoothDevice;)V", this, __args);
            } finally {
                // Both argument wrappers stay reachable until the Java constructor has returned,
                // so their handles stay valid while Java reads them.
                global::System.GC.KeepAlive (aGattClientService);
                global::System.GC.KeepAlive (aDevice);
            }
        }

        /// <summary>
        /// Stays null until a managed subclass's registration first asks for the
        /// getAppControlServer connector. After that the delegate is reused.
        /// </summary>
        static Delegate cb_getAppControlServer;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the getter's Register attribute. The runtime finds it by
        /// that name, so renaming it breaks Java's calls into an overriding getter.
        /// </summary>
        static Delegate GetGetAppControlServerHandler ()
        {
            // Unlocked lazy creation: racing threads may each build a delegate, and the last write
            // wins. Each one wraps the same n_GetAppControlServer.
            if (cb_getAppControlServer == null)
                cb_getAppControlServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppControlServer);
            return cb_getAppControlServer;
        }

        /// <summary>
        /// Java calls this when getAppControlServer runs on an object whose managed class overrides
        /// AppControlServer.
        /// </summary>
        static IntPtr n_GetAppControlServer (IntPtr jnienv, IntPtr native__this)
        {
            // native__this is borrowed from Java, hence DoNotTransfer. The lookup returns the
            // managed object already paired with it.
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the result, or a zero handle
            // for null. That reference lasts until the native frame ends.
            return JNIEnv.ToLocalJniHandle (__this.AppControlServer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getAppControlServer' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.AppControlServer AppControlServer {
            [Register ("getAppControlServer", "()Lcom/dordario/syrazo/ble/client/AppControlServer;", "GetGetAppControlServerHandler")]
            get {
                // The key is the name plus the JNI signature. _members resolves the method ID on
                // first use and caches it, so a renamed or retyped Java method fails here at run
                // time.
                const string __id = "getAppControlServer.()Lcom/dordario/syrazo/ble/client/AppControlServer;";
                try {
                    // Every virtual member in this class calls Java this way. When this object's
                    // runtime type is ConnectWatchClient itself, the JNI call is virtual. When it
                    // is a managed subclass, the call is nonvirtual to ConnectWatchClient's Java
                    // method, so an override reading base.AppControlServer gets Java's value
                    // instead of looping back through n_GetAppControlServer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetObject take and free the returned local reference.
                    // A zero handle, meaning Java returned null, gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.AppControlServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getBleConfigurationServer, filled by the handler method below on its
        /// first request.
        /// </summary>
        static Delegate cb_getBleConfigurationServer;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the getter's Register attribute. It is how Java reaches a managed
        /// override of BleConfigurationServer.
        /// </summary>
        static Delegate GetGetBleConfigurationServerHandler ()
        {
            // Creates the delegate only when the cache is empty; later calls return the stored
            // one.
            if (cb_getBleConfigurationServer == null)
                cb_getBleConfigurationServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBleConfigurationServer);
            return cb_getBleConfigurationServer;
        }

        /// <summary>
        /// Reached from Java only for an overriding managed subclass. It forwards to the override
        /// and returns its result as a JNI handle.
        /// </summary>
        static IntPtr n_GetBleConfigurationServer (IntPtr jnienv, IntPtr native__this)
        {
            // The reference is borrowed, so the managed wrapper does not take ownership of
            // native__this.
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null result from an override reaches Java as null.
            return JNIEnv.ToLocalJniHandle (__this.BleConfigurationServer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getBleConfigurationServer' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationServer BleConfigurationServer {
            [Register ("getBleConfigurationServer", "()Lcom/dordario/syrazo/ble/client/BleConfigurationServer;", "GetGetBleConfigurationServerHandler")]
            get {
                // The signature returns com/dordario/syrazo/ble/client/BleConfigurationServer.
                // Changing either the type or the name on the Java side breaks this lookup at run
                // time.
                const string __id = "getBleConfigurationServer.()Lcom/dordario/syrazo/ble/client/BleConfigurationServer;";
                try {
                    // No arguments, so null is passed for the argument array. Dispatch follows the
                    // rule described at the AppControlServer call.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Nothing is cached on the managed side: each read is a new Java call and a
                    // new wrapper lookup.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getBluetoothGatt. Being static, it is one value shared by every
        /// instance of every subclass.
        /// </summary>
        static Delegate cb_getBluetoothGatt;
#pragma warning disable 0169
        static Delegate GetGetBluetoothGattHandler ()
        {
            // Wraps n_GetBluetoothGatt for calls from Java, including exception handling where the
            // call crosses from Java into managed code.
            if (cb_getBluetoothGatt == null)
                cb_getBluetoothGatt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothGatt);
            // Returns the cached delegate so repeated registrations reuse it.
            return cb_getBluetoothGatt;
        }

        static IntPtr n_GetBluetoothGatt (IntPtr jnienv, IntPtr native__this)
        {
            // The jnienv argument is passed through, so the lookup uses the calling thread's JNI
            // environment.
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's result goes back to Java as a local JNI handle.
            return JNIEnv.ToLocalJniHandle (__this.BluetoothGatt);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getBluetoothGatt' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper BluetoothGatt {
            // Binds the getter, not the property, to Java's getBluetoothGatt. The connector name
            // in it must match GetGetBluetoothGattHandler exactly.
            [Register ("getBluetoothGatt", "()Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;", "GetGetBluetoothGattHandler")]
            get {
                const string __id = "getBluetoothGatt.()Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;";
                try {
                    // A Java exception thrown by getBluetoothGatt surfaces here as a managed
                    // Java.Lang.Throwable subclass.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The result type is BluetoothGattWrapper from this package, not Android's
                    // BluetoothGatt.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler cache for subclasses overriding DordarioAlertNotificationService.
        /// </summary>
        static Delegate cb_getDordarioAlertNotificationService;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_GetDordarioAlertNotificationService on first request and
        /// returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetDordarioAlertNotificationServiceHandler ()
        {
            if (cb_getDordarioAlertNotificationService == null)
                cb_getDordarioAlertNotificationService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioAlertNotificationService);
            return cb_getDordarioAlertNotificationService;
        }

        /// <summary>
        /// Java's way into an override of DordarioAlertNotificationService. It returns the
        /// override's value as a JNI handle.
        /// </summary>
        static IntPtr n_GetDordarioAlertNotificationService (IntPtr jnienv, IntPtr native__this)
        {
            // native__this stays owned by Java; the wrapper only borrows it.
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null service from the override becomes a zero handle for Java.
            return JNIEnv.ToLocalJniHandle (__this.DordarioAlertNotificationService);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getDordarioAlertNotificationService' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService DordarioAlertNotificationService {
            [Register ("getDordarioAlertNotificationService", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService;", "GetGetDordarioAlertNotificationServiceHandler")]
            get {
                // The result type is RemoteDordarioAlertNotificationService from the ble.client
                // package.
                const string __id = "getDordarioAlertNotificationService.()Lcom/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService;";
                try {
                    // Virtual or nonvirtual, by the rule described at the AppControlServer call.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // A null result from Java becomes null here.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler cache for subclasses overriding DordarioAllFeaturesServer.
        /// </summary>
        static Delegate cb_getDordarioAllFeaturesServer;
#pragma warning disable 0169
        /// <summary>
        /// The delegate wraps n_GetDordarioAllFeaturesServer so the call can come from Java.
        /// </summary>
        static Delegate GetGetDordarioAllFeaturesServerHandler ()
        {
            if (cb_getDordarioAllFeaturesServer == null)
                cb_getDordarioAllFeaturesServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioAllFeaturesServer);
            return cb_getDordarioAllFeaturesServer;
        }

        /// <summary>
        /// Entry from Java when a managed subclass overrides DordarioAllFeaturesServer.
        /// </summary>
        static IntPtr n_GetDordarioAllFeaturesServer (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer of the borrowed object reference.
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the override's value back as a new local reference, or zero for null.
            return JNIEnv.ToLocalJniHandle (__this.DordarioAllFeaturesServer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getDordarioAllFeaturesServer' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAllFeaturesServer DordarioAllFeaturesServer {
            [Register ("getDordarioAllFeaturesServer", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioAllFeaturesServer;", "GetGetDordarioAllFeaturesServerHandler")]
            get {
                // The result type is RemoteDordarioAllFeaturesServer. The similarly named
                // DordarioMultipleAllFeaturesServer below is a separate Java getter with its own
                // type.
                const string __id = "getDordarioAllFeaturesServer.()Lcom/dordario/syrazo/ble/client/RemoteDordarioAllFeaturesServer;";
                try {
                    // Same dispatch rule as the other getters. The result is wrapped afresh on
                    // each read.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned local reference is released by the wrapper lookup.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAllFeaturesServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler cache for subclasses overriding DordarioCurrentTimeService.
        /// </summary>
        static Delegate cb_getDordarioCurrentTimeService;
#pragma warning disable 0169
        /// <summary>
        /// Delegate for the getDordarioCurrentTimeService connector, cached after first use.
        /// </summary>
        static Delegate GetGetDordarioCurrentTimeServiceHandler ()
        {
            if (cb_getDordarioCurrentTimeService == null)
                cb_getDordarioCurrentTimeService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioCurrentTimeService);
            return cb_getDordarioCurrentTimeService;
        }

        /// <summary>
        /// Entry from Java for an overriding subclass of this client.
        /// </summary>
        static IntPtr n_GetDordarioCurrentTimeService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's result to Java without keeping any reference on the managed
            // side.
            return JNIEnv.ToLocalJniHandle (__this.DordarioCurrentTimeService);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getDordarioCurrentTimeService' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService DordarioCurrentTimeService {
            [Register ("getDordarioCurrentTimeService", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService;", "GetGetDordarioCurrentTimeServiceHandler")]
            get {
                // The result type is RemoteDordarioCurrentTimeService.
                const string __id = "getDordarioCurrentTimeService.()Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService;";
                try {
                    // Makes a new JNI call on each read of the property.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The wrapper lookup returns an existing managed peer if one is alive for the
                    // returned Java object.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler cache for subclasses overriding DordarioImmediateAlertService.
        /// </summary>
        static Delegate cb_getDordarioImmediateAlertService;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_GetDordarioImmediateAlertService once and then reuses it.
        /// </summary>
        static Delegate GetGetDordarioImmediateAlertServiceHandler ()
        {
            if (cb_getDordarioImmediateAlertService == null)
                cb_getDordarioImmediateAlertService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioImmediateAlertService);
            return cb_getDordarioImmediateAlertService;
        }

        /// <summary>
        /// Called by Java only when getDordarioImmediateAlertService is overridden in managed code.
        /// </summary>
        static IntPtr n_GetDordarioImmediateAlertService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null value reaches Java as null.
            return JNIEnv.ToLocalJniHandle (__this.DordarioImmediateAlertService);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getDordarioImmediateAlertService' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService DordarioImmediateAlertService {
            [Register ("getDordarioImmediateAlertService", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService;", "GetGetDordarioImmediateAlertServiceHandler")]
            get {
                // This is a separate Java getter from getImmediateAlertService further down. The
                // two return different types, RemoteDordarioImmediateAlertService here and
                // RemoteImmediateAlertService there.
                const string __id = "getDordarioImmediateAlertService.()Lcom/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService;";
                try {
                    // An override that calls the base getter reaches Java's body nonvirtually, as
                    // described at the AppControlServer call.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Null from Java gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler cache for subclasses overriding DordarioMultipleAllFeaturesServer.
        /// </summary>
        static Delegate cb_getDordarioMultipleAllFeaturesServer;
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for getDordarioMultipleAllFeaturesServer after the first
        /// registration asks for it.
        /// </summary>
        static Delegate GetGetDordarioMultipleAllFeaturesServerHandler ()
        {
            if (cb_getDordarioMultipleAllFeaturesServer == null)
                cb_getDordarioMultipleAllFeaturesServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioMultipleAllFeaturesServer);
            return cb_getDordarioMultipleAllFeaturesServer;
        }

        /// <summary>
        /// Entry from Java for an override of DordarioMultipleAllFeaturesServer.
        /// </summary>
        static IntPtr n_GetDordarioMultipleAllFeaturesServer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result to a local JNI handle for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.DordarioMultipleAllFeaturesServer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getDordarioMultipleAllFeaturesServer' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer DordarioMultipleAllFeaturesServer {
            [Register ("getDordarioMultipleAllFeaturesServer", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer;", "GetGetDordarioMultipleAllFeaturesServerHandler")]
            get {
                // The result type is RemoteDordarioMultipleAllFeaturesServer.
                const string __id = "getDordarioMultipleAllFeaturesServer.()Lcom/dordario/syrazo/ble/client/RemoteDordarioMultipleAllFeaturesServer;";
                try {
                    // Each read crosses JNI again, so callers that need the server many times
                    // should hold it in a local.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the result or returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioMultipleAllFeaturesServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler cache for subclasses overriding DordarioPhoneAlertStatusService.
        /// </summary>
        static Delegate cb_getDordarioPhoneAlertStatusService;
#pragma warning disable 0169
        /// <summary>
        /// The delegate wraps n_GetDordarioPhoneAlertStatusService and is created once.
        /// </summary>
        static Delegate GetGetDordarioPhoneAlertStatusServiceHandler ()
        {
            if (cb_getDordarioPhoneAlertStatusService == null)
                cb_getDordarioPhoneAlertStatusService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioPhoneAlertStatusService);
            return cb_getDordarioPhoneAlertStatusService;
        }

        /// <summary>
        /// Java's path into an overriding DordarioPhoneAlertStatusService.
        /// </summary>
        static IntPtr n_GetDordarioPhoneAlertStatusService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's result goes back as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.DordarioPhoneAlertStatusService);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getDordarioPhoneAlertStatusService' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService DordarioPhoneAlertStatusService {
            [Register ("getDordarioPhoneAlertStatusService", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService;", "GetGetDordarioPhoneAlertStatusServiceHandler")]
            get {
                // The result type is RemoteDordarioPhoneAlertStatusService.
                const string __id = "getDordarioPhoneAlertStatusService.()Lcom/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService;";
                try {
                    // Dispatch follows the rule described at the AppControlServer call.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef: the returned reference is freed by the lookup.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler cache for subclasses overriding DordarioVirtualServerService.
        /// </summary>
        static Delegate cb_getDordarioVirtualServerService;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the getDordarioVirtualServerService connector.
        /// </summary>
        static Delegate GetGetDordarioVirtualServerServiceHandler ()
        {
            if (cb_getDordarioVirtualServerService == null)
                cb_getDordarioVirtualServerService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioVirtualServerService);
            return cb_getDordarioVirtualServerService;
        }

        /// <summary>
        /// Entry from Java when a managed subclass overrides DordarioVirtualServerService.
        /// </summary>
        static IntPtr n_GetDordarioVirtualServerService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null service from the override is passed to Java as a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.DordarioVirtualServerService);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getDordarioVirtualServerService' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService DordarioVirtualServerService {
            [Register ("getDordarioVirtualServerService", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService;", "GetGetDordarioVirtualServerServiceHandler")]
            get {
                // The result type is RemoteDordarioVirtualServerService.
                const string __id = "getDordarioVirtualServerService.()Lcom/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService;";
                try {
                    // Makes one JNI call per read.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Null from Java gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler cache for subclasses overriding DordarioWatchFeaturesService.
        /// </summary>
        static Delegate cb_getDordarioWatchFeaturesService;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_GetDordarioWatchFeaturesService once.
        /// </summary>
        static Delegate GetGetDordarioWatchFeaturesServiceHandler ()
        {
            if (cb_getDordarioWatchFeaturesService == null)
                cb_getDordarioWatchFeaturesService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioWatchFeaturesService);
            return cb_getDordarioWatchFeaturesService;
        }

        /// <summary>
        /// Java enters here for an overriding DordarioWatchFeaturesService.
        /// </summary>
        static IntPtr n_GetDordarioWatchFeaturesService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's value as a local JNI handle.
            return JNIEnv.ToLocalJniHandle (__this.DordarioWatchFeaturesService);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getDordarioWatchFeaturesService' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService DordarioWatchFeaturesService {
            [Register ("getDordarioWatchFeaturesService", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService;", "GetGetDordarioWatchFeaturesServiceHandler")]
            get {
                // The result type is RemoteDordarioWatchFeaturesService.
                const string __id = "getDordarioWatchFeaturesService.()Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService;";
                try {
                    // Dispatch as at AppControlServer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned RemoteDordarioWatchFeaturesService, or gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getConnectionProcessTokenFromAppSetting.
        /// </summary>
        static Delegate cb_getConnectionProcessTokenFromAppSetting;
#pragma warning disable 0169
        static Delegate GetGetConnectionProcessTokenFromAppSettingHandler ()
        {
            if (cb_getConnectionProcessTokenFromAppSetting == null)
                cb_getConnectionProcessTokenFromAppSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionProcessTokenFromAppSetting);
            return cb_getConnectionProcessTokenFromAppSetting;
        }

        /// <summary>
        /// Entry from Java for an override of ConnectionProcessTokenFromAppSetting.
        /// </summary>
        static IntPtr n_GetConnectionProcessTokenFromAppSetting (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's token goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ConnectionProcessTokenFromAppSetting);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getConnectionProcessTokenFromAppSetting' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessToken ConnectionProcessTokenFromAppSetting {
            [Register ("getConnectionProcessTokenFromAppSetting", "()Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessToken;", "GetGetConnectionProcessTokenFromAppSettingHandler")]
            get {
                // The result descriptor uses $ because ConnectionProcessToken is nested in
                // ConnectWatchClient.
                const string __id = "getConnectionProcessTokenFromAppSetting.()Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessToken;";
                try {
                    // Each read calls Java again, so two reads can give wrappers for different
                    // Java tokens if Java returns different ones.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // ConnectionProcessToken has only an internal constructor, so managed code
                    // obtains tokens through this getter or through
                    // ConnectionProcessTokenTask.Run.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessToken> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getConvoyDataReceiveServer.
        /// </summary>
        static Delegate cb_getConvoyDataReceiveServer;
#pragma warning disable 0169
        static Delegate GetGetConvoyDataReceiveServerHandler ()
        {
            if (cb_getConvoyDataReceiveServer == null)
                cb_getConvoyDataReceiveServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConvoyDataReceiveServer);
            return cb_getConvoyDataReceiveServer;
        }

        /// <summary>
        /// Java's path into an override of ConvoyDataReceiveServer.
        /// </summary>
        static IntPtr n_GetConvoyDataReceiveServer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a zero handle for a null server.
            return JNIEnv.ToLocalJniHandle (__this.ConvoyDataReceiveServer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getConvoyDataReceiveServer' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer ConvoyDataReceiveServer {
            [Register ("getConvoyDataReceiveServer", "()Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer;", "GetGetConvoyDataReceiveServerHandler")]
            get {
                // This is the getter, distinct from the ConnectionProcessTokenType constant with
                // the same simple name.
                const string __id = "getConvoyDataReceiveServer.()Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned server, or gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getDevice.
        /// </summary>
        static Delegate cb_getDevice;
#pragma warning disable 0169
        static Delegate GetGetDeviceHandler ()
        {
            if (cb_getDevice == null)
                cb_getDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevice);
            return cb_getDevice;
        }

        /// <summary>
        /// Entry from Java when a managed subclass overrides Device.
        /// </summary>
        static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the override's BluetoothDevice to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.Device);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getDevice' and count(parameter)=0]"
        public unsafe virtual global::Android.Bluetooth.BluetoothDevice Device {
            [Register ("getDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetDeviceHandler")]
            get {
                // The result is Android's own BluetoothDevice class.
                const string __id = "getDevice.()Landroid/bluetooth/BluetoothDevice;";
                try {
                    // Dispatch as at AppControlServer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // If Java returns the object that was passed to the constructor as aDevice and
                    // that wrapper is still alive, the same managed instance comes back.
                    return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getDeviceType.
        /// </summary>
        static Delegate cb_getDeviceType;
#pragma warning disable 0169
        static Delegate GetGetDeviceTypeHandler ()
        {
            if (cb_getDeviceType == null)
                cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceType);
            return cb_getDeviceType;
        }

        /// <summary>
        /// Entry from Java for an override of DeviceType.
        /// </summary>
        static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // An enum-valued result still goes back as an object handle, because Java enums are
            // objects.
            return JNIEnv.ToLocalJniHandle (__this.DeviceType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getDeviceType' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType DeviceType {
            [Register ("getDeviceType", "()Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;", "GetGetDeviceTypeHandler")]
            get {
                // $ in the descriptor marks DeviceType as nested in SyraZoUtil from the
                // syrazo.util package.
                const string __id = "getDeviceType.()Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;";
                try {
                    // Makes one JNI call per read.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The value is a wrapper for a constant of SyraZoUtil.DeviceType, or null
                    // if Java returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getExtendConnectingServer.
        /// </summary>
        static Delegate cb_getExtendConnectingServer;
#pragma warning disable 0169
        static Delegate GetGetExtendConnectingServerHandler ()
        {
            if (cb_getExtendConnectingServer == null)
                cb_getExtendConnectingServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendConnectingServer);
            return cb_getExtendConnectingServer;
        }

        /// <summary>
        /// Java's way into an override of ExtendConnectingServer.
        /// </summary>
        static IntPtr n_GetExtendConnectingServer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null result from the override reaches Java as null.
            return JNIEnv.ToLocalJniHandle (__this.ExtendConnectingServer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getExtendConnectingServer' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.ExtendConnectingServer ExtendConnectingServer {
            [Register ("getExtendConnectingServer", "()Lcom/dordario/syrazo/ble/client/ExtendConnectingServer;", "GetGetExtendConnectingServerHandler")]
            get {
                const string __id = "getExtendConnectingServer.()Lcom/dordario/syrazo/ble/client/ExtendConnectingServer;";
                try {
                    // Dispatch as at AppControlServer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the ExtendConnectingServer or returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ExtendConnectingServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getGAPService. The field name keeps the upper-case GAP of the Java
        /// method name.
        /// </summary>
        static Delegate cb_getGAPService;
#pragma warning disable 0169
        static Delegate GetGetGAPServiceHandler ()
        {
            if (cb_getGAPService == null)
                cb_getGAPService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGAPService);
            return cb_getGAPService;
        }

        /// <summary>
        /// Entry from Java when GAPService is overridden.
        /// </summary>
        static IntPtr n_GetGAPService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's service as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GAPService);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getGAPService' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService GAPService {
            [Register ("getGAPService", "()Lcom/dordario/syrazo/ble/client/RemoteGAPService;", "GetGetGAPServiceHandler")]
            get {
                const string __id = "getGAPService.()Lcom/dordario/syrazo/ble/client/RemoteGAPService;";
                try {
                    // A new JNI call on every read.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned RemoteGAPService, or gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteGAPService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getGattCallback.
        /// </summary>
        static Delegate cb_getGattCallback;
#pragma warning disable 0169
        static Delegate GetGetGattCallbackHandler ()
        {
            if (cb_getGattCallback == null)
                cb_getGattCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGattCallback);
            return cb_getGattCallback;
        }

        /// <summary>
        /// Entry from Java for an override of GattCallback.
        /// </summary>
        static IntPtr n_GetGattCallback (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the callback object back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GattCallback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getGattCallback' and count(parameter)=0]"
        public unsafe virtual global::Android.Bluetooth.BluetoothGattCallback GattCallback {
            [Register ("getGattCallback", "()Landroid/bluetooth/BluetoothGattCallback;", "GetGetGattCallbackHandler")]
            get {
                // The result is typed as Android's BluetoothGattCallback.
                const string __id = "getGattCallback.()Landroid/bluetooth/BluetoothGattCallback;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // If the Java object already has a live managed peer, for example a managed
                    // subclass of BluetoothGattCallback, that peer is returned.
                    return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getImmediateAlertService.
        /// </summary>
        static Delegate cb_getImmediateAlertService;
#pragma warning disable 0169
        static Delegate GetGetImmediateAlertServiceHandler ()
        {
            if (cb_getImmediateAlertService == null)
                cb_getImmediateAlertService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImmediateAlertService);
            return cb_getImmediateAlertService;
        }

        /// <summary>
        /// Entry from Java for an override of ImmediateAlertService.
        /// </summary>
        static IntPtr n_GetImmediateAlertService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null service becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.ImmediateAlertService);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getImmediateAlertService' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteImmediateAlertService ImmediateAlertService {
            [Register ("getImmediateAlertService", "()Lcom/dordario/syrazo/ble/client/RemoteImmediateAlertService;", "GetGetImmediateAlertServiceHandler")]
            get {
                // The result type is RemoteImmediateAlertService, which is distinct from
                // RemoteDordarioImmediateAlertService above.
                const string __id = "getImmediateAlertService.()Lcom/dordario/syrazo/ble/client/RemoteImmediateAlertService;";
                try {
                    // Dispatch as at AppControlServer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the RemoteImmediateAlertService, or gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteImmediateAlertService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getInhibitServiceDiscoveryServer.
        /// </summary>
        static Delegate cb_getInhibitServiceDiscoveryServer;
#pragma warning disable 0169
        static Delegate GetGetInhibitServiceDiscoveryServerHandler ()
        {
            if (cb_getInhibitServiceDiscoveryServer == null)
                cb_getInhibitServiceDiscoveryServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInhibitServiceDiscoveryServer);
            return cb_getInhibitServiceDiscoveryServer;
        }

        /// <summary>
        /// Entry from Java when a subclass overrides InhibitServiceDiscoveryServer.
        /// </summary>
        static IntPtr n_GetInhibitServiceDiscoveryServer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's server to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.InhibitServiceDiscoveryServer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getInhibitServiceDiscoveryServer' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.InhibitServiceDiscoveryServer InhibitServiceDiscoveryServer {
            [Register ("getInhibitServiceDiscoveryServer", "()Lcom/dordario/syrazo/ble/client/InhibitServiceDiscoveryServer;", "GetGetInhibitServiceDiscoveryServerHandler")]
            get {
                const string __id = "getInhibitServiceDiscoveryServer.()Lcom/dordario/syrazo/ble/client/InhibitServiceDiscoveryServer;";
                try {
                    // Makes one JNI call per read.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned server or returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.InhibitServiceDiscoveryServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the boolean getter isGetConnectionProcessTokenFromAppSetting.
        /// </summary>
        static Delegate cb_isGetConnectionProcessTokenFromAppSetting;
#pragma warning disable 0169
        static Delegate GetIsGetConnectionProcessTokenFromAppSettingHandler ()
        {
            // Func<IntPtr, IntPtr, bool> matches the Java ()Z shape: the environment and the
            // object go in, and a boolean comes out.
            if (cb_isGetConnectionProcessTokenFromAppSetting == null)
                cb_isGetConnectionProcessTokenFromAppSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGetConnectionProcessTokenFromAppSetting);
            return cb_isGetConnectionProcessTokenFromAppSetting;
        }

        /// <summary>
        /// Entry from Java when a managed subclass overrides
        /// IsGetConnectionProcessTokenFromAppSetting.
        /// </summary>
        static bool n_IsGetConnectionProcessTokenFromAppSetting (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A bool goes straight back to Java, with no reference to create or free.
            return __this.IsGetConnectionProcessTokenFromAppSetting;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='isGetConnectionProcessTokenFromAppSetting' and count(parameter)=0]"
        public unsafe virtual bool IsGetConnectionProcessTokenFromAppSetting {
            [Register ("isGetConnectionProcessTokenFromAppSetting", "()Z", "GetIsGetConnectionProcessTokenFromAppSettingHandler")]
            get {
                // Z in the signature is the JNI code for boolean.
                const string __id = "isGetConnectionProcessTokenFromAppSetting.()Z";
                try {
                    // Follows the same dispatch rule as the object getters and returns Java's
                    // value directly.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isNeedWaitForConnection.
        /// </summary>
        static Delegate cb_isNeedWaitForConnection;
#pragma warning disable 0169
        static Delegate GetIsNeedWaitForConnectionHandler ()
        {
            // Builds the boolean connector delegate on first request only.
            if (cb_isNeedWaitForConnection == null)
                cb_isNeedWaitForConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedWaitForConnection);
            return cb_isNeedWaitForConnection;
        }

        /// <summary>
        /// Entry from Java for an override of IsNeedWaitForConnection.
        /// </summary>
        static bool n_IsNeedWaitForConnection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's value unchanged.
            return __this.IsNeedWaitForConnection;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='isNeedWaitForConnection' and count(parameter)=0]"
        public unsafe virtual bool IsNeedWaitForConnection {
            [Register ("isNeedWaitForConnection", "()Z", "GetIsNeedWaitForConnectionHandler")]
            get {
                // A ()Z method: no arguments, boolean result.
                const string __id = "isNeedWaitForConnection.()Z";
                try {
                    // Each read asks Java again, so the value can differ between two reads.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isServiceDiscovering.
        /// </summary>
        static Delegate cb_isServiceDiscovering;
#pragma warning disable 0169
        static Delegate GetIsServiceDiscoveringHandler ()
        {
            if (cb_isServiceDiscovering == null)
                cb_isServiceDiscovering = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsServiceDiscovering);
            return cb_isServiceDiscovering;
        }

        /// <summary>
        /// Entry from Java when IsServiceDiscovering is overridden in managed code.
        /// </summary>
        static bool n_IsServiceDiscovering (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's bool to Java.
            return __this.IsServiceDiscovering;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='isServiceDiscovering' and count(parameter)=0]"
        public unsafe virtual bool IsServiceDiscovering {
            [Register ("isServiceDiscovering", "()Z", "GetIsServiceDiscoveringHandler")]
            get {
                // Name and signature key for the boolean getter.
                const string __id = "isServiceDiscovering.()Z";
                try {
                    // Reads Java's current value on each access; nothing is stored on the managed
                    // side.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLinkLossService.
        /// </summary>
        static Delegate cb_getLinkLossService;
#pragma warning disable 0169
        static Delegate GetGetLinkLossServiceHandler ()
        {
            if (cb_getLinkLossService == null)
                cb_getLinkLossService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkLossService);
            return cb_getLinkLossService;
        }

        /// <summary>
        /// Entry from Java for an override of LinkLossService.
        /// </summary>
        static IntPtr n_GetLinkLossService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null service goes back to Java as a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.LinkLossService);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getLinkLossService' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService LinkLossService {
            [Register ("getLinkLossService", "()Lcom/dordario/syrazo/ble/client/RemoteLinkLossService;", "GetGetLinkLossServiceHandler")]
            get {
                const string __id = "getLinkLossService.()Lcom/dordario/syrazo/ble/client/RemoteLinkLossService;";
                try {
                    // Dispatch as at AppControlServer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the RemoteLinkLossService, or gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteLinkLossService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLocationAndHeightServer.
        /// </summary>
        static Delegate cb_getLocationAndHeightServer;
#pragma warning disable 0169
        static Delegate GetGetLocationAndHeightServerHandler ()
        {
            if (cb_getLocationAndHeightServer == null)
                cb_getLocationAndHeightServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationAndHeightServer);
            return cb_getLocationAndHeightServer;
        }

        /// <summary>
        /// Java's path into an override of LocationAndHeightServer.
        /// </summary>
        static IntPtr n_GetLocationAndHeightServer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's server as a local JNI reference.
            return JNIEnv.ToLocalJniHandle (__this.LocationAndHeightServer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getLocationAndHeightServer' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Location.LocationAndHeightServer LocationAndHeightServer {
            [Register ("getLocationAndHeightServer", "()Lcom/dordario/syrazo/location/LocationAndHeightServer;", "GetGetLocationAndHeightServerHandler")]
            get {
                // The result type lives in the syrazo.location package. Its wrapper must be
                // bound in, or referenced by, this assembly for the property to compile.
                const string __id = "getLocationAndHeightServer.()Lcom/dordario/syrazo/location/LocationAndHeightServer;";
                try {
                    // A new JNI call per read.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The result type belongs to the syrazo.location namespace, not to ble.client.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.LocationAndHeightServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getMailServer.
        /// </summary>
        static Delegate cb_getMailServer;
#pragma warning disable 0169
        static Delegate GetGetMailServerHandler ()
        {
            if (cb_getMailServer == null)
                cb_getMailServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMailServer);
            return cb_getMailServer;
        }

        /// <summary>
        /// Entry from Java when MailServer is overridden.
        /// </summary>
        static IntPtr n_GetMailServer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the override's result back to Java, or a zero handle for null.
            return JNIEnv.ToLocalJniHandle (__this.MailServer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getMailServer' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Email.MailServer MailServer {
            [Register ("getMailServer", "()Lcom/dordario/syrazo/email/MailServer;", "GetGetMailServerHandler")]
            get {
                // The result type comes from the syrazo.email package.
                const string __id = "getMailServer.()Lcom/dordario/syrazo/email/MailServer;";
                try {
                    // Dispatch as at AppControlServer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the MailServer or returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Email.MailServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getMoreAlertNotificationService.
        /// </summary>
        static Delegate cb_getMoreAlertNotificationService;
#pragma warning disable 0169
        static Delegate GetGetMoreAlertNotificationServiceHandler ()
        {
            if (cb_getMoreAlertNotificationService == null)
                cb_getMoreAlertNotificationService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMoreAlertNotificationService);
            return cb_getMoreAlertNotificationService;
        }

        /// <summary>
        /// Entry from Java for an override of MoreAlertNotificationService.
        /// </summary>
        static IntPtr n_GetMoreAlertNotificationService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's service as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.MoreAlertNotificationService);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getMoreAlertNotificationService' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService MoreAlertNotificationService {
            [Register ("getMoreAlertNotificationService", "()Lcom/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService;", "GetGetMoreAlertNotificationServiceHandler")]
            get {
                // The result is RemoteMoreAlertNotificationService from this package.
                const string __id = "getMoreAlertNotificationService.()Lcom/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService;";
                try {
                    // One JNI call per read.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Null from Java gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getNotificationManagerServer.
        /// </summary>
        static Delegate cb_getNotificationManagerServer;
#pragma warning disable 0169
        static Delegate GetGetNotificationManagerServerHandler ()
        {
            if (cb_getNotificationManagerServer == null)
                cb_getNotificationManagerServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationManagerServer);
            return cb_getNotificationManagerServer;
        }

        /// <summary>
        /// Entry from Java when NotificationManagerServer is overridden.
        /// </summary>
        static IntPtr n_GetNotificationManagerServer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null server reaches Java as null.
            return JNIEnv.ToLocalJniHandle (__this.NotificationManagerServer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getNotificationManagerServer' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Notification.NotificationManagerServer NotificationManagerServer {
            [Register ("getNotificationManagerServer", "()Lcom/dordario/syrazo/notification/NotificationManagerServer;", "GetGetNotificationManagerServerHandler")]
            get {
                // The result type comes from the syrazo.notification package.
                // ConnectionProcessTokenType has a constant with the same simple name.
                const string __id = "getNotificationManagerServer.()Lcom/dordario/syrazo/notification/NotificationManagerServer;";
                try {
                    // Dispatch as at AppControlServer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned server or returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Notification.NotificationManagerServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getRemoteValueCache.
        /// </summary>
        static Delegate cb_getRemoteValueCache;
#pragma warning disable 0169
        static Delegate GetGetRemoteValueCacheHandler ()
        {
            if (cb_getRemoteValueCache == null)
                cb_getRemoteValueCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteValueCache);
            return cb_getRemoteValueCache;
        }

        /// <summary>
        /// Entry from Java for an override of RemoteValueCache.
        /// </summary>
        static IntPtr n_GetRemoteValueCache (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's cache object to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.RemoteValueCache);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getRemoteValueCache' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache RemoteValueCache {
            [Register ("getRemoteValueCache", "()Lcom/dordario/syrazo/ble/client/RemoteValueCache;", "GetGetRemoteValueCacheHandler")]
            get {
                // The result is RemoteValueCache from this package.
                const string __id = "getRemoteValueCache.()Lcom/dordario/syrazo/ble/client/RemoteValueCache;";
                try {
                    // Each read calls Java, so the managed side holds no reference to the cache
                    // between reads.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the cache or returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getRunModeLocationServer.
        /// </summary>
        static Delegate cb_getRunModeLocationServer;
#pragma warning disable 0169
        static Delegate GetGetRunModeLocationServerHandler ()
        {
            if (cb_getRunModeLocationServer == null)
                cb_getRunModeLocationServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunModeLocationServer);
            return cb_getRunModeLocationServer;
        }

        /// <summary>
        /// Java's path into an override of RunModeLocationServer.
        /// </summary>
        static IntPtr n_GetRunModeLocationServer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null result becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.RunModeLocationServer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getRunModeLocationServer' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Location.RunModeLocationServer RunModeLocationServer {
            [Register ("getRunModeLocationServer", "()Lcom/dordario/syrazo/location/RunModeLocationServer;", "GetGetRunModeLocationServerHandler")]
            get {
                // The result type comes from the syrazo.location package.
                const string __id = "getRunModeLocationServer.()Lcom/dordario/syrazo/location/RunModeLocationServer;";
                try {
                    // Dispatch as at AppControlServer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the RunModeLocationServer or returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Location.RunModeLocationServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getScheduleTimerServer.
        /// </summary>
        static Delegate cb_getScheduleTimerServer;
#pragma warning disable 0169
        static Delegate GetGetScheduleTimerServerHandler ()
        {
            if (cb_getScheduleTimerServer == null)
                cb_getScheduleTimerServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScheduleTimerServer);
            return cb_getScheduleTimerServer;
        }

        /// <summary>
        /// Entry from Java when ScheduleTimerServer is overridden.
        /// </summary>
        static IntPtr n_GetScheduleTimerServer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's server as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ScheduleTimerServer);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getScheduleTimerServer' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer ScheduleTimerServer {
            [Register ("getScheduleTimerServer", "()Lcom/dordario/syrazo/calendar/ScheduleTimerServer;", "GetGetScheduleTimerServerHandler")]
            get {
                // The result type comes from the syrazo.calendar package.
                // ConnectionProcessTokenType has a constant named ScheduleTimerServer.
                const string __id = "getScheduleTimerServer.()Lcom/dordario/syrazo/calendar/ScheduleTimerServer;";
                try {
                    // One JNI call per read.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the ScheduleTimerServer or returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getTimeAdjustmentServerForAlwaysConnect.
        /// </summary>
        static Delegate cb_getTimeAdjustmentServerForAlwaysConnect;
#pragma warning disable 0169
        static Delegate GetGetTimeAdjustmentServerForAlwaysConnectHandler ()
        {
            if (cb_getTimeAdjustmentServerForAlwaysConnect == null)
                cb_getTimeAdjustmentServerForAlwaysConnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeAdjustmentServerForAlwaysConnect);
            return cb_getTimeAdjustmentServerForAlwaysConnect;
        }

        /// <summary>
        /// Entry from Java for an override of TimeAdjustmentServerForAlwaysConnect.
        /// </summary>
        static IntPtr n_GetTimeAdjustmentServerForAlwaysConnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the override's server to Java, or a zero handle for null.
            return JNIEnv.ToLocalJniHandle (__this.TimeAdjustmentServerForAlwaysConnect);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getTimeAdjustmentServerForAlwaysConnect' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect TimeAdjustmentServerForAlwaysConnect {
            [Register ("getTimeAdjustmentServerForAlwaysConnect", "()Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect;", "GetGetTimeAdjustmentServerForAlwaysConnectHandler")]
            get {
                // The result type comes from the syrazo.timeadjustment package.
                const string __id = "getTimeAdjustmentServerForAlwaysConnect.()Lcom/dordario/syrazo/timeadjustment/TimeAdjustmentServerForAlwaysConnect;";
                try {
                    // Dispatch as at AppControlServer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned server or returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Timeadjustment.TimeAdjustmentServerForAlwaysConnect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getTxPowerService.
        /// </summary>
        static Delegate cb_getTxPowerService;
#pragma warning disable 0169
        static Delegate GetGetTxPowerServiceHandler ()
        {
            if (cb_getTxPowerService == null)
                cb_getTxPowerService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTxPowerService);
            return cb_getTxPowerService;
        }

        /// <summary>
        /// Entry from Java when TxPowerService is overridden.
        /// </summary>
        static IntPtr n_GetTxPowerService (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's service as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.TxPowerService);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getTxPowerService' and count(parameter)=0]"
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.RemoteTxPowerService TxPowerService {
            [Register ("getTxPowerService", "()Lcom/dordario/syrazo/ble/client/RemoteTxPowerService;", "GetGetTxPowerServiceHandler")]
            get {
                // The result is RemoteTxPowerService from this package.
                const string __id = "getTxPowerService.()Lcom/dordario/syrazo/ble/client/RemoteTxPowerService;";
                try {
                    // One JNI call per read.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the RemoteTxPowerService or returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteTxPowerService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java's calls into an override of AddOnRemoteRssiChangedListener. The
        /// field name spells out the parameter type.
        /// </summary>
        static Delegate cb_addOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_;
#pragma warning disable 0169
        static Delegate GetAddOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_Handler ()
        {
            // Action<IntPtr, IntPtr, IntPtr>: the environment, the object and the listener, with
            // no result.
            if (cb_addOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_ == null)
                cb_addOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_);
            return cb_addOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_;
        }

        /// <summary>
        /// Reached when Java calls addOnRemoteRssiChangedListener on a managed subclass that
        /// overrides it.
        /// </summary>
        static void n_AddOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aListener)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener reference is borrowed. A listener implemented only in Java gets a
            // managed wrapper created for it here.
            global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener aListener = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener> (native_aListener, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so the override runs.
            __this.AddOnRemoteRssiChangedListener (aListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Weak, so this client alone does not keep the event's implementor alive. While it is
        /// registered, Java's reference to the implementor's peer keeps it; once it is collected,
        /// the next subscription creates a new one.
        /// </summary>
        WeakReference weak_implementor_AddOnRemoteRssiChangedListener;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='addOnRemoteRssiChangedListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.IOnRemoteRssiChangedListener']]"
        [Register ("addOnRemoteRssiChangedListener", "(Lcom/dordario/syrazo/ble/common/IOnRemoteRssiChangedListener;)V", "GetAddOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_Handler")]
        public unsafe virtual void AddOnRemoteRssiChangedListener (global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener aListener)
        {
            // The key for the one-argument add call.
            const string __id = "addOnRemoteRssiChangedListener.(Lcom/dordario/syrazo/ble/common/IOnRemoteRssiChangedListener;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The listener's Java peer handle is passed, so a managed listener must derive
                // from Java.Lang.Object for this cast to succeed. A null listener goes to Java as
                // null.
                __args [0] = new JniArgumentValue (aListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) aListener).Handle);
                // Dispatch as at AppControlServer. The event's add accessor also ends up here when
                // it registers its implementor.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive until Java has returned.
                global::System.GC.KeepAlive (aListener);
            }
        }

        /// <summary>
        /// Delegate cache for close. Like every void method in this class, its connector delegate
        /// is an Action taking only the environment and the object.
        /// </summary>
        static Delegate cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler ()
        {
            // Creates the delegate on first request only.
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Java enters here when close runs on a managed subclass that overrides Close.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the override calls base.Close(), that reaches Java's close nonvirtually.
            __this.Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "GetCloseHandler")]
        public unsafe virtual void Close ()
        {
            // Signature ()V: no arguments and no result.
            const string __id = "close.()V";
            try {
                // Java exceptions from close come back as managed Java.Lang.Throwable subclasses.
                // The finally block has nothing to release.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for connect.
        /// </summary>
        static Delegate cb_connect;
#pragma warning disable 0169
        static Delegate GetConnectHandler ()
        {
            // Wraps n_Connect for calls from Java, created only once.
            if (cb_connect == null)
                cb_connect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Connect);
            return cb_connect;
        }

        /// <summary>
        /// Java's way into an override of Connect.
        /// </summary>
        static void n_Connect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the override. Its call to base.Connect() goes to Java's connect, as described
            // at the AppControlServer call.
            __this.Connect ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='connect' and count(parameter)=0]"
        [Register ("connect", "()V", "GetConnectHandler")]
        public unsafe virtual void Connect ()
        {
            // The key for connect with signature ()V.
            const string __id = "connect.()V";
            try {
                // Returns when Java's connect returns; the managed side adds no waiting of its
                // own.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for disconnect.
        /// </summary>
        static Delegate cb_disconnect;
#pragma warning disable 0169
        static Delegate GetDisconnectHandler ()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
            return cb_disconnect;
        }

        /// <summary>
        /// Entry from Java when Disconnect is overridden.
        /// </summary>
        static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the override on the managed peer of the Java object.
            __this.Disconnect ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='disconnect' and count(parameter)=0]"
        [Register ("disconnect", "()V", "GetDisconnectHandler")]
        public unsafe virtual void Disconnect ()
        {
            // The key for disconnect, separate from disconnectCompatible below.
            const string __id = "disconnect.()V";
            try {
                // A nonvirtual call when this is a managed subclass, so base.Disconnect() from an
                // override does not loop.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for disconnectCompatible.
        /// </summary>
        static Delegate cb_disconnectCompatible;
#pragma warning disable 0169
        static Delegate GetDisconnectCompatibleHandler ()
        {
            if (cb_disconnectCompatible == null)
                cb_disconnectCompatible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectCompatible);
            return cb_disconnectCompatible;
        }

        /// <summary>
        /// Java's path into an override of DisconnectCompatible.
        /// </summary>
        static void n_DisconnectCompatible (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the override.
            __this.DisconnectCompatible ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='disconnectCompatible' and count(parameter)=0]"
        [Register ("disconnectCompatible", "()V", "GetDisconnectCompatibleHandler")]
        public unsafe virtual void DisconnectCompatible ()
        {
            // A separate Java method from disconnect, with its own cached method ID.
            const string __id = "disconnectCompatible.()V";
            try {
                // Same dispatch rule as the other void calls.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getConnectionState.
        /// </summary>
        static Delegate cb_getConnectionState;
#pragma warning disable 0169
        static Delegate GetGetConnectionStateHandler ()
        {
            // Func<IntPtr, IntPtr, IntPtr>: an object result goes back to Java as a handle.
            if (cb_getConnectionState == null)
                cb_getConnectionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionState);
            return cb_getConnectionState;
        }

        /// <summary>
        /// Entry from Java when GetConnectionState is overridden.
        /// </summary>
        static IntPtr n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's state goes back as a local handle; a null state reaches Java as null.
            return JNIEnv.ToLocalJniHandle (__this.GetConnectionState ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='getConnectionState' and count(parameter)=0]"
        [Register ("getConnectionState", "()Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionState;", "GetGetConnectionStateHandler")]
        public unsafe virtual global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState GetConnectionState ()
        {
            // $ in the result descriptor marks ConnectionState as nested in ConnectWatchClient.
            const string __id = "getConnectionState.()Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionState;";
            try {
                // Dispatch as at AppControlServer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Returns a ConnectionState wrapper or null. Compare it with
                // ConnectionState.Connected and the other constants using Equals, since each read
                // may yield a different wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the two-argument hasCharacteristic connector.
        /// </summary>
        static Delegate cb_hasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_;
#pragma warning disable 0169
        static Delegate GetHasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>: the environment, the object, the service
            // UUID and the characteristic UUID, then the boolean result.
            if (cb_hasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ == null)
                cb_hasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_);
            return cb_hasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_;
        }

        /// <summary>
        /// Entry from Java. The two GattUuid handles are borrowed and turned into wrappers before
        /// the override runs.
        /// </summary>
        static bool n_HasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aServiceUuid, IntPtr native_aCharacteristicUuid)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid aServiceUuid = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_aServiceUuid, JniHandleOwnership.DoNotTransfer);
            global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid aCharacteristicUuid = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_aCharacteristicUuid, JniHandleOwnership.DoNotTransfer);
            // Passes both values on in Java's order: service first, characteristic second.
            bool __result = __this.HasCharacteristic (aServiceUuid, aCharacteristicUuid);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='hasCharacteristic' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[2][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid']]"
        [Register ("hasCharacteristic", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)Z", "GetHasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Handler")]
        public unsafe virtual bool HasCharacteristic (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid aServiceUuid, global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid aCharacteristicUuid)
        {
            // $ in each parameter descriptor marks GattUuid as nested in BleConstants.
            const string __id = "hasCharacteristic.(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)Z";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // Order matters: slot 0 is the service and slot 1 the characteristic. Swapping
                // them still compiles, because both are GattUuid.
                __args [0] = new JniArgumentValue (aServiceUuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) aServiceUuid).Handle);
                __args [1] = new JniArgumentValue (aCharacteristicUuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) aCharacteristicUuid).Handle);
                // Returns Java's boolean directly.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Both UUID wrappers stay reachable until Java has returned.
                global::System.GC.KeepAlive (aServiceUuid);
                global::System.GC.KeepAlive (aCharacteristicUuid);
            }
        }

        /// <summary>
        /// Delegate cache for hasService.
        /// </summary>
        static Delegate cb_hasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_;
#pragma warning disable 0169
        static Delegate GetHasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, bool>: the environment, the object and one service
            // UUID, with a boolean result.
            if (cb_hasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ == null)
                cb_hasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_);
            return cb_hasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_;
        }

        /// <summary>
        /// Entry from Java when HasService is overridden.
        /// </summary>
        static bool n_HasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aServiceUuid)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid aServiceUuid = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_aServiceUuid, JniHandleOwnership.DoNotTransfer);
            // Runs the override with the wrapped UUID; a null from Java arrives as null.
            bool __result = __this.HasService (aServiceUuid);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='hasService' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid']]"
        [Register ("hasService", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)Z", "GetHasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Handler")]
        public unsafe virtual bool HasService (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid aServiceUuid)
        {
            // The key for the one-argument hasService.
            const string __id = "hasService.(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null UUID goes to Java as null.
                __args [0] = new JniArgumentValue (aServiceUuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) aServiceUuid).Handle);
                // Dispatch as at AppControlServer, returning the boolean directly.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the UUID wrapper alive for the length of the call.
                global::System.GC.KeepAlive (aServiceUuid);
            }
        }

        /// <summary>
        /// Delegate cache for isContainConnectionProcessToken. The field name spells out both
        /// parameter types.
        /// </summary>
        static Delegate cb_isContainConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIsContainConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_Handler ()
        {
            // Four IntPtr inputs: the environment, the object, the token type and the sub-name,
            // with a boolean result.
            if (cb_isContainConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_ == null)
                cb_isContainConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsContainConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_);
            return cb_isContainConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java with the token type and sub-name handles, both borrowed.
        /// </summary>
        static bool n_IsContainConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aType, IntPtr native_aSubName)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType aType = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (native_aType, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string; a null Java string gives
            // null.
            string aSubName = JNIEnv.GetString (native_aSubName, JniHandleOwnership.DoNotTransfer);
            // Calls the override with the same pair of values that ConnectionProcessToken.IsEquals
            // takes.
            bool __result = __this.IsContainConnectionProcessToken (aType, aSubName);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='isContainConnectionProcessToken' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.ConnectWatchClient.ConnectionProcessTokenType'] and parameter[2][@type='java.lang.String']]"
        [Register ("isContainConnectionProcessToken", "(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;Ljava/lang/String;)Z", "GetIsContainConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_Handler")]
        public unsafe virtual bool IsContainConnectionProcessToken (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType aType, string aSubName)
        {
            const string __id = "isContainConnectionProcessToken.(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;Ljava/lang/String;)Z";
            // A null aSubName gives IntPtr.Zero and reaches Java as null. Otherwise a local
            // reference is created and freed below.
            IntPtr native_aSubName = JNIEnv.NewString (aSubName);
            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null aType is passed to Java as null.
                __args [0] = new JniArgumentValue (aType == null ? IntPtr.Zero : ((global::Java.Lang.Object) aType).Handle);
                __args [1] = new JniArgumentValue (native_aSubName);
                // Dispatch as at AppControlServer.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Only a non-null aSubName created a local reference to delete.
                if (aSubName != null) {
                    JNIEnv.DeleteLocalRef (native_aSubName);
                }

                // Keeps the type wrapper alive until Java has returned.
                global::System.GC.KeepAlive (aType);
            }
        }

        /// <summary>
        /// Delegate cache for onApplicationBackground.
        /// </summary>
        static Delegate cb_onApplicationBackground;
#pragma warning disable 0169
        static Delegate GetOnApplicationBackgroundHandler ()
        {
            if (cb_onApplicationBackground == null)
                cb_onApplicationBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnApplicationBackground);
            return cb_onApplicationBackground;
        }

        /// <summary>
        /// Entry from Java when OnApplicationBackground is overridden.
        /// </summary>
        static void n_OnApplicationBackground (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the override on the managed peer.
            __this.OnApplicationBackground ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='onApplicationBackground' and count(parameter)=0]"
        [Register ("onApplicationBackground", "()V", "GetOnApplicationBackgroundHandler")]
        public unsafe virtual void OnApplicationBackground ()
        {
            // The key for the ()V method onApplicationBackground.
            const string __id = "onApplicationBackground.()V";
            try {
                // An override that calls the base method reaches Java's body nonvirtually.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for onApplicationForeground.
        /// </summary>
        static Delegate cb_onApplicationForeground;
#pragma warning disable 0169
        static Delegate GetOnApplicationForegroundHandler ()
        {
            if (cb_onApplicationForeground == null)
                cb_onApplicationForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnApplicationForeground);
            return cb_onApplicationForeground;
        }

        /// <summary>
        /// Java's path into an override of OnApplicationForeground.
        /// </summary>
        static void n_OnApplicationForeground (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the override.
            __this.OnApplicationForeground ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='onApplicationForeground' and count(parameter)=0]"
        [Register ("onApplicationForeground", "()V", "GetOnApplicationForegroundHandler")]
        public unsafe virtual void OnApplicationForeground ()
        {
            // A separate method ID from onApplicationBackground, resolved and cached on its own.
            const string __id = "onApplicationForeground.()V";
            try {
                // Same dispatch rule as the other void calls.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for onBluetoothStateEnabled.
        /// </summary>
        static Delegate cb_onBluetoothStateEnabled;
#pragma warning disable 0169
        static Delegate GetOnBluetoothStateEnabledHandler ()
        {
            if (cb_onBluetoothStateEnabled == null)
                cb_onBluetoothStateEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothStateEnabled);
            return cb_onBluetoothStateEnabled;
        }

        /// <summary>
        /// Entry from Java when OnBluetoothStateEnabled is overridden.
        /// </summary>
        static void n_OnBluetoothStateEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the override.
            __this.OnBluetoothStateEnabled ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='onBluetoothStateEnabled' and count(parameter)=0]"
        [Register ("onBluetoothStateEnabled", "()V", "GetOnBluetoothStateEnabledHandler")]
        public unsafe virtual void OnBluetoothStateEnabled ()
        {
            // The key for onBluetoothStateEnabled, ()V.
            const string __id = "onBluetoothStateEnabled.()V";
            try {
                // Java exceptions surface here as managed Java.Lang.Throwable subclasses.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for readyReadTxPower.
        /// </summary>
        static Delegate cb_readyReadTxPower;
#pragma warning disable 0169
        static Delegate GetReadyReadTxPowerHandler ()
        {
            if (cb_readyReadTxPower == null)
                cb_readyReadTxPower = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadyReadTxPower);
            return cb_readyReadTxPower;
        }

        /// <summary>
        /// Entry from Java for an override of ReadyReadTxPower.
        /// </summary>
        static void n_ReadyReadTxPower (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the override.
            __this.ReadyReadTxPower ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='readyReadTxPower' and count(parameter)=0]"
        [Register ("readyReadTxPower", "()V", "GetReadyReadTxPowerHandler")]
        public unsafe virtual void ReadyReadTxPower ()
        {
            // A separate method from readyReadTxPowerForLongInterval below.
            const string __id = "readyReadTxPower.()V";
            try {
                // Dispatch as at AppControlServer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for readyReadTxPowerForLongInterval.
        /// </summary>
        static Delegate cb_readyReadTxPowerForLongInterval;
#pragma warning disable 0169
        static Delegate GetReadyReadTxPowerForLongIntervalHandler ()
        {
            if (cb_readyReadTxPowerForLongInterval == null)
                cb_readyReadTxPowerForLongInterval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadyReadTxPowerForLongInterval);
            return cb_readyReadTxPowerForLongInterval;
        }

        /// <summary>
        /// Java's path into an override of ReadyReadTxPowerForLongInterval.
        /// </summary>
        static void n_ReadyReadTxPowerForLongInterval (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the override.
            __this.ReadyReadTxPowerForLongInterval ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='readyReadTxPowerForLongInterval' and count(parameter)=0]"
        [Register ("readyReadTxPowerForLongInterval", "()V", "GetReadyReadTxPowerForLongIntervalHandler")]
        public unsafe virtual void ReadyReadTxPowerForLongInterval ()
        {
            // The key for the ()V method readyReadTxPowerForLongInterval.
            const string __id = "readyReadTxPowerForLongInterval.()V";
            try {
                // The same void-call dispatch as ReadyReadTxPower.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java's calls into an override of RemoveOnRemoteRssiChangedListener.
        /// </summary>
        static Delegate cb_removeOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_;
#pragma warning disable 0169
        static Delegate GetRemoveOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_Handler ()
        {
            // Action<IntPtr, IntPtr, IntPtr>: the environment, the object and the listener.
            if (cb_removeOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_ == null)
                cb_removeOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_);
            return cb_removeOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_;
        }

        /// <summary>
        /// Entry from Java when RemoveOnRemoteRssiChangedListener is overridden.
        /// </summary>
        static void n_RemoveOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aListener)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener reference is borrowed and wrapped for the override.
            global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener aListener = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener> (native_aListener, JniHandleOwnership.DoNotTransfer);
            // Calls the override with the wrapped listener.
            __this.RemoveOnRemoteRssiChangedListener (aListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='removeOnRemoteRssiChangedListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.IOnRemoteRssiChangedListener']]"
        [Register ("removeOnRemoteRssiChangedListener", "(Lcom/dordario/syrazo/ble/common/IOnRemoteRssiChangedListener;)V", "GetRemoveOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_Handler")]
        public unsafe virtual void RemoveOnRemoteRssiChangedListener (global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener aListener)
        {
            // Counterpart key to the add call, with the same parameter type.
            const string __id = "removeOnRemoteRssiChangedListener.(Lcom/dordario/syrazo/ble/common/IOnRemoteRssiChangedListener;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // As with the add call, a managed listener must derive from Java.Lang.Object. The
                // event's remove accessor passes the implementor it registered.
                __args [0] = new JniArgumentValue (aListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) aListener).Handle);
                // Dispatch as at AppControlServer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive during the call.
                global::System.GC.KeepAlive (aListener);
            }
        }

        /// <summary>
        /// Delegate cache for the two-argument requestConnectionProcessToken. The field name spells
        /// out both parameter types, which keeps it apart from the three-argument overload's cache.
        /// </summary>
        static Delegate cb_requestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_;
#pragma warning disable 0169
        static Delegate GetRequestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_Handler ()
        {
            // Action with four IntPtr inputs: the environment, the object, the token type and the
            // task.
            if (cb_requestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_ == null)
                cb_requestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_);
            return cb_requestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_;
        }

        /// <summary>
        /// Entry from Java for an override of the two-argument form. Both references are borrowed.
        /// </summary>
        static void n_RequestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aType, IntPtr native_aTask)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType aType = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (native_aType, JniHandleOwnership.DoNotTransfer);
            // The task wrapper is the subclass instance if the task was created in managed code,
            // or an invoker if it is a Java-only task.
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenTask aTask = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenTask> (native_aTask, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument override.
            __this.RequestConnectionProcessToken (aType, aTask);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='requestConnectionProcessToken' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.ConnectWatchClient.ConnectionProcessTokenType'] and parameter[2][@type='com.dordario.syrazo.ble.client.ConnectWatchClient.ConnectionProcessTokenTask']]"
        [Register ("requestConnectionProcessToken", "(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenTask;)V", "GetRequestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_Handler")]
        public unsafe virtual void RequestConnectionProcessToken (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType aType, global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenTask aTask)
        {
            // The JNI signature, not the name, tells the two overloads apart on the Java side.
            const string __id = "requestConnectionProcessToken.(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenTask;)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // The token type goes in slot 0; a null is passed as Java null.
                __args [0] = new JniArgumentValue (aType == null ? IntPtr.Zero : ((global::Java.Lang.Object) aType).Handle);
                // The task's Java peer handle goes in slot 1. If Java stores the task, its own
                // reference keeps the task alive after the call.
                __args [1] = new JniArgumentValue (aTask == null ? IntPtr.Zero : ((global::Java.Lang.Object) aTask).Handle);
                // Dispatch as at AppControlServer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers stay reachable until Java has returned.
                global::System.GC.KeepAlive (aType);
                global::System.GC.KeepAlive (aTask);
            }
        }

        /// <summary>
        /// Delegate cache for the three-argument requestConnectionProcessToken, which adds a
        /// sub-name string.
        /// </summary>
        static Delegate cb_requestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_;
#pragma warning disable 0169
        static Delegate GetRequestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_Handler ()
        {
            // Action with five IntPtr inputs: the environment, the object, the token type, the
            // sub-name and the task.
            if (cb_requestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_ == null)
                cb_requestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_);
            return cb_requestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_;
        }

        /// <summary>
        /// Entry from Java for an override of the three-argument form.
        /// </summary>
        static void n_RequestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aType, IntPtr native_aSubName, IntPtr native_aTask)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType aType = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (native_aType, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string; a null sub-name arrives as null.
            string aSubName = JNIEnv.GetString (native_aSubName, JniHandleOwnership.DoNotTransfer);
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenTask aTask = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenTask> (native_aTask, JniHandleOwnership.DoNotTransfer);
            // Calls the three-argument override with the values in Java's order.
            __this.RequestConnectionProcessToken (aType, aSubName, aTask);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='requestConnectionProcessToken' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.ble.client.ConnectWatchClient.ConnectionProcessTokenType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dordario.syrazo.ble.client.ConnectWatchClient.ConnectionProcessTokenTask']]"
        [Register ("requestConnectionProcessToken", "(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;Ljava/lang/String;Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenTask;)V", "GetRequestConnectionProcessToken_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenType_Ljava_lang_String_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessTokenTask_Handler")]
        public unsafe virtual void RequestConnectionProcessToken (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType aType, string aSubName, global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenTask aTask)
        {
            // A distinct signature from the two-argument overload, with a String in the middle.
            const string __id = "requestConnectionProcessToken.(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;Ljava/lang/String;Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenTask;)V";
            // A null aSubName gives IntPtr.Zero; any other value creates a local reference freed
            // below.
            IntPtr native_aSubName = JNIEnv.NewString (aSubName);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (aType == null ? IntPtr.Zero : ((global::Java.Lang.Object) aType).Handle);
                // The sub-name goes in slot 1, between the type and the task, as in the Java
                // signature.
                __args [1] = new JniArgumentValue (native_aSubName);
                // The task goes in slot 2; a null task is passed as Java null.
                __args [2] = new JniArgumentValue (aTask == null ? IntPtr.Zero : ((global::Java.Lang.Object) aTask).Handle);
                // Dispatch as at AppControlServer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only a non-null aSubName created a local reference to delete.
                if (aSubName != null) {
                    JNIEnv.DeleteLocalRef (native_aSubName);
                }

                // Keeps both object wrappers alive until Java has returned.
                global::System.GC.KeepAlive (aType);
                global::System.GC.KeepAlive (aTask);
            }
        }

        /// <summary>
        /// Delegate cache for setNextDisconnectedIsUpdateWatchSoft.
        /// </summary>
        static Delegate cb_setNextDisconnectedIsUpdateWatchSoft;
#pragma warning disable 0169
        static Delegate GetSetNextDisconnectedIsUpdateWatchSoftHandler ()
        {
            if (cb_setNextDisconnectedIsUpdateWatchSoft == null)
                cb_setNextDisconnectedIsUpdateWatchSoft = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetNextDisconnectedIsUpdateWatchSoft);
            return cb_setNextDisconnectedIsUpdateWatchSoft;
        }

        /// <summary>
        /// Entry from Java when SetNextDisconnectedIsUpdateWatchSoft is overridden.
        /// </summary>
        static void n_SetNextDisconnectedIsUpdateWatchSoft (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the override.
            __this.SetNextDisconnectedIsUpdateWatchSoft ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='setNextDisconnectedIsUpdateWatchSoft' and count(parameter)=0]"
        [Register ("setNextDisconnectedIsUpdateWatchSoft", "()V", "GetSetNextDisconnectedIsUpdateWatchSoftHandler")]
        public unsafe virtual void SetNextDisconnectedIsUpdateWatchSoft ()
        {
            // Despite the set prefix, this is a ()V method with no argument, so it is bound as a
            // method, not a property setter.
            const string __id = "setNextDisconnectedIsUpdateWatchSoft.()V";
            try {
                // Dispatch as at AppControlServer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setWaitForConnectionResult.
        /// </summary>
        static Delegate cb_setWaitForConnectionResult;
#pragma warning disable 0169
        static Delegate GetSetWaitForConnectionResultHandler ()
        {
            if (cb_setWaitForConnectionResult == null)
                cb_setWaitForConnectionResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetWaitForConnectionResult);
            return cb_setWaitForConnectionResult;
        }

        /// <summary>
        /// Java's path into an override of SetWaitForConnectionResult.
        /// </summary>
        static void n_SetWaitForConnectionResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the override.
            __this.SetWaitForConnectionResult ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='setWaitForConnectionResult' and count(parameter)=0]"
        [Register ("setWaitForConnectionResult", "()V", "GetSetWaitForConnectionResultHandler")]
        public unsafe virtual void SetWaitForConnectionResult ()
        {
            // Also a ()V method with no argument, so it is bound as a method.
            const string __id = "setWaitForConnectionResult.()V";
            try {
                // Same void-call dispatch as the others.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for updateRemoteValueCacheToConnectingWatchInfo.
        /// </summary>
        static Delegate cb_updateRemoteValueCacheToConnectingWatchInfo;
#pragma warning disable 0169
        static Delegate GetUpdateRemoteValueCacheToConnectingWatchInfoHandler ()
        {
            if (cb_updateRemoteValueCacheToConnectingWatchInfo == null)
                cb_updateRemoteValueCacheToConnectingWatchInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateRemoteValueCacheToConnectingWatchInfo);
            return cb_updateRemoteValueCacheToConnectingWatchInfo;
        }

        /// <summary>
        /// Entry from Java when UpdateRemoteValueCacheToConnectingWatchInfo is overridden.
        /// </summary>
        static void n_UpdateRemoteValueCacheToConnectingWatchInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the override.
            __this.UpdateRemoteValueCacheToConnectingWatchInfo ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient']/method[@name='updateRemoteValueCacheToConnectingWatchInfo' and count(parameter)=0]"
        [Register ("updateRemoteValueCacheToConnectingWatchInfo", "()V", "GetUpdateRemoteValueCacheToConnectingWatchInfoHandler")]
        public unsafe virtual void UpdateRemoteValueCacheToConnectingWatchInfo ()
        {
            // The key for the ()V method.
            const string __id = "updateRemoteValueCacheToConnectingWatchInfo.()V";
            try {
                // Dispatch as at AppControlServer; a Java exception surfaces as a managed
                // Java.Lang.Throwable subclass.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        [Register ("com/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType", DoNotGenerateAcw=true)]
        public sealed partial class ConnectType : global::Java.Lang.Enum {

            /// <summary>
            /// Ties Findme to the Java constant FINDME of the nested enum ConnectType, which has
            /// its own _members table below.
            /// </summary>
            [Register ("FINDME")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType Findme {
                get {
                    // The key is the field name plus the descriptor of ConnectType, with $ marking
                    // the nesting.
                    const string __id = "FINDME.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;";

                    // Each access is a JNI static-field read; nothing is cached on the managed
                    // side.
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Returns an existing wrapper for the constant if one is alive, otherwise a
                    // new one.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Ties Normal to the Java constant NORMAL.
            /// </summary>
            [Register ("NORMAL")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType Normal {
                get {
                    // Same key format as Findme.
                    const string __id = "NORMAL.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Compare ConnectType values with Equals rather than ==, since each read may
                    // yield a different wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class reference of ConnectType, resolved once through this enum's own _members.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns ConnectType's own table, not the outer ConnectWatchClient table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal: the only instances are Java's constants.
            /// </summary>
            internal ConnectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;", "")]
            public static unsafe global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType ValueOf (string name)
            {
                // Calls ConnectType's Java valueOf(String).
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;";
                // A null name reaches Java as null, and Java's valueOf throws
                // NullPointerException.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // An unknown name, for example "Findme" instead of "FINDME", makes Java throw
                    // IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The local string reference is freed on every path.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;", "")]
            public static unsafe global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType[] Values ()
            {
                // Java's values() returns a new array in declaration order on each call.
                const string __id = "values.()[Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // Copies the elements into a new managed array and frees the Java array's
                    // local reference.
                    return (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType));
                } finally {
                }
            }

            /// <summary>
            /// Member table bound to the nested Java class ConnectWatchClient$ConnectType.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType", typeof (ConnectType));

        }
    }
}
