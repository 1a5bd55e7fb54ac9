/*
 * Exposes a Java sequence class to C# through JNI. The constructor and each method pack their
 * arguments into JniArgumentValue slots and call the Java member named by its JNI signature
 * through the shared _members table. Calls also run the other way. When a C# subclass overrides
 * RequestWriteVersionInformation, UpdateAirData or WriteWatchSetting, the Register attribute names
 * a static handler getter. That getter builds a delegate to an n_ method, which turns raw JNI
 * handles back into managed objects and calls the override. The two nested invoker classes wrap
 * Java objects that implement callback interfaces, and each holds a global reference to its
 * object's class until disposed.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dordario.Syrazo.Ble.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence']"
    [global::Android.Runtime.RegisterAttribute("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence", DoNotGenerateAcw = true)]
    public partial class BleConfigurationAirDataSequence : global::Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class by its JNI name and serves every constructor, method and field
        /// access below. The member strings handed to it must match the Java declarations exactly,
        /// or the lookup fails at run time rather than at compile time.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence", typeof(BleConfigurationAirDataSequence));

        /// <summary>
        /// JNI handle of the Java class, taken from _members rather than stored separately, so it
        /// stays tied to that table's lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's member table, so instances of
        /// this type resolve members against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The Java class the runtime compares against when an instance's managed type differs from
        /// ThresholdType, which happens when the instance is a C# subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; an instance whose GetType() differs from this
        /// is treated as a subclass when calls are dispatched.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the runtime uses it when a Java reference of
        /// this type surfaces in C#, and transfer says whether the wrapper takes over that
        /// reference or only borrows it.
        /// </summary>
        protected BleConfigurationAirDataSequence(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its five-argument constructor; any of the four object
        /// parameters may be null and is then passed to Java as a null reference.
        /// </summary>
        [Register(".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/application/WatchInfo;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;ILcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$ISequenceCallback;)V", "")]
        public unsafe BleConfigurationAirDataSequence(global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Application.WatchInfo p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2, int p3, global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.ISequenceCallback p4) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI constructor signature, used as the lookup key by both creation steps below, so
            // both steps must receive the same string.
            const string __id = "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/application/WatchInfo;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;ILcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$ISequenceCallback;)V";

            // A non-zero handle means a Java object is already bound to this managed instance, as
            // when Java itself constructs a C# subclass; returning here avoids creating and
            // binding a second Java object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // Five slots in the Java parameter order; p3 is passed by value as a Java int, the
                // others as object handles.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                // StartCreateInstance receives the runtime type, so a C# subclass is created as
                // its own Java class instead of the base one; TransferLocalRef hands the new local
                // reference to this wrapper.
                this.SetHandle(
                       _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args).Handle,
                       JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments, after SetHandle
                // has bound the Java object to this instance.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for the Java-to-C# path of requestWriteVersionInformation; built on first
        /// request and then reused, so every registration shares one delegate.
        /// </summary>
        static Delegate cb_requestWriteVersionInformation_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on RequestWriteVersionInformation; the runtime calls it
        /// when it registers native methods for a C# subclass that overrides that method.
        /// </summary>
        static Delegate GetRequestWriteVersionInformation_arrayBHandler()
        {
            if (cb_requestWriteVersionInformation_arrayB == null)
                cb_requestWriteVersionInformation_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RequestWriteVersionInformation_arrayB);
            return cb_requestWriteVersionInformation_arrayB;
        }

        /// <summary>
        /// Entry point when Java calls requestWriteVersionInformation on an object backed by a C#
        /// subclass; DoNotTransfer leaves both incoming references with the Java caller.
        /// </summary>
        static void n_RequestWriteVersionInformation_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<BleConfigurationAirDataSequence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed array; a null Java array gives
            // null, and the copy-back below is then skipped.
            var p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Changes the override makes to p0 reach Java only because the next lines copy the
            // managed array back into the Java one.
            __this.RequestWriteVersionInformation(p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method with a copy of p0; afterwards any bytes Java changed in its copy
        /// are written back into p0, so the caller sees in-place edits.
        /// </summary>
        [Register("requestWriteVersionInformation", "([B)V", "GetRequestWriteVersionInformation_arrayBHandler")]
        public virtual unsafe void RequestWriteVersionInformation(byte[] p0)
        {
            // NewArray makes a new Java array holding p0's bytes as a local reference; for a null
            // p0 Java receives null.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Dispatches virtually only when this object is exactly the bound type; for a C#
                // subclass it calls this class's Java implementation directly, so an override that
                // calls base does not loop back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("requestWriteVersionInformation.([B)V", this, __args);
            }
            finally
            {
                // Copy-back and release sit in finally, so the local reference is freed even when
                // the Java call throws; with a null p0 there is no Java array to copy or free.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate for the Java-to-C# path of updateAirData, created once on demand.
        /// </summary>
        static Delegate cb_updateAirData;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on UpdateAirData; used only when a C# subclass overrides
        /// that method.
        /// </summary>
        static Delegate GetUpdateAirDataHandler()
        {
            if (cb_updateAirData == null)
                cb_updateAirData = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_UpdateAirData);
            return cb_updateAirData;
        }

        /// <summary>
        /// Forwards a Java call to the managed override; there are no arguments to convert.
        /// </summary>
        static void n_UpdateAirData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BleConfigurationAirDataSequence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateAirData();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no input and returns nothing, so every effect happens on the Java object.
        /// </summary>
        [Register("updateAirData", "()V", "GetUpdateAirDataHandler")]
        public virtual unsafe void UpdateAirData()
        {
            try
            {
                // A null argument pointer is valid here because the ()V signature declares no
                // parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateAirData.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for the Java-to-C# path of writeWatchSetting, created lazily and cached for
        /// later registrations.
        /// </summary>
        static Delegate cb_writeWatchSetting;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on WriteWatchSetting; the runtime calls it while
        /// registering overrides.
        /// </summary>
        static Delegate GetWriteWatchSettingHandler()
        {
            if (cb_writeWatchSetting == null)
                cb_writeWatchSetting = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_WriteWatchSetting);
            return cb_writeWatchSetting;
        }

        /// <summary>
        /// Finds the managed peer for the Java object and calls its WriteWatchSetting, which runs a
        /// C# override when one exists.
        /// </summary>
        static void n_WriteWatchSetting(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BleConfigurationAirDataSequence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WriteWatchSetting();
        }
#pragma warning restore 0169

        /// <summary>
        /// Parameterless call into Java; like UpdateAirData it passes no argument array.
        /// </summary>
        [Register("writeWatchSetting", "()V", "GetWriteWatchSettingHandler")]
        public virtual unsafe void WriteWatchSetting()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeWatchSetting.()V", this, null);
            }
            finally
            {
            }
        }
    }

    public partial class BleConfigurationAirDataSequence
    {
        /// <summary>
        /// Wraps a Java object that implements the IOnWriteCallback interface so C# code can hold
        /// it as that interface.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$IOnWriteCallback", DoNotGenerateAcw = true)]
        internal class IOnWriteCallbackInvoker : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.IOnWriteCallback
        {
            /// <summary>
            /// Member table for the interface itself, used by Validate for the instance-of check.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$IOnWriteCallback", typeof(IOnWriteCallbackInvoker));

            /// <summary>
            /// Handle of the Java interface, as opposed to class_ref, which holds the concrete
            /// class of the wrapped object.
            /// </summary>
            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Returns the wrapped object's own class, captured in the constructor, rather than the
            /// interface.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Global reference to the wrapped object's class; set in the constructor, released in
            /// Dispose, and zero afterwards.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed object for a Java handle typed as the callback interface;
            /// transfer decides whether the reference is taken over.
            /// </summary>
            public static global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.IOnWriteCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.IOnWriteCallback>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base-constructor argument, so a handle whose object does not
            /// implement the interface is rejected with InvalidCastException before the wrapper
            /// binds it.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                                global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.dordario.syrazo.ble.client.BleConfigurationAirDataSequence.IOnWriteCallback"));
                return handle;
            }

            /// <summary>
            /// Deletes the class reference and zeroes the field, so a second Dispose skips the
            /// delete instead of freeing the same reference twice; base.Dispose then releases the
            /// object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference valid only during the current native frame,
            /// so it is promoted to a global reference for the wrapper's lifetime and the local one
            /// is freed at once.
            /// </summary>
            public IOnWriteCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
            }
        }
    }

    public partial class BleConfigurationAirDataSequence
    {
        /// <summary>
        /// Wraps a Java object implementing IOnLoadConditionDataCallback, with the same validation
        /// and class-reference handling as IOnWriteCallbackInvoker.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$IOnLoadConditionDataCallback", DoNotGenerateAcw = true)]
        internal class IOnLoadConditionDataCallbackInvoker : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.IOnLoadConditionDataCallback
        {
            /// <summary>
            /// Table keyed by the interface's JNI name; Validate checks handles against this type.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$IOnLoadConditionDataCallback", typeof(IOnLoadConditionDataCallbackInvoker));

            /// <summary>
            /// Interface class handle, used only to check that a handle really implements the
            /// interface.
            /// </summary>
            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Reports the concrete class captured at construction, not the interface.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Global class reference owned by this wrapper; non-zero from construction until
            /// Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Maps a Java handle to its managed callback object, reusing the runtime's lookup.
            /// </summary>
            public static global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.IOnLoadConditionDataCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.IOnLoadConditionDataCallback>(handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException naming the actual Java class when the object does not
            /// implement the interface.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                                global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.dordario.syrazo.ble.client.BleConfigurationAirDataSequence.IOnLoadConditionDataCallback"));
                return handle;
            }

            /// <summary>
            /// Zeroing the field after the delete makes repeated Dispose calls harmless for this
            /// reference.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs before the base constructor, so the class lookup below only happens
            /// for objects that passed the check.
            /// </summary>
            public IOnLoadConditionDataCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
            }
        }
    }
}
