/*
 * Gives managed code access to a Java GATT client service's getters and two boolean flags, and
 * lets Java calls to those same methods reach managed overrides. Each property calls its Java
 * method through _members, using a "name.descriptor" key, and turns the result into a managed
 * value or wrapper. The handler getters build a delegate once, cache it in a cb_ static field and
 * return it, so the runtime can bind the matching n_ method. A call from Java enters an n_ method,
 * which finds the managed peer for the Java this reference, goes through the virtual property and
 * sends the result back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Bluetooth;
using Java.Interop;
using Com.Dordario.Syrazo.Ble.Server;
using Com.Dordario.Syrazo.Email;
using Com.Dordario.Syrazo.Location;
using Com.Dordario.Syrazo.Util;

namespace Com.Dordario.Syrazo.Ble.Client
{
	public partial class GattClientService
    {
        /// <summary>
        /// Reads the device list from Java on each access;
        /// JavaList&lt;BluetoothDevice&gt;.FromJniHandle wraps the returned java.util.List so it
        /// can be used as an IList.
        /// </summary>
        public virtual unsafe IList<BluetoothDevice> ConnectedDeicesOnFW
        {
            // "()Ljava/util/List;" means no parameters and a java.util.List result. The third
            // argument must spell the static handler getter's name exactly, because the runtime
            // finds that method by this string.
            [Register("getConnectedDeicesOnFW", "()Ljava/util/List;", "GetGetConnectedDeicesOnFWHandler")]
            get {
                // TransferLocalRef gives the local reference returned by the call to the new
                // wrapper, which then owns and releases it. The key before the dot must match the
                // Java method name, or the method lookup fails when the getter runs.
                return JavaList<BluetoothDevice>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getConnectedDeicesOnFW.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds the callback delegate on the first request and reuses it afterwards. Keeping it
        /// in a static field keeps the delegate reachable for as long as Java may call through it.
        /// </summary>
        private static Delegate GetGetConnectedDeicesOnFWHandler()
        {
            // The Func shape (JNI environment, Java this, returned reference) must match
            // n_GetConnectedDeicesOnFW exactly. CreateDelegate wraps that method so it can be
            // invoked across the JNI boundary.
            if (cb_getConnectedDeicesOnFW == null)
                cb_getConnectedDeicesOnFW = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConnectedDeicesOnFW);
            return cb_getConnectedDeicesOnFW;
        }

        /// <summary>
        /// Entry point for Java callers. It resolves the peer, reads the property through virtual
        /// dispatch so a managed override supplies the list, and converts the IList back into a
        /// local java.util.List reference.
        /// </summary>
        private static IntPtr n_GetConnectedDeicesOnFW(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller; the lookup
            // must not release a reference it does not own.
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<BluetoothDevice>.ToLocalJniHandle( __this.ConnectedDeicesOnFW);
        }

        /// <summary>
        /// Same call path as the device list, but the single object result is wrapped directly with
        /// GetObject&lt;BluetoothDevice&gt;.
        /// </summary>
        public virtual unsafe BluetoothDevice ConnectionDevice
        {
            // In "Landroid/bluetooth/BluetoothDevice;", L starts a class type, slashes separate
            // package parts and the semicolon ends the name.
            [Register("getConnectionDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetConnectionDeviceHandler")]
            get
            {
                return Java.Lang.Object.GetObject<BluetoothDevice>(_members.InstanceMethods.InvokeVirtualObjectMethod("getConnectionDevice.()Landroid/bluetooth/BluetoothDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for n_GetConnectionDevice, in the same way as the
        /// other handler getters in this class.
        /// </summary>
        private static Delegate GetGetConnectionDeviceHandler()
        {
            if (cb_getConnectionDevice == null)
                cb_getConnectionDevice = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConnectionDevice);
            return cb_getConnectionDevice;
        }

        /// <summary>
        /// Called from Java when it invokes getConnectionDevice on an object whose managed type
        /// overrides ConnectionDevice.
        /// </summary>
        private static IntPtr n_GetConnectionDevice(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle creates a fresh local reference for the managed result; that
            // reference is what Java receives as the return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ConnectionDevice);
        }

        /// <summary>
        /// DeviceType is nested in SyraZoUtil, so the result is wrapped as SyraZoUtil.DeviceType
        /// rather than as a top-level type.
        /// </summary>
        public virtual unsafe SyraZoUtil.DeviceType ConnectionDeviceType
        {
            // The $ in "SyraZoUtil$DeviceType" is the JVM separator between an outer class and its
            // nested class. If it is replaced by a dot or a slash, the descriptor names a
            // different class.
            [Register("getConnectionDeviceType", "()Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;", "GetGetConnectionDeviceTypeHandler")]
            get
            {
                return Java.Lang.Object.GetObject<SyraZoUtil.DeviceType>(_members.InstanceMethods.InvokeVirtualObjectMethod("getConnectionDeviceType.()Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for the device-type callback; each callback keeps its own cb_ field,
        /// so the caches stay independent.
        /// </summary>
        private static Delegate GetGetConnectionDeviceTypeHandler()
        {
            if (cb_getConnectionDeviceType == null)
                cb_getConnectionDeviceType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConnectionDeviceType);
            return cb_getConnectionDeviceType;
        }

        private static IntPtr n_GetConnectionDeviceType(IntPtr jnienv, IntPtr native__this)
        {
            // The borrowed this reference is resolved to its managed GattClientService wrapper
            // before the property can be read.
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.ConnectionDeviceType);
        }

        /// <summary>
        /// Reads the convoy data receive server object from the Java side and returns it wrapped as
        /// ConvoyDataReceiveServer.
        /// </summary>
        public virtual unsafe ConvoyDataReceiveServer ConvoyDataReceiveServer
        {
            [Register("getConvoyDataReceiveServer", "()Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer;", "GetGetConvoyDataReceiveServerHandler")]
            get
            {
                return Java.Lang.Object.GetObject<ConvoyDataReceiveServer>(_members.InstanceMethods.InvokeVirtualObjectMethod("getConvoyDataReceiveServer.()Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the cached delegate for getConvoyDataReceiveServer, creating it first if the cb_
        /// field is still null.
        /// </summary>
        private static Delegate GetGetConvoyDataReceiveServerHandler()
        {
            if (cb_getConvoyDataReceiveServer == null)
                cb_getConvoyDataReceiveServer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConvoyDataReceiveServer);
            return cb_getConvoyDataReceiveServer;
        }

        /// <summary>
        /// Routes a Java call to the managed ConvoyDataReceiveServer property and sends back a
        /// local reference to its result.
        /// </summary>
        private static IntPtr n_GetConvoyDataReceiveServer(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ConvoyDataReceiveServer);
        }

        /// <summary>
        /// CountryJudgmentServer belongs to the location package; its descriptor path is
        /// com/dordario/syrazo/location, not ble/client.
        /// </summary>
        public virtual unsafe CountryJudgmentServer CountryJudgmentServer
        {
            [Register("getCountryJudgmentServer", "()Lcom/dordario/syrazo/location/CountryJudgmentServer;", "GetGetCountryJudgmentServerHandler")]
            get
            {
                return Java.Lang.Object.GetObject<CountryJudgmentServer>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCountryJudgmentServer.()Lcom/dordario/syrazo/location/CountryJudgmentServer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-cache step for the CountryJudgmentServer callback.
        /// </summary>
        private static Delegate GetGetCountryJudgmentServerHandler()
        {
            if (cb_getCountryJudgmentServer == null)
                cb_getCountryJudgmentServer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCountryJudgmentServer);
            return cb_getCountryJudgmentServer;
        }

        /// <summary>
        /// Java-side entry for getCountryJudgmentServer. It resolves the peer, reads the property
        /// and returns a new local reference.
        /// </summary>
        private static IntPtr n_GetCountryJudgmentServer(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CountryJudgmentServer);
        }

        /// <summary>
        /// A read-write flag. The getter maps to the Java is-method and the setter to the
        /// set-method, and each accessor has its own Register attribute, so Java can reach a
        /// managed override of either one separately.
        /// </summary>
        public virtual unsafe bool EnabledDataTransmitOnConnection
        {
            // "()Z" means no parameters and a Java boolean result.
            [Register("isEnabledDataTransmitOnConnection", "()Z", "GetIsEnabledDataTransmitOnConnectionHandler")]
            get
            {
                // InvokeVirtualBooleanMethod returns a primitive value, so there is no reference
                // to own or release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnabledDataTransmitOnConnection.()Z", this, null);
            }
            // "(Z)V" means one boolean parameter and no return value.
            [Register("setEnabledDataTransmitOnConnection", "(Z)V", "GetSetEnabledDataTransmitOnConnection_ZHandler")]
            set
            {
                // The one-slot argument buffer is allocated on the stack, which is why the
                // property is marked unsafe. It only has to live for the synchronous call below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Passes the single boolean argument to the Java setter; the call returns nothing.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setEnabledDataTransmitOnConnection.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// The delegate returns bool directly instead of an IntPtr, because the Java method returns
        /// a primitive.
        /// </summary>
        private static Delegate GetIsEnabledDataTransmitOnConnectionHandler()
        {
            if (cb_isEnabledDataTransmitOnConnection == null)
                cb_isEnabledDataTransmitOnConnection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnabledDataTransmitOnConnection);
            return cb_isEnabledDataTransmitOnConnection;
        }

        /// <summary>
        /// Hands the managed flag back to Java as a plain boolean; no reference conversion is
        /// needed.
        /// </summary>
        private static bool n_IsEnabledDataTransmitOnConnection(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnabledDataTransmitOnConnection;
        }

        /// <summary>
        /// The _Z suffix in the name matches the boolean parameter in the "(Z)V" descriptor, which
        /// keeps this setter callback separate from the getter callback.
        /// </summary>
        private static Delegate GetSetEnabledDataTransmitOnConnection_ZHandler()
        {
            if (cb_setEnabledDataTransmitOnConnection_Z == null)
                cb_setEnabledDataTransmitOnConnection_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetEnabledDataTransmitOnConnection_Z);
            return cb_setEnabledDataTransmitOnConnection_Z;
        }

        /// <summary>
        /// p0 arrives as a bool. Assigning it to the property runs a managed override of the setter
        /// if one exists, otherwise the Java setter.
        /// </summary>
        private static void n_SetEnabledDataTransmitOnConnection_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnabledDataTransmitOnConnection = p0;
        }

        /// <summary>
        /// Second read-write flag, with the same getter and setter mapping and the same separate
        /// registrations as EnabledDataTransmitOnConnection.
        /// </summary>
        public virtual unsafe bool EnabledWaitForConnection
        {
            [Register("isEnabledWaitForConnection", "()Z", "GetIsEnabledWaitForConnectionHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnabledWaitForConnection.()Z", this, null);
            }
            [Register("setEnabledWaitForConnection", "(Z)V", "GetSetEnabledWaitForConnection_ZHandler")]
            set
            {
                // The stack buffer holds exactly one argument, matching the single Z in the
                // descriptor; a different parameter count would need a larger buffer.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setEnabledWaitForConnection.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Caches the delegate that lets Java read a managed override of EnabledWaitForConnection.
        /// </summary>
        private static Delegate GetIsEnabledWaitForConnectionHandler()
        {
            if (cb_isEnabledWaitForConnection == null)
                cb_isEnabledWaitForConnection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnabledWaitForConnection);
            return cb_isEnabledWaitForConnection;
        }

        private static bool n_IsEnabledWaitForConnection(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnabledWaitForConnection;
        }

        /// <summary>
        /// Caches the delegate for the matching setter callback, kept in its own cb_ field.
        /// </summary>
        private static Delegate GetSetEnabledWaitForConnection_ZHandler()
        {
            if (cb_setEnabledWaitForConnection_Z == null)
                cb_setEnabledWaitForConnection_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetEnabledWaitForConnection_Z);
            return cb_setEnabledWaitForConnection_Z;
        }

        /// <summary>
        /// Applies a value set from Java to the managed property.
        /// </summary>
        private static void n_SetEnabledWaitForConnection_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnabledWaitForConnection = p0;
        }

        /// <summary>
        /// Fetches the ExtendConnectingServer object that the Java service exposes, wrapped for
        /// managed use.
        /// </summary>
        public virtual unsafe ExtendConnectingServer ExtendConnectingServer
        {
            [Register("getExtendConnectingServer", "()Lcom/dordario/syrazo/ble/client/ExtendConnectingServer;", "GetGetExtendConnectingServerHandler")]
            get
            {
                return Java.Lang.Object.GetObject<ExtendConnectingServer>(_members.InstanceMethods.InvokeVirtualObjectMethod("getExtendConnectingServer.()Lcom/dordario/syrazo/ble/client/ExtendConnectingServer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy creation of the ExtendConnectingServer callback delegate.
        /// </summary>
        private static Delegate GetGetExtendConnectingServerHandler()
        {
            if (cb_getExtendConnectingServer == null)
                cb_getExtendConnectingServer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExtendConnectingServer);
            return cb_getExtendConnectingServer;
        }

        /// <summary>
        /// Converts a managed ExtendConnectingServer result into a local reference for the Java
        /// caller.
        /// </summary>
        private static IntPtr n_GetExtendConnectingServer(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ExtendConnectingServer);
        }

        /// <summary>
        /// The Java method returns a java.util.Set of strings. JavaSet&lt;string&gt;.FromJniHandle
        /// wraps it, and the wrapper is exposed through the broader ICollection&lt;string&gt; type.
        /// </summary>
        public virtual unsafe ICollection<string> ExternalObjectNames
        {
            [Register("getExternalObjectNames", "()Ljava/util/Set;", "GetGetExternalObjectNamesHandler")]
            get {
                return JavaSet<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getExternalObjectNames.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for the external-object-names callback.
        /// </summary>
        private static Delegate GetGetExternalObjectNamesHandler()
        {
            if (cb_getExternalObjectNames == null)
                cb_getExternalObjectNames = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExternalObjectNames);
            return cb_getExternalObjectNames;
        }

        /// <summary>
        /// Turns the managed collection back into a Java Set handle with
        /// JavaSet&lt;string&gt;.ToLocalJniHandle, the counterpart of FromJniHandle in the getter.
        /// </summary>
        private static IntPtr n_GetExternalObjectNames(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaSet<string>.ToLocalJniHandle( __this.ExternalObjectNames);
        }

        /// <summary>
        /// Returns the remote GAP service object as a RemoteGAPService wrapper.
        /// </summary>
        public virtual unsafe RemoteGAPService GAPService
        {
            [Register("getGAPService", "()Lcom/dordario/syrazo/ble/client/RemoteGAPService;", "GetGetGAPServiceHandler")]
            get
            {
                return Java.Lang.Object.GetObject<RemoteGAPService>(_members.InstanceMethods.InvokeVirtualObjectMethod("getGAPService.()Lcom/dordario/syrazo/ble/client/RemoteGAPService;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates the GAP service delegate on first use and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetGetGAPServiceHandler()
        {
            if (cb_getGAPService == null)
                cb_getGAPService = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGAPService);
            return cb_getGAPService;
        }

        /// <summary>
        /// Java-side entry for getGAPService, returning a local reference to the managed result.
        /// </summary>
        private static IntPtr n_GetGAPService(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GAPService);
        }

        /// <summary>
        /// GattServerService comes from the Ble.Server namespace, which is why that using directive
        /// appears at the top of the file.
        /// </summary>
        public virtual unsafe GattServerService GattServerService
        {
            [Register("getGattServerService", "()Lcom/dordario/syrazo/ble/server/GattServerService;", "GetGetGattServerServiceHandler")]
            get
            {
                return Java.Lang.Object.GetObject<GattServerService>(_members.InstanceMethods.InvokeVirtualObjectMethod("getGattServerService.()Lcom/dordario/syrazo/ble/server/GattServerService;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-cache step for the GATT server service callback.
        /// </summary>
        private static Delegate GetGetGattServerServiceHandler()
        {
            if (cb_getGattServerService == null)
                cb_getGattServerService = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGattServerService);
            return cb_getGattServerService;
        }

        /// <summary>
        /// Resolves the peer and returns its GattServerService to Java as a local reference.
        /// </summary>
        private static IntPtr n_GetGattServerService(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GattServerService);
        }

        /// <summary>
        /// Read-only boolean taken from the Java has-method. It has no setter and therefore no
        /// setter registration.
        /// </summary>
        public virtual unsafe bool HasPairingPairedWatch
        {
            // "hasPairingPairedWatch" uses a has- prefix rather than is-, so the Java name in the
            // key and in the attribute must keep that spelling.
            [Register("hasPairingPairedWatch", "()Z", "GetHasPairingPairedWatchHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasPairingPairedWatch.()Z", this, null);
            }
        }

        /// <summary>
        /// Caches the delegate whose bool result matches the "()Z" descriptor.
        /// </summary>
        private static Delegate GetHasPairingPairedWatchHandler()
        {
            if (cb_hasPairingPairedWatch == null)
                cb_hasPairingPairedWatch = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasPairingPairedWatch);
            return cb_hasPairingPairedWatch;
        }

        /// <summary>
        /// Returns the managed value directly as the Java boolean result.
        /// </summary>
        private static bool n_HasPairingPairedWatch(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasPairingPairedWatch;
        }

        /// <summary>
        /// Wraps the remote immediate alert service object returned by Java.
        /// </summary>
        public virtual unsafe RemoteImmediateAlertService ImmediateAlertService
        {
            [Register("getImmediateAlertService", "()Lcom/dordario/syrazo/ble/client/RemoteImmediateAlertService;", "GetGetImmediateAlertServiceHandler")]
            get
            {
                return Java.Lang.Object.GetObject<RemoteImmediateAlertService>(_members.InstanceMethods.InvokeVirtualObjectMethod("getImmediateAlertService.()Lcom/dordario/syrazo/ble/client/RemoteImmediateAlertService;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy delegate creation for the immediate alert service callback.
        /// </summary>
        private static Delegate GetGetImmediateAlertServiceHandler()
        {
            if (cb_getImmediateAlertService == null)
                cb_getImmediateAlertService = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetImmediateAlertService);
            return cb_getImmediateAlertService;
        }

        /// <summary>
        /// Sends a local reference to the managed ImmediateAlertService result back to Java.
        /// </summary>
        private static IntPtr n_GetImmediateAlertService(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ImmediateAlertService);
        }

        /// <summary>
        /// Reads the InhibitServiceDiscoveryServer object, a type from the ble/client package
        /// according to its descriptor.
        /// </summary>
        public virtual unsafe InhibitServiceDiscoveryServer InhibitServiceDiscoveryServer
        {
            [Register("getInhibitServiceDiscoveryServer", "()Lcom/dordario/syrazo/ble/client/InhibitServiceDiscoveryServer;", "GetGetInhibitServiceDiscoveryServerHandler")]
            get
            {
                return Java.Lang.Object.GetObject<InhibitServiceDiscoveryServer>(_members.InstanceMethods.InvokeVirtualObjectMethod("getInhibitServiceDiscoveryServer.()Lcom/dordario/syrazo/ble/client/InhibitServiceDiscoveryServer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for this getter's Java-to-managed path.
        /// </summary>
        private static Delegate GetGetInhibitServiceDiscoveryServerHandler()
        {
            if (cb_getInhibitServiceDiscoveryServer == null)
                cb_getInhibitServiceDiscoveryServer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInhibitServiceDiscoveryServer);
            return cb_getInhibitServiceDiscoveryServer;
        }

        /// <summary>
        /// Java-side entry for getInhibitServiceDiscoveryServer.
        /// </summary>
        private static IntPtr n_GetInhibitServiceDiscoveryServer(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.InhibitServiceDiscoveryServer);
        }

        /// <summary>
        /// Wraps the remote link loss service object held by the Java service.
        /// </summary>
        public virtual unsafe RemoteLinkLossService LinkLossService
        {
            [Register("getLinkLossService", "()Lcom/dordario/syrazo/ble/client/RemoteLinkLossService;", "GetGetLinkLossServiceHandler")]
            get
            {
                return Java.Lang.Object.GetObject<RemoteLinkLossService>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLinkLossService.()Lcom/dordario/syrazo/ble/client/RemoteLinkLossService;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same create-once handler pattern for the link loss service.
        /// </summary>
        private static Delegate GetGetLinkLossServiceHandler()
        {
            if (cb_getLinkLossService == null)
                cb_getLinkLossService = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLinkLossService);
            return cb_getLinkLossService;
        }

        /// <summary>
        /// Returns the managed LinkLossService to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetLinkLossService(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LinkLossService);
        }

        /// <summary>
        /// LocationAndHeightManager, like the next two properties, comes from the location package
        /// imported at the top of the file.
        /// </summary>
        public virtual unsafe LocationAndHeightManager LocationAndHeightManager
        {
            [Register("getLocationAndHeightManager", "()Lcom/dordario/syrazo/location/LocationAndHeightManager;", "GetGetLocationAndHeightManagerHandler")]
            get
            {
                return Java.Lang.Object.GetObject<LocationAndHeightManager>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLocationAndHeightManager.()Lcom/dordario/syrazo/location/LocationAndHeightManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the callback delegate for the location and height manager getter.
        /// </summary>
        private static Delegate GetGetLocationAndHeightManagerHandler()
        {
            if (cb_getLocationAndHeightManager == null)
                cb_getLocationAndHeightManager = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocationAndHeightManager);
            return cb_getLocationAndHeightManager;
        }

        /// <summary>
        /// Resolves the peer and returns its location manager to the Java caller.
        /// </summary>
        private static IntPtr n_GetLocationAndHeightManager(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LocationAndHeightManager);
        }

        /// <summary>
        /// Wraps the location and height server returned by the Java method.
        /// </summary>
        public virtual unsafe LocationAndHeightServer LocationAndHeightServer
        {
            [Register("getLocationAndHeightServer", "()Lcom/dordario/syrazo/location/LocationAndHeightServer;", "GetGetLocationAndHeightServerHandler")]
            get
            {
                return Java.Lang.Object.GetObject<LocationAndHeightServer>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLocationAndHeightServer.()Lcom/dordario/syrazo/location/LocationAndHeightServer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy delegate creation for the location and height server callback.
        /// </summary>
        private static Delegate GetGetLocationAndHeightServerHandler()
        {
            if (cb_getLocationAndHeightServer == null)
                cb_getLocationAndHeightServer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocationAndHeightServer);
            return cb_getLocationAndHeightServer;
        }

        /// <summary>
        /// Java-side entry for getLocationAndHeightServer.
        /// </summary>
        private static IntPtr n_GetLocationAndHeightServer(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LocationAndHeightServer);
        }

        /// <summary>
        /// Fetches the LocationSettings object from Java and wraps it for managed callers.
        /// </summary>
        public virtual unsafe LocationSettings LocationSettings
        {
            [Register("getLocationSettings", "()Lcom/dordario/syrazo/location/LocationSettings;", "GetGetLocationSettingsHandler")]
            get
            {
                return Java.Lang.Object.GetObject<LocationSettings>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLocationSettings.()Lcom/dordario/syrazo/location/LocationSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the LocationSettings callback delegate.
        /// </summary>
        private static Delegate GetGetLocationSettingsHandler()
        {
            if (cb_getLocationSettings == null)
                cb_getLocationSettings = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocationSettings);
            return cb_getLocationSettings;
        }

        /// <summary>
        /// Returns the managed LocationSettings result to Java as a local reference.
        /// </summary>
        private static IntPtr n_GetLocationSettings(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.LocationSettings);
        }

        /// <summary>
        /// The MailServer type comes from the email package named in the descriptor. The "using"
        /// for Com.Dordario.Syrazo.Email has to stay for this to compile.
        /// </summary>
        public virtual unsafe MailServer MailServer
        {
            // The descriptor names com/dordario/syrazo/email/MailServer, so the Java return type
            // has to match that class for the method to be found.
            [Register("getMailServer", "()Lcom/dordario/syrazo/email/MailServer;", "GetGetMailServerHandler")]
            get
            {
                // The returned local reference is owned by the wrapper after the call, as in the
                // other object getters.
                return Java.Lang.Object.GetObject<MailServer>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMailServer.()Lcom/dordario/syrazo/email/MailServer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy creation of the mail server callback delegate.
        /// </summary>
        private static Delegate GetGetMailServerHandler()
        {
            if (cb_getMailServer == null)
                cb_getMailServer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMailServer);
            return cb_getMailServer;
        }

        /// <summary>
        /// Routes a Java getMailServer call to the managed property and returns a local reference.
        /// </summary>
        private static IntPtr n_GetMailServer(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.MailServer);
        }

        /// <summary>
        /// Builds and caches the delegate for the more-alert-notification callback; the delegate
        /// points at n_GetMoreAlertNotificationService below.
        /// </summary>
        private static Delegate GetGetMoreAlertNotificationServiceHandler()
        {
            if (cb_getMoreAlertNotificationService == null)
                cb_getMoreAlertNotificationService = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMoreAlertNotificationService);
            return cb_getMoreAlertNotificationService;
        }

        /// <summary>
        /// Resolves the peer and converts its MoreAlertNotificationService value into a local
        /// reference for Java.
        /// </summary>
        private static IntPtr n_GetMoreAlertNotificationService(IntPtr jnienv, IntPtr native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.MoreAlertNotificationService);
        }

        /// <summary>
        /// Same getter pattern, for the package-local RemoteDordarioWatchFeaturesService type.
        /// </summary>
        public virtual unsafe RemoteDordarioWatchFeaturesService DordarioWatchFeaturesService
        {
            // The connector string in this attribute is the name by which the runtime looks up the
            // static handler getter for this property.
            [Register("getDordarioWatchFeaturesService", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService;", "GetGetDordarioWatchFeaturesServiceHandler")]
            get
            {
                // Wraps the returned reference as RemoteDordarioWatchFeaturesService and gives the
                // wrapper ownership of the local reference.
                return Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDordarioWatchFeaturesService.()Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses nint, the native-sized integer that C# maps to IntPtr, so the signature is the same
        /// shape as the other object callbacks.
        /// </summary>
        private static nint n_GetDordarioWatchFeaturesService(nint jnienv, nint native__this)
        {
            GattClientService __this = Java.Lang.Object.GetObject<GattClientService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed watch-features service into a fresh local
            // reference that Java receives as the return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.DordarioWatchFeaturesService);
        }
    }
}
