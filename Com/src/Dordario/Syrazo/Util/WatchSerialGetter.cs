/*
 * Binds the Java class WatchSerialGetter for .NET: a constructor that takes a GattClientService,
 * Close, and two request methods that take Java callback objects. Request passes a BluetoothDevice
 * and an IOnGetSerialCallback, and RequestDeletePersonalInfo passes a string and an
 * IOnResultCallback. The nested GetSerialResponse exposes five Java string fields that .NET reads
 * and writes through JNI field access. IOnGetSerialCallbackInvoker lets .NET call onFinish on a
 * callback object that lives in Java. The n_ static methods route Java calls into .NET overrides,
 * and each of their delegates is built once and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Util {
    /// <summary>
    /// Binds to the existing Java class; no Java wrapper is emitted for it.
    /// </summary>
    [Register ("com/dordario/syrazo/util/WatchSerialGetter", DoNotGenerateAcw=true)]
    public class WatchSerialGetter : Java.Lang.Object {
#pragma warning disable 0169
        /// <summary>
        /// Builds the close delegate on first request and keeps it in cb_close for all later
        /// lookups.
        /// </summary>
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Called from Java: finds the managed peer without taking over the JNI reference, then
        /// calls Close virtually so that a .NET override runs.
        /// </summary>
        static void n_Close (nint jnienv, nint native__this)
        {
            global::Com.Dordario.Syrazo.Util.WatchSerialGetter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.WatchSerialGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Uses the same lazy caching as GetCloseHandler; the Register attribute on Request names
        /// this getter by exactly this string, so renaming one side breaks the routing.
        /// </summary>
        static Delegate GetRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_util_WatchSerialGetter_OnGetSerialCallback_Handler ()
        {
            if (cb_request_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_util_WatchSerialGetter_OnGetSerialCallback_ == null)
                cb_request_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_util_WatchSerialGetter_OnGetSerialCallback_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint>) n_Request_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_util_WatchSerialGetter_OnGetSerialCallback_);
            return cb_request_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_util_WatchSerialGetter_OnGetSerialCallback_;
        }

        /// <summary>
        /// Wraps each incoming handle as its managed peer with DoNotTransfer, because Java still
        /// owns those references for the call. p0 and p1 stay null if Java passed null, and only
        /// __this is assumed to be non-null.
        /// </summary>
        static void n_Request_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_util_WatchSerialGetter_OnGetSerialCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            global::Com.Dordario.Syrazo.Util.WatchSerialGetter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.WatchSerialGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Dordario.Syrazo.Util.WatchSerialGetter.IOnGetSerialCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.WatchSerialGetter.IOnGetSerialCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Request (p0, p1);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetRequestDeletePersonalInfo_Ljava_lang_String_Lcom_dordario_syrazo_util_IOnResultCallback_Handler ()
        {
            if (cb_requestDeletePersonalInfo_Ljava_lang_String_Lcom_dordario_syrazo_util_IOnResultCallback_ == null)
                cb_requestDeletePersonalInfo_Ljava_lang_String_Lcom_dordario_syrazo_util_IOnResultCallback_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint>) n_RequestDeletePersonalInfo_Ljava_lang_String_Lcom_dordario_syrazo_util_IOnResultCallback_);
            return cb_requestDeletePersonalInfo_Ljava_lang_String_Lcom_dordario_syrazo_util_IOnResultCallback_;
        }

        /// <summary>
        /// GetString with DoNotTransfer copies the Java string without deleting Java's reference,
        /// and the callback is wrapped as its interface type before the virtual
        /// RequestDeletePersonalInfo is called.
        /// </summary>
        static void n_RequestDeletePersonalInfo_Ljava_lang_String_Lcom_dordario_syrazo_util_IOnResultCallback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            global::Com.Dordario.Syrazo.Util.WatchSerialGetter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.WatchSerialGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Dordario.Syrazo.Util.IOnResultCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.IOnResultCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.RequestDeletePersonalInfo (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Lookup table for this class; the member strings below must match the Java signatures
        /// exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/WatchSerialGetter", typeof (WatchSerialGetter));

        internal static IntPtr class_ref {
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
        /// Used by the runtime to wrap an existing Java object instead of creating a new one.
        /// </summary>
        protected WatchSerialGetter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;)V", "")]
        public unsafe WatchSerialGetter (global::Com.Dordario.Syrazo.Ble.Client.GattClientService? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same signature string must be passed to StartCreateInstance and
            // FinishCreateInstance so that both resolve the same Java constructor.
            const string __id = "(Lcom/dordario/syrazo/ble/client/GattClientService;)V";

            // A handle that is already set means this peer is bound to a Java object, so returning
            // here avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null service is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // StartCreateInstance and FinishCreateInstance together create the Java object and
                // run its constructor with __args. SetHandle comes between them so the peer is
                // bound, owning the returned local reference, before construction finishes.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        static Delegate? cb_close;
        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            try {
                // A null argument pointer is passed because close takes no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
            } finally {
            }
        }


        /// <summary>
        /// Filled on first use by the matching handler getter above.
        /// </summary>
        static Delegate? cb_request_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_util_WatchSerialGetter_OnGetSerialCallback_;
        [global::Android.Runtime.Register ("request", "(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/util/WatchSerialGetter$OnGetSerialCallback;)V", "GetRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_util_WatchSerialGetter_OnGetSerialCallback_Handler")]
        public virtual unsafe void Request (global::Android.Bluetooth.BluetoothDevice? p0, global::Com.Dordario.Syrazo.Util.WatchSerialGetter.IOnGetSerialCallback? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // The callback goes by its JNI handle, and null becomes a zero handle; the cast
                // assumes any non-null callback is a Java peer object.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("request.(Landroid/bluetooth/BluetoothDevice;Lcom/dordario/syrazo/util/WatchSerialGetter$OnGetSerialCallback;)V", this, __args);
            } finally {
            }
        }


        static Delegate? cb_requestDeletePersonalInfo_Ljava_lang_String_Lcom_dordario_syrazo_util_IOnResultCallback_;
        [global::Android.Runtime.Register ("requestDeletePersonalInfo", "(Ljava/lang/String;Lcom/dordario/syrazo/util/IOnResultCallback;)V", "GetRequestDeletePersonalInfo_Ljava_lang_String_Lcom_dordario_syrazo_util_IOnResultCallback_Handler")]
        public virtual unsafe void RequestDeletePersonalInfo (string? p0, global::Com.Dordario.Syrazo.Util.IOnResultCallback? p1)
        {
            // Created before the try so that the finally always deletes it; a null p0 gives a zero
            // handle.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // The callback's handle is taken directly, as in Request.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("requestDeletePersonalInfo.(Ljava/lang/String;Lcom/dordario/syrazo/util/IOnResultCallback;)V", this, __args);
            } finally {
                // Frees the string reference even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }


        /// <summary>
        /// The "$" in the Java name marks a nested class of WatchSerialGetter.
        /// </summary>
        [Register ("com/dordario/syrazo/util/WatchSerialGetter$GetSerialResponse", DoNotGenerateAcw=true)]
        public class GetSerialResponse : global::Java.Lang.Object {

            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/WatchSerialGetter$GetSerialResponse", typeof (GetSerialResponse));

            internal static IntPtr class_ref {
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

            protected GetSerialResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an empty Java GetSerialResponse through the no-argument constructor, using
            /// the same already-bound guard and create sequence as the outer constructor.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe GetSerialResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                        var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Each access reads or writes the Java field directly, and nothing is cached in .NET,
            /// so a read always shows the Java object's current value.
            /// </summary>
            [global::Android.Runtime.Register ("mGetSerial")]
            public unsafe string? MGetSerial {
                get {
                    const string __id = "mGetSerial.Ljava/lang/String;";

                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    // Converts the field's string to a .NET string and releases the local
                    // reference that the field read returned.
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "mGetSerial.Ljava/lang/String;";

                    // Builds a temporary Java string for the value, and a null value gives a zero
                    // handle. The finally deletes only this local reference, while the field keeps
                    // its own reference to the string.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        var __v = new JniObjectReference (native_value);
                        _members.InstanceFields.SetValue (__id, this, __v);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Reads and writes mModelNameGlobal in the same way as MGetSerial.
            /// </summary>
            [global::Android.Runtime.Register ("mModelNameGlobal")]
            public unsafe string? MModelNameGlobal {
                get {
                    const string __id = "mModelNameGlobal.Ljava/lang/String;";

                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "mModelNameGlobal.Ljava/lang/String;";

                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        var __v = new JniObjectReference (native_value);
                        _members.InstanceFields.SetValue (__id, this, __v);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Reads and writes mSavedSerial in the same way as MGetSerial.
            /// </summary>
            [global::Android.Runtime.Register ("mSavedSerial")]
            public unsafe string? MSavedSerial {
                get {
                    const string __id = "mSavedSerial.Ljava/lang/String;";

                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "mSavedSerial.Ljava/lang/String;";

                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        var __v = new JniObjectReference (native_value);
                        _members.InstanceFields.SetValue (__id, this, __v);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Reads and writes mWarrantyPeriod in the same way as MGetSerial.
            /// </summary>
            [global::Android.Runtime.Register ("mWarrantyPeriod")]
            public unsafe string? MWarrantyPeriod {
                get {
                    const string __id = "mWarrantyPeriod.Ljava/lang/String;";

                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "mWarrantyPeriod.Ljava/lang/String;";

                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        var __v = new JniObjectReference (native_value);
                        _members.InstanceFields.SetValue (__id, this, __v);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Reads and writes mWarrantyStartDate in the same way as MGetSerial.
            /// </summary>
            [global::Android.Runtime.Register ("mWarrantyStartDate")]
            public unsafe string? MWarrantyStartDate {
                get {
                    const string __id = "mWarrantyStartDate.Ljava/lang/String;";

                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "mWarrantyStartDate.Ljava/lang/String;";

                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        var __v = new JniObjectReference (native_value);
                        _members.InstanceFields.SetValue (__id, this, __v);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
        }

        /// <summary>
        /// The third Register argument names the invoker type that the runtime uses to wrap a Java
        /// object implementing this interface when the object has no .NET peer.
        /// </summary>
        [Register ("com/dordario/syrazo/util/WatchSerialGetter$OnGetSerialCallback", "", "Com.Dordario.Syrazo.Util.WatchSerialGetter/IOnGetSerialCallbackInvoker")]
        public interface IOnGetSerialCallback : IJavaObject, IDisposable {

            /// <summary>
            /// Names the handler getter and its declaring invoker type, so Java calls to onFinish
            /// on a .NET implementation reach the n_ callback below.
            /// </summary>
            [Register ("onFinish", "(Lcom/dordario/syrazo/util/WatchSerialGetter$GetSerialResponse;)V", "GetOnFinish_Lcom_dordario_syrazo_util_WatchSerialGetter_GetSerialResponse_Handler:Com.Dordario.Syrazo.Util.WatchSerialGetter/IOnGetSerialCallbackInvoker, BindingLibrary.Droid")]
            void OnFinish (global::Com.Dordario.Syrazo.Util.WatchSerialGetter.GetSerialResponse? p0);

        }

        [global::Android.Runtime.Register ("com/dordario/syrazo/util/WatchSerialGetter$OnGetSerialCallback", DoNotGenerateAcw=true)]
        internal class IOnGetSerialCallbackInvoker : global::Java.Lang.Object, IOnGetSerialCallback {

            internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/util/WatchSerialGetter$OnGetSerialCallback", typeof (IOnGetSerialCallbackInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the wrapped object's own class, captured in the constructor, instead of the
            /// interface's class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete class. It is created in the
            /// constructor, used to look up onFinish, and released in Dispose.
            /// </summary>
            IntPtr class_ref;

            public static IOnGetSerialCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnGetSerialCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle, so a Java object that does not
            /// implement the interface is rejected with InvalidCastException instead of being
            /// wrapped.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.util.WatchSerialGetter.OnGetSerialCallback"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // The reference is zeroed after deletion, so a repeated Dispose does not delete it
                // twice; the base then releases the object handle.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IOnGetSerialCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is no longer valid once this
                // native frame ends, so a global copy is kept and the local one is deleted right
                // away.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate? cb_onFinish_Lcom_dordario_syrazo_util_WatchSerialGetter_GetSerialResponse_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the onFinish delegate once and caches it in the static field above.
            /// </summary>
            static Delegate GetOnFinish_Lcom_dordario_syrazo_util_WatchSerialGetter_GetSerialResponse_Handler ()
            {
                if (cb_onFinish_Lcom_dordario_syrazo_util_WatchSerialGetter_GetSerialResponse_ == null)
                    cb_onFinish_Lcom_dordario_syrazo_util_WatchSerialGetter_GetSerialResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinish_Lcom_dordario_syrazo_util_WatchSerialGetter_GetSerialResponse_);
                return cb_onFinish_Lcom_dordario_syrazo_util_WatchSerialGetter_GetSerialResponse_;
            }

            /// <summary>
            /// Called from Java when onFinish runs on a .NET implementation: wraps both handles
            /// with DoNotTransfer and calls OnFinish; a null response arrives as null.
            /// </summary>
            static void n_OnFinish_Lcom_dordario_syrazo_util_WatchSerialGetter_GetSerialResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Dordario.Syrazo.Util.WatchSerialGetter.IOnGetSerialCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.WatchSerialGetter.IOnGetSerialCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Dordario.Syrazo.Util.WatchSerialGetter.GetSerialResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.WatchSerialGetter.GetSerialResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnFinish (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache, where zero means it has not been looked up yet.
            /// </summary>
            IntPtr id_onFinish_Lcom_dordario_syrazo_util_WatchSerialGetter_GetSerialResponse_;
            public unsafe void OnFinish (global::Com.Dordario.Syrazo.Util.WatchSerialGetter.GetSerialResponse? p0)
            {
                // Looked up on the object's concrete class on the first call, and reused on later
                // calls.
                if (id_onFinish_Lcom_dordario_syrazo_util_WatchSerialGetter_GetSerialResponse_ == IntPtr.Zero)
                    id_onFinish_Lcom_dordario_syrazo_util_WatchSerialGetter_GetSerialResponse_ = JNIEnv.GetMethodID (class_ref, "onFinish", "(Lcom/dordario/syrazo/util/WatchSerialGetter$GetSerialResponse;)V");
                JValue* __args = stackalloc JValue [1];
                // A null response is sent as a zero handle.
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // Calls the Java implementation of onFinish virtually on the wrapped object.
                JNIEnv.CallVoidMethod (Handle, id_onFinish_Lcom_dordario_syrazo_util_WatchSerialGetter_GetSerialResponse_, __args);
            }
        }
    }
}
