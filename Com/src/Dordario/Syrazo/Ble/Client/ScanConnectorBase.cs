/*
 * Exposes a Java base class for Bluetooth LE scanning and connecting to managed code through the
 * Android Java interop layer. Each managed wrapper member forwards to the Java member with the
 * same name and signature string through the shared _members table. The static n_ methods carry
 * calls from Java back into managed overrides, using delegates that the Get...Handler methods
 * build once and cache in static fields. A concrete connector is built from a GattClientService,
 * an IScanCallback and a Handler, and must implement GetMode and SetMode. The nested Mode and
 * ScanState enums, the IScanner and IScanCallback interfaces and their invokers, and the two
 * scanner classes let Java objects of those types be wrapped where they are passed or returned.
 */
using System;
using Android.OS;
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
    /// <summary>
    /// Binds this managed type to the Java class of the same path; DoNotGenerateAcw means no new
    /// Java class is emitted for this type itself, because the Java class already exists and is
    /// only wrapped.
    /// </summary>
    [Register("com/dordario/syrazo/ble/client/ScanConnectorBase", DoNotGenerateAcw = true)]
    public abstract class ScanConnectorBase : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table shared by every member of this class: field reads, field writes and method
        /// calls name their Java target as "name.signature" strings, and the table resolves and
        /// caches the matching JNI IDs, so a typo in any of those strings fails only when that
        /// member is first used.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/ble/client/ScanConnectorBase", typeof(ScanConnectorBase));

        /// <summary>
        /// Each delegate stays null until its Get...Handler method first runs; it is then kept for
        /// the life of the process, so Java-to-managed registration builds it only once per member.
        /// </summary>
        static Delegate cb_isBluetoothAdapterEnabled;
        static Delegate cb_cancelReconnect_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_getMode;
        static Delegate cb_getNewConnection_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB;
        static Delegate cb_restartScanIfNeeded;
        static Delegate cb_setMode_Lcom_dordario_syrazo_ble_client_ScanConnectorBase_Mode_;
        static Delegate cb_startScan;
        static Delegate cb_stopScan;

        /// <summary>
        /// Abstract, so a subclass must supply it; Java calls reach the override through n_GetMode,
        /// which hands the result back to Java as a new local reference.
        /// </summary>
        [Register("getMode", "()Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;", "GetGetModeHandler")]
        public abstract Mode GetMode();

        /// <summary>
        /// Abstract as well; Java calls arrive through n_SetMode..., which wraps the incoming Java
        /// enum constant as a Mode before calling the override.
        /// </summary>
        [Register("setMode", "(Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;)V", "GetSetMode_Lcom_dordario_syrazo_ble_client_ScanConnectorBase_Mode_Handler")]
        public abstract void SetMode(Mode p0);

        /// <summary>
        /// Reads and writes the protected Java field directly on every access; nothing is cached on
        /// the managed side, so a value the Java code assigns is seen on the next get.
        /// </summary>
        [Register("mCallScanHandler")]
        protected Handler MCallScanHandler
        {
            get
            {
                var value = _members.InstanceFields.GetObjectValue("mCallScanHandler.Landroid/os/Handler;", this);
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // which then owns and releases it; a null Java field yields a zero handle and
                // therefore a null result.
                return Java.Lang.Object.GetObject<Handler>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference exists only for the SetValue call and is deleted in finally
                // even if SetValue throws; the Java field keeps its own reference to the object,
                // so deleting the local one does not clear the field.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mCallScanHandler.Landroid/os/Handler;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Same direct field access as MCallScanHandler, with the field's Java type spelled in the
        /// signature part of the key, so a get always returns the current Java value wrapped as a
        /// GattClientService.
        /// </summary>
        [Register("mGattClientService")]
        protected GattClientService MGattClientService
        {
            get
            {
                var value = _members.InstanceFields.GetObjectValue("mGattClientService.Lcom/dordario/syrazo/ble/client/GattClientService;", this);
                return Java.Lang.Object.GetObject<GattClientService>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mGattClientService.Lcom/dordario/syrazo/ble/client/GattClientService;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class resolved by _members, shared by every instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// stands for; the InvokeVirtual calls use them to call the Java implementation
        /// non-virtually when a managed subclass overrides a member, so a call to the base wrapper
        /// from an override does not loop back into that override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one; transfer says whether this
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected ScanConnectorBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object and binds it to this managed instance; null arguments reach the
        /// Java constructor as null references, and an IScanCallback argument is passed by the
        /// handle of its Java object.
        /// </summary>
        [Register(".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/ScanConnectorBase$IScanCallback;Landroid/os/Handler;)V", "")]
        protected unsafe ScanConnectorBase(GattClientService p0, IScanCallback p1, Handler p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/ScanConnectorBase$IScanCallback;Landroid/os/Handler;)V";

            // A non-zero handle here means the Java side has already created the object and is
            // only attaching this managed peer, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
            // GetType() makes a managed subclass create its own Java counterpart rather than the
            // plain base class; SetHandle runs between StartCreateInstance and
            // FinishCreateInstance so the peer is bound to the new Java object before construction
            // completes, and a call back into an override during Java construction can find it.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Named as the third argument of the Register attribute on IsBluetoothAdapterEnabled; the
        /// runtime calls it when a managed subclass overrides that member, and CreateDelegate wraps
        /// n_IsBluetoothAdapterEnabled so a managed exception raised inside is handed to the
        /// runtime's exception handling instead of crossing the JNI boundary unhandled.
        /// </summary>
        static Delegate GetIsBluetoothAdapterEnabledHandler()
        {
            if (cb_isBluetoothAdapterEnabled == null)
                cb_isBluetoothAdapterEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsBluetoothAdapterEnabled);
            return cb_isBluetoothAdapterEnabled;
        }

        /// <summary>
        /// Entry point for Java calls: DoNotTransfer is used because the this handle belongs to the
        /// JNI call frame, and the lookup returns the existing managed peer, so a subclass override
        /// of IsBluetoothAdapterEnabled is what runs.
        /// </summary>
        static bool n_IsBluetoothAdapterEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var connector = Java.Lang.Object.GetObject<ScanConnectorBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return connector.IsBluetoothAdapterEnabled;
        }

        /// <summary>
        /// Maps the Java getter isBluetoothAdapterEnabled onto a property; the Register attribute
        /// sits on the getter because that accessor is the Java method.
        /// </summary>
        protected virtual unsafe bool IsBluetoothAdapterEnabled
        {
            [Register("isBluetoothAdapterEnabled", "()Z", "GetIsBluetoothAdapterEnabledHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isBluetoothAdapterEnabled.()Z", this, null);
            }
        }

        static Delegate GetCancelReconnect_Landroid_bluetooth_BluetoothDevice_Handler()
        {
            if (cb_cancelReconnect_Landroid_bluetooth_BluetoothDevice_ == null)
                cb_cancelReconnect_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_CancelReconnect_Landroid_bluetooth_BluetoothDevice_);
            return cb_cancelReconnect_Landroid_bluetooth_BluetoothDevice_;
        }

        /// <summary>
        /// Java-to-managed path for cancelReconnect; a null device from Java is looked up from a
        /// zero handle and arrives at the override as null.
        /// </summary>
        static void n_CancelReconnect_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var connector = Java.Lang.Object.GetObject<ScanConnectorBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var device = Java.Lang.Object.GetObject<BluetoothDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            connector.CancelReconnect(device);
        }

        /// <summary>
        /// Managed-to-Java path; a null device is sent as a Java null, and no managed state is
        /// touched, so whatever reconnect bookkeeping exists lives in the Java object.
        /// </summary>
        [Register("cancelReconnect", "(Landroid/bluetooth/BluetoothDevice;)V", "GetCancelReconnect_Landroid_bluetooth_BluetoothDevice_Handler")]
        public virtual unsafe void CancelReconnect(BluetoothDevice p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("cancelReconnect.(Landroid/bluetooth/BluetoothDevice;)V", this, args);
        }

        static Delegate GetGetModeHandler()
        {
            if (cb_getMode == null)
                cb_getMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMode);
            return cb_getMode;
        }

        static IntPtr n_GetMode(IntPtr jnienv, IntPtr native__this)
        {
            var connector = Java.Lang.Object.GetObject<ScanConnectorBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a fresh local reference that the returning JNI frame takes
            // over; a null Mode from the override becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle(connector.GetMode());
        }

        static Delegate GetGetNewConnection_Landroid_bluetooth_BluetoothDevice_Handler()
        {
            if (cb_getNewConnection_Landroid_bluetooth_BluetoothDevice_ == null)
                cb_getNewConnection_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetNewConnection_Landroid_bluetooth_BluetoothDevice_);
            return cb_getNewConnection_Landroid_bluetooth_BluetoothDevice_;
        }

        static IntPtr n_GetNewConnection_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var connector = Java.Lang.Object.GetObject<ScanConnectorBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var device = Java.Lang.Object.GetObject<BluetoothDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The GattClient returned by the override is converted the same way, so an override
            // that returns null makes the Java caller receive null.
            return JNIEnv.ToLocalJniHandle(connector.GetNewConnection(device));
        }

        /// <summary>
        /// Calls Java getNewConnection and wraps the returned BluetoothGatt; TransferLocalRef gives
        /// the wrapper ownership of the returned reference, and a null Java result becomes null.
        /// </summary>
        [Register("getNewConnection", "(Landroid/bluetooth/BluetoothDevice;)Landroid/bluetooth/BluetoothGatt;", "GetGetNewConnection_Landroid_bluetooth_BluetoothDevice_Handler")]
        public virtual unsafe BluetoothGatt GetNewConnection(BluetoothDevice p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNewConnection.(Landroid/bluetooth/BluetoothDevice;)Landroid/bluetooth/BluetoothGatt;", this, args);
            return Java.Lang.Object.GetObject<BluetoothGatt>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetOnLeScan_Landroid_bluetooth_BluetoothDevice_IarrayBHandler()
        {
            if (cb_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB == null)
                cb_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_OnLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB);
            return cb_onLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB;
        }

        /// <summary>
        /// Java-to-managed path with an in/out byte array: the Java array is copied into a new
        /// managed array, the override runs, and the managed contents are then copied back, so
        /// edits the override makes in place reach the Java caller.
        /// </summary>
        static void n_OnLeScan_Landroid_bluetooth_BluetoothDevice_IarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            var connector = Java.Lang.Object.GetObject<ScanConnectorBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var device = Java.Lang.Object.GetObject<BluetoothDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
            var scanRecord = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            connector.OnLeScan(device, p1, scanRecord);
            // A null Java array gives a null managed array, and the copy-back is skipped because
            // there is nothing to write into.
            if (scanRecord != null)
                JNIEnv.CopyArray(scanRecord, native_p2);
        }

        /// <summary>
        /// Managed-to-Java path mirroring n_OnLeScan...: p2 is copied into a new Java array for the
        /// call, and afterwards the Java array is copied back into p2, so changes made by the Java
        /// method show up in the caller's array.
        /// </summary>
        [Register("onLeScan", "(Landroid/bluetooth/BluetoothDevice;I[B)V", "GetOnLeScan_Landroid_bluetooth_BluetoothDevice_IarrayBHandler")]
        protected virtual unsafe void OnLeScan(BluetoothDevice p0, int p1, byte[] p2)
        {
            // Created before the try so the finally block can always reach it; a null p2 is passed
            // to Java as a null array.
            IntPtr nativeScanRecord = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(nativeScanRecord);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onLeScan.(Landroid/bluetooth/BluetoothDevice;I[B)V", this, args);
            }
            finally
            {
                // The copy-back and reference delete run in finally so they happen even if the
                // Java call throws; with a null p2 there is no array to copy into or delete.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(nativeScanRecord, p2);
                    JNIEnv.DeleteLocalRef(nativeScanRecord);
                }
            }
        }

        static Delegate GetRestartScanIfNeededHandler()
        {
            if (cb_restartScanIfNeeded == null)
                cb_restartScanIfNeeded = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RestartScanIfNeeded);
            return cb_restartScanIfNeeded;
        }

        /// <summary>
        /// Java-to-managed path for restartScanIfNeeded; no arguments cross, only the managed peer
        /// is looked up and its override called.
        /// </summary>
        static void n_RestartScanIfNeeded(IntPtr jnienv, IntPtr native__this)
        {
            var connector = Java.Lang.Object.GetObject<ScanConnectorBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            connector.RestartScanIfNeeded();
        }

        /// <summary>
        /// Only forwards to Java; the rule for when a restart is needed is in the Java method or in
        /// a managed override.
        /// </summary>
        [Register("restartScanIfNeeded", "()V", "GetRestartScanIfNeededHandler")]
        public virtual unsafe void RestartScanIfNeeded()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("restartScanIfNeeded.()V", this, null);
        }

        static Delegate GetSetMode_Lcom_dordario_syrazo_ble_client_ScanConnectorBase_Mode_Handler()
        {
            if (cb_setMode_Lcom_dordario_syrazo_ble_client_ScanConnectorBase_Mode_ == null)
                cb_setMode_Lcom_dordario_syrazo_ble_client_ScanConnectorBase_Mode_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMode_Lcom_dordario_syrazo_ble_client_ScanConnectorBase_Mode_);
            return cb_setMode_Lcom_dordario_syrazo_ble_client_ScanConnectorBase_Mode_;
        }

        /// <summary>
        /// Wraps the incoming Java enum constant as a Mode before calling the abstract SetMode
        /// override; a null constant from Java arrives as null.
        /// </summary>
        static void n_SetMode_Lcom_dordario_syrazo_ble_client_ScanConnectorBase_Mode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var connector = Java.Lang.Object.GetObject<ScanConnectorBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mode = Java.Lang.Object.GetObject<Mode>(native_p0, JniHandleOwnership.DoNotTransfer);
            connector.SetMode(mode);
        }

        static Delegate GetStartScanHandler()
        {
            if (cb_startScan == null)
                cb_startScan = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StartScan);
            return cb_startScan;
        }

        /// <summary>
        /// Java-to-managed entry for the protected startScan, letting a managed subclass override
        /// scan start.
        /// </summary>
        static void n_StartScan(IntPtr jnienv, IntPtr native__this)
        {
            var connector = Java.Lang.Object.GetObject<ScanConnectorBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            connector.StartScan();
        }

        /// <summary>
        /// Protected, so only subclasses and the Java side start scanning through this class.
        /// </summary>
        [Register("startScan", "()V", "GetStartScanHandler")]
        protected virtual unsafe void StartScan()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("startScan.()V", this, null);
        }

        static Delegate GetStopScanHandler()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopScan);
            return cb_stopScan;
        }

        /// <summary>
        /// Java-to-managed entry for the protected stopScan, matching n_StartScan.
        /// </summary>
        static void n_StopScan(IntPtr jnienv, IntPtr native__this)
        {
            var connector = Java.Lang.Object.GetObject<ScanConnectorBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            connector.StopScan();
        }

        /// <summary>
        /// Protected counterpart of StartScan; forwards to Java stopScan.
        /// </summary>
        [Register("stopScan", "()V", "GetStopScanHandler")]
        protected virtual unsafe void StopScan()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopScan.()V", this, null);
        }

        /// <summary>
        /// Callback the connector is constructed with; the third Register argument names
        /// IScanCallbackInvoker, which wraps a Java object implementing this interface when no
        /// managed implementation exists.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/ScanConnectorBase$IScanCallback", "", "Com.Dordario.Syrazo.Ble.Client.ScanConnectorBase/IScanCallbackInvoker")]
        public interface IScanCallback : IJavaObject, IDisposable
        {
            /// <summary>
            /// Takes a device, a string, an int, a byte array and a flag; the handler named here
            /// lives on IScanCallbackInvoker, so that class is where Java calls into a managed
            /// implementation are unpacked.
            /// </summary>
            [Register("onLeScan", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;I[BZ)V", "GetOnLeScan_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IarrayBZHandler:Com.Dordario.Syrazo.Ble.Client.ScanConnectorBase/IScanCallbackInvoker, BindingLibrary.Droid")]
            void OnLeScan(BluetoothDevice p0, string p1, int p2, byte[] p3, bool p4);
        }

        /// <summary>
        /// Wraps a Java object that implements IScanCallback so managed code can call it; all calls
        /// go through JNI method IDs looked up on the object's runtime class.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/ScanConnectorBase$IScanCallback", DoNotGenerateAcw = true)]
        internal class IScanCallbackInvoker : Java.Lang.Object, IScanCallback
        {
            /// <summary>
            /// Plain JniPeerMembers for the interface type; it is used for the class lookup in
            /// Validate and for ThresholdType, not for method calls.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/dordario/syrazo/ble/client/ScanConnectorBase$IScanCallback", typeof(IScanCallbackInvoker));

            static Delegate cb_onLeScan_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IarrayBZ;

            /// <summary>
            /// Global reference to the wrapped object's own runtime class, not the interface,
            /// created in the constructor and released in Dispose; method IDs are looked up on it.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Method ID cached per instance on first call, zero until then.
            /// </summary>
            IntPtr id_onLeScan_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IarrayBZ;

            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                // Returns the per-instance runtime class rather than the interface class, matching
                // where the method IDs are looked up.
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the managed peer registered for the handle, creating an invoker only when
            /// the Java object has no managed counterpart yet.
            /// </summary>
            public static IScanCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IScanCallback>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor so a Java object that does not implement the
            /// interface is rejected with an InvalidCastException naming both types, before any
            /// wrapper is built around it.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.dordario.syrazo.ble.client.ScanConnectorBase.IScanCallback"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference and zeroes it, so a second Dispose does not
            /// delete it again; the base Dispose then releases the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Converts the local class reference from GetObjectClass into a global one, because a
            /// local reference becomes invalid once the current JNI frame returns while the invoker
            /// outlives it.
            /// </summary>
            public IScanCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            static Delegate GetOnLeScan_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IarrayBZHandler()
            {
                if (cb_onLeScan_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IarrayBZ == null)
                    cb_onLeScan_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IarrayBZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>)n_OnLeScan_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IarrayBZ);
                return cb_onLeScan_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IarrayBZ;
            }

            /// <summary>
            /// Java-to-managed path: the string is copied into a managed string, the byte array
            /// into a managed array, and after the callback the array contents are copied back so
            /// in-place changes reach Java.
            /// </summary>
            static void n_OnLeScan_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IarrayBZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4)
            {
                var callback = Java.Lang.Object.GetObject<IScanCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var device = Java.Lang.Object.GetObject<BluetoothDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
                string name = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                var scanRecord = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
                callback.OnLeScan(device, name, p2, scanRecord, p4);
                if (scanRecord != null)
                    JNIEnv.CopyArray(scanRecord, native_p3);
            }

            /// <summary>
            /// Managed-to-Java call: the method ID is resolved once on the object's runtime class,
            /// the string and byte array are turned into new local Java objects, and both are
            /// released after CallVoidMethod, with the array first copied back into p3.
            /// </summary>
            public unsafe void OnLeScan(BluetoothDevice p0, string p1, int p2, byte[] p3, bool p4)
            {
                if (id_onLeScan_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IarrayBZ == IntPtr.Zero)
                    id_onLeScan_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IarrayBZ = JNIEnv.GetMethodID(class_ref, "onLeScan", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;I[BZ)V");
                IntPtr nativeName = JNIEnv.NewString(p1);
                IntPtr nativeScanRecord = JNIEnv.NewArray(p3);
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JValue(nativeName);
                args[2] = new JValue(p2);
                args[3] = new JValue(nativeScanRecord);
                args[4] = new JValue(p4);
                JNIEnv.CallVoidMethod(Handle, id_onLeScan_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IarrayBZ, args);
                JNIEnv.DeleteLocalRef(nativeName);
                // A null p3 was sent as a null Java array, so there is nothing to copy back or
                // delete.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(nativeScanRecord, p3);
                    JNIEnv.DeleteLocalRef(nativeScanRecord);
                }
            }
        }

        /// <summary>
        /// Two-method scanning contract implemented by LegacyScanner and Scanner; the invoker named
        /// here wraps any other Java implementation.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/ScanConnectorBase$IScanner", "", "Com.Dordario.Syrazo.Ble.Client.ScanConnectorBase/IScannerInvoker")]
        public interface IScanner : IJavaObject, IDisposable
        {
            [Register("startScan", "()V", "GetStartScanHandler:Com.Dordario.Syrazo.Ble.Client.ScanConnectorBase/IScannerInvoker, BindingLibrary.Droid")]
            void StartScan();

            [Register("stopScan", "()V", "GetStopScanHandler:Com.Dordario.Syrazo.Ble.Client.ScanConnectorBase/IScannerInvoker, BindingLibrary.Droid")]
            void StopScan();
        }

        /// <summary>
        /// Wraps a Java IScanner implementation; it follows the same class reference, validation
        /// and lazy method ID pattern as IScanCallbackInvoker.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/ScanConnectorBase$IScanner", DoNotGenerateAcw = true)]
        internal class IScannerInvoker : Java.Lang.Object, IScanner
        {
            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/dordario/syrazo/ble/client/ScanConnectorBase$IScanner", typeof(IScannerInvoker));

            static Delegate cb_startScan;
            static Delegate cb_stopScan;

            /// <summary>
            /// Global reference to the object's runtime class, released in Dispose; the two ID
            /// fields below are filled lazily on first call.
            /// </summary>
            IntPtr class_ref;
            IntPtr id_startScan;
            IntPtr id_stopScan;

            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            public static IScanner GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IScanner>(handle, transfer);
            }

            /// <summary>
            /// Rejects, before wrapping, any Java object that is not an IScanner, with an
            /// InvalidCastException naming its class.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.dordario.syrazo.ble.client.ScanConnectorBase.IScanner"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference at most once, then lets the base class release
            /// the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Makes the class reference global so it stays valid after the constructing JNI frame
            /// returns.
            /// </summary>
            public IScannerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            static Delegate GetStartScanHandler()
            {
                if (cb_startScan == null)
                    cb_startScan = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StartScan);
                return cb_startScan;
            }

            /// <summary>
            /// Java-to-managed entry: resolves the managed IScanner registered for the handle and
            /// calls its StartScan.
            /// </summary>
            static void n_StartScan(IntPtr jnienv, IntPtr native__this)
            {
                var scanner = Java.Lang.Object.GetObject<IScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                scanner.StartScan();
            }

            /// <summary>
            /// Resolves startScan on the runtime class on first use and reuses the cached ID on
            /// later calls.
            /// </summary>
            public void StartScan()
            {
                if (id_startScan == IntPtr.Zero)
                    id_startScan = JNIEnv.GetMethodID(class_ref, "startScan", "()V");
                JNIEnv.CallVoidMethod(Handle, id_startScan);
            }

            static Delegate GetStopScanHandler()
            {
                if (cb_stopScan == null)
                    cb_stopScan = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopScan);
                return cb_stopScan;
            }

            /// <summary>
            /// Java-to-managed entry for stopScan on a managed IScanner implementation.
            /// </summary>
            static void n_StopScan(IntPtr jnienv, IntPtr native__this)
            {
                var scanner = Java.Lang.Object.GetObject<IScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                scanner.StopScan();
            }

            /// <summary>
            /// Same lazy method ID lookup as StartScan, for stopScan.
            /// </summary>
            public void StopScan()
            {
                if (id_stopScan == IntPtr.Zero)
                    id_stopScan = JNIEnv.GetMethodID(class_ref, "stopScan", "()V");
                JNIEnv.CallVoidMethod(Handle, id_stopScan);
            }
        }

        /// <summary>
        /// Wraps the Java LegacyScanner class; it has no public constructor here, so instances are
        /// obtained as wrappers of existing Java objects or through subclasses.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/ScanConnectorBase$LegacyScanner", DoNotGenerateAcw = true)]
        public class LegacyScanner : Java.Lang.Object, IScanner
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/ble/client/ScanConnectorBase$LegacyScanner", typeof(LegacyScanner));

            static Delegate cb_startScan;
            static Delegate cb_stopScan;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java LegacyScanner; transfer decides whether the reference is
            /// owned or borrowed.
            /// </summary>
            protected LegacyScanner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static Delegate GetStartScanHandler()
            {
                if (cb_startScan == null)
                    cb_startScan = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StartScan);
                return cb_startScan;
            }

            /// <summary>
            /// Java-to-managed entry, so a managed subclass that overrides StartScan receives calls
            /// made from Java.
            /// </summary>
            static void n_StartScan(IntPtr jnienv, IntPtr native__this)
            {
                var scanner = Java.Lang.Object.GetObject<LegacyScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                scanner.StartScan();
            }

            /// <summary>
            /// Forwards to Java startScan; the InvokeVirtual call reaches the Java implementation
            /// without looping back into a managed override.
            /// </summary>
            [Register("startScan", "()V", "GetStartScanHandler")]
            public virtual unsafe void StartScan()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("startScan.()V", this, null);
            }

            static Delegate GetStopScanHandler()
            {
                if (cb_stopScan == null)
                    cb_stopScan = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopScan);
                return cb_stopScan;
            }

            /// <summary>
            /// Java-to-managed entry for stopScan on LegacyScanner.
            /// </summary>
            static void n_StopScan(IntPtr jnienv, IntPtr native__this)
            {
                var scanner = Java.Lang.Object.GetObject<LegacyScanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                scanner.StopScan();
            }

            /// <summary>
            /// Forwards to Java stopScan on the wrapped object.
            /// </summary>
            [Register("stopScan", "()V", "GetStopScanHandler")]
            public virtual unsafe void StopScan()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("stopScan.()V", this, null);
            }
        }

        /// <summary>
        /// Wraps the Java enum ScanConnectorBase$Mode; the sealed class and internal constructor
        /// mean values come only from the static getters, ValueOf or Values.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/ScanConnectorBase$Mode", DoNotGenerateAcw = true)]
        public sealed class Mode : Java.Lang.Enum
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/ble/client/ScanConnectorBase$Mode", typeof(Mode));

            /// <summary>
            /// Each getter reads the Java static field on every access and wraps it with
            /// TransferLocalRef; the wrapper returned is the one registered for that Java constant.
            /// </summary>
            [Register("RECONNECT")]
            public static Mode Reconnect
            {
                get
                {
                    var value = _members.StaticFields.GetObjectValue("RECONNECT.Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;");
                    return Java.Lang.Object.GetObject<Mode>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("SCAN_AND_RECONNECT")]
            public static Mode ScanAndReconnect
            {
                get
                {
                    var value = _members.StaticFields.GetObjectValue("SCAN_AND_RECONNECT.Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;");
                    return Java.Lang.Object.GetObject<Mode>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("STOP")]
            public static Mode Stop
            {
                get
                {
                    var value = _members.StaticFields.GetObjectValue("STOP.Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;");
                    return Java.Lang.Object.GetObject<Mode>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal so managed code cannot create Mode values that do not exist on the Java
            /// side.
            /// </summary>
            internal Mode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its exact Java name, so ValueOf("SCAN_AND_RECONNECT") yields
            /// the same Java constant as ScanAndReconnect while ValueOf("Stop") matches nothing; a
            /// name with no constant makes the Java valueOf throw, and that exception surfaces in
            /// managed code.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;", "")]
            public static unsafe Mode ValueOf(string p0)
            {
                // The Java string is created before the try so finally always deletes it, whether
                // valueOf returns or throws.
                IntPtr nativeName = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;", args);
                    return Java.Lang.Object.GetObject<Mode>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Java values() returns a new array on each call, and GetArray copies it into a new
            /// managed Mode array, so changing the result does not affect later calls.
            /// </summary>
            [Register("values", "()[Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;", "")]
            public static unsafe Mode[] Values()
            {
                var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dordario/syrazo/ble/client/ScanConnectorBase$Mode;", null);
                return (Mode[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(Mode));
            }
        }

        /// <summary>
        /// Wraps the Java enum ScanConnectorBase$ScanState; its Stop is a different Java constant
        /// from Mode.Stop and the two are not interchangeable.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/ScanConnectorBase$ScanState", DoNotGenerateAcw = true)]
        public sealed class ScanState : Java.Lang.Enum
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/ble/client/ScanConnectorBase$ScanState", typeof(ScanState));

            /// <summary>
            /// Reads the SCAN static field on each access, with the same ownership handling as the
            /// Mode getters.
            /// </summary>
            [Register("SCAN")]
            public static ScanState Scan
            {
                get
                {
                    var value = _members.StaticFields.GetObjectValue("SCAN.Lcom/dordario/syrazo/ble/client/ScanConnectorBase$ScanState;");
                    return Java.Lang.Object.GetObject<ScanState>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("STOP")]
            public static ScanState Stop
            {
                get
                {
                    var value = _members.StaticFields.GetObjectValue("STOP.Lcom/dordario/syrazo/ble/client/ScanConnectorBase$ScanState;");
                    return Java.Lang.Object.GetObject<ScanState>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so values come only from the Scan and Stop getters.
            /// </summary>
            internal ScanState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }

        /// <summary>
        /// Wraps the Java Scanner class, the second IScanner implementation alongside
        /// LegacyScanner, with the same forwarding pattern.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/ScanConnectorBase$Scanner", DoNotGenerateAcw = true)]
        public class Scanner : Java.Lang.Object, IScanner
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/ble/client/ScanConnectorBase$Scanner", typeof(Scanner));

            static Delegate cb_startScan;
            static Delegate cb_stopScan;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Scanner object; there is no managed constructor that creates
            /// a new one.
            /// </summary>
            protected Scanner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static Delegate GetStartScanHandler()
            {
                if (cb_startScan == null)
                    cb_startScan = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StartScan);
                return cb_startScan;
            }

            /// <summary>
            /// Java-to-managed entry so a managed override of StartScan runs when Java starts a
            /// scan.
            /// </summary>
            static void n_StartScan(IntPtr jnienv, IntPtr native__this)
            {
                var scanner = Java.Lang.Object.GetObject<Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                scanner.StartScan();
            }

            /// <summary>
            /// Forwards to Java startScan on the wrapped Scanner.
            /// </summary>
            [Register("startScan", "()V", "GetStartScanHandler")]
            public virtual unsafe void StartScan()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("startScan.()V", this, null);
            }

            static Delegate GetStopScanHandler()
            {
                if (cb_stopScan == null)
                    cb_stopScan = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopScan);
                return cb_stopScan;
            }

            /// <summary>
            /// Java-to-managed entry for stopScan on Scanner.
            /// </summary>
            static void n_StopScan(IntPtr jnienv, IntPtr native__this)
            {
                var scanner = Java.Lang.Object.GetObject<Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                scanner.StopScan();
            }

            /// <summary>
            /// Forwards to Java stopScan on the wrapped Scanner.
            /// </summary>
            [Register("stopScan", "()V", "GetStopScanHandler")]
            public virtual unsafe void StopScan()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("stopScan.()V", this, null);
            }
        }
    }
}
