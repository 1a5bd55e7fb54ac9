/*
 * Exposes a Java BLE client service class and its nested AlarmInfo, AlarmInfo.Condition and
 * ConvoyData types to managed code through JNI. Each outgoing call packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java member by a "name.signature" key
 * through a static JniPeerMembers, which resolves and caches the Java class and method IDs. Calls
 * from Java run the other way: a lazily cached delegate, reached through the connector named in a
 * Register attribute, lets Java call a static n_ method, which finds the managed peer and calls
 * the matching virtual member so a managed subclass can override it. Byte arrays are copied into a
 * new Java array before a call and copied back afterward, so changes made on either side reach the
 * caller's array.
 */
using System;
using System.Text;
using Java.Lang;
using Java.Util;
using Exception = Java.Lang.Exception;
using Android.Bluetooth;
using Java.Net;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public partial class RemoteDordarioWatchFeaturesService
    {
        /// <summary>
        /// Shared by every instance of this class; it ties the managed type to the Java class name
        /// and looks up each "name.signature" key once, then reuses the cached method ID.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService", typeof(RemoteDordarioWatchFeaturesService));

        /// <summary>
        /// The attribute gives the Java method name, its JNI signature (one boolean in, void out)
        /// and the connector the runtime asks for when a managed subclass overrides this method.
        /// </summary>
        [Android.Runtime.Register("writeEnabledDordarioDestinationOfKeyCommanderIndication", "(Z)V", "GetWriteEnabledDordarioDestinationOfKeyCommanderIndication_ZHandler")]
        public virtual unsafe void WriteEnabledDordarioDestinationOfKeyCommanderIndication(bool p0)
        {
            try
            {
                // The argument block lives on the stack only for this call, so nothing is
                // allocated on the heap per call and nothing needs freeing afterward.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(p0);
                // Uses virtual dispatch when this object's runtime type is exactly the bound type;
                // for a managed subclass it calls the Java implementation non-virtually, so a
                // subclass override that calls base reaches Java instead of looping back into
                // itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeEnabledDordarioDestinationOfKeyCommanderIndication.(Z)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds the callback delegate on first request and keeps it in a static field, so
        /// repeated native registration reuses one delegate and it stays reachable while Java may
        /// call it.
        /// </summary>
        private static Delegate GetWriteEnabledDordarioSettingForBLEIndication_ZHandler()
        {
            if (cb_writeEnabledDordarioSettingForBLEIndication_Z == null)
                cb_writeEnabledDordarioSettingForBLEIndication_Z = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_WriteEnabledDordarioSettingForBLEIndication_Z);
            return cb_writeEnabledDordarioSettingForBLEIndication_Z;
        }

        /// <summary>
        /// Entry point Java calls when this method is invoked on an object whose managed type
        /// overrides it.
        /// </summary>
        private static void n_WriteEnabledDordarioSettingForBLEIndication_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // DoNotTransfer because the reference to the Java object belongs to the current JNI
            // call; the lookup must neither take ownership of it nor delete it.
            RemoteDordarioWatchFeaturesService __this = Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The virtual call is what routes the Java call into a managed override.
            __this.WriteEnabledDordarioSettingForBLEIndication(p0);
        }

        /// <summary>
        /// Same boolean-in, void-out shape as the method above, with its own connector so the
        /// runtime can route overrides of it separately.
        /// </summary>
        [Android.Runtime.Register("writeEnabledDordarioSettingForBLEIndication", "(Z)V", "GetWriteEnabledDordarioSettingForBLEIndication_ZHandler")]
        public virtual unsafe void WriteEnabledDordarioSettingForBLEIndication(bool p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeEnabledDordarioSettingForBLEIndication.(Z)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same lazy, cache-once pattern as the other handlers; the cast fixes the delegate's shape
        /// to JNI env, object reference and one boolean.
        /// </summary>
        private static Delegate GetWriteEnabledDordarioSettingForHandSetIndication_ZHandler()
        {
            if (cb_writeEnabledDordarioSettingForHandSetIndication_Z == null)
                cb_writeEnabledDordarioSettingForHandSetIndication_Z = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_WriteEnabledDordarioSettingForHandSetIndication_Z);
            return cb_writeEnabledDordarioSettingForHandSetIndication_Z;
        }

        /// <summary>
        /// The boolean arrives already converted from the JNI boolean to a managed bool.
        /// </summary>
        private static void n_WriteEnabledDordarioSettingForHandSetIndication_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            RemoteDordarioWatchFeaturesService __this = Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.WriteEnabledDordarioSettingForHandSetIndication(p0);
        }

        [Android.Runtime.Register("writeEnabledDordarioSettingForHandSetIndication", "(Z)V", "GetWriteEnabledDordarioSettingForHandSetIndication_ZHandler")]
        public virtual unsafe void WriteEnabledDordarioSettingForHandSetIndication(bool p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeEnabledDordarioSettingForHandSetIndication.(Z)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate's shape carries five int parameters after the env and object pointers,
        /// matching the (IIIII)V signature.
        /// </summary>
        private static Delegate GetWriteLeapSecondInformation_IIIIIHandler()
        {
            if (cb_writeLeapSecondInformation_IIIII == null)
                cb_writeLeapSecondInformation_IIIII = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, int>)n_WriteLeapSecondInformation_IIIII);
            return cb_writeLeapSecondInformation_IIIII;
        }

        private static void n_WriteLeapSecondInformation_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
        {
            RemoteDordarioWatchFeaturesService __this = Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Arguments are forwarded in the same order Java passed them; swapping any two would
            // silently pass wrong values because all five share the int type.
            __this.WriteLeapSecondInformation(p0, p1, p2, p3, p4);
        }

        [Android.Runtime.Register("writeLeapSecondInformation", "(IIIII)V", "GetWriteLeapSecondInformation_IIIIIHandler")]
        public virtual unsafe void WriteLeapSecondInformation(int p0, int p1, int p2, int p3, int p4)
        {
            try
            {
                // One slot per int; the slot order must match the signature order p0 to p4.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[5];
                __args[0] = new Java.Interop.JniArgumentValue(p0);
                __args[1] = new Java.Interop.JniArgumentValue(p1);
                __args[2] = new Java.Interop.JniArgumentValue(p2);
                __args[3] = new Java.Interop.JniArgumentValue(p3);
                __args[4] = new Java.Interop.JniArgumentValue(p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeLeapSecondInformation.(IIIII)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Here the Java byte[] arrives as a raw reference, so the delegate takes an IntPtr rather
        /// than a managed array.
        /// </summary>
        private static Delegate GetWriteLocationAndRadioInformation_arrayBHandler()
        {
            if (cb_writeLocationAndRadioInformation_arrayB == null)
                cb_writeLocationAndRadioInformation_arrayB = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_WriteLocationAndRadioInformation_arrayB);
            return cb_writeLocationAndRadioInformation_arrayB;
        }

        private static void n_WriteLocationAndRadioInformation_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            RemoteDordarioWatchFeaturesService __this = Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array's contents into a new managed byte[], so the managed
            // override works on a copy, not on the Java array itself.
            byte[] p0 = (byte[])Android.Runtime.JNIEnv.GetArray(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.WriteLocationAndRadioInformation(p0);
            // Copies the managed array back into the Java array so any bytes the override changed
            // are visible to the Java caller; skipped when Java passed null, since there is
            // nothing to write to.
            if (p0 != null)
                Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
        }

        [Android.Runtime.Register("writeLocationAndRadioInformation", "([B)V", "GetWriteLocationAndRadioInformation_arrayBHandler")]
        public virtual unsafe void WriteLocationAndRadioInformation(byte[] p0)
        {
            // Creates a Java byte array holding a copy of p0 and returns a local reference to it;
            // a null p0 gives a zero handle, which Java receives as null.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeLocationAndRadioInformation.([B)V", this, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so the local reference is never leaked on
                // failure when an array was created.
                if (p0 != null)
                {
                    // Copy-back must come before the reference is deleted; if the Java side wrote
                    // 5 into element 0, p0[0] reads 5 once this returns.
                    Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// The delegate shape pairs a Java byte, seen here as sbyte, with a raw reference to a Java
        /// byte array.
        /// </summary>
        private static Delegate GetWriteReadRequestForAllFeatures_BarrayBHandler()
        {
            if (cb_writeReadRequestForAllFeatures_BarrayB == null)
                cb_writeReadRequestForAllFeatures_BarrayB = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte, IntPtr>)n_WriteReadRequestForAllFeatures_BarrayB);
            return cb_writeReadRequestForAllFeatures_BarrayB;
        }

        /// <summary>
        /// Java's byte is signed, so the scalar arrives as sbyte while the array is still marshaled
        /// as managed byte[] with the same bits.
        /// </summary>
        private static void n_WriteReadRequestForAllFeatures_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
        {
            RemoteDordarioWatchFeaturesService __this = Java.Lang.Object.GetObject<RemoteDordarioWatchFeaturesService>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[])Android.Runtime.JNIEnv.GetArray(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The managed override gets a copy of the array; only the copy-back below makes its
            // edits reach Java.
            __this.WriteReadRequestForAllFeatures(p0, p1);
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
        }

        [Android.Runtime.Register("writeReadRequestForAllFeatures", "(B[B)V", "GetWriteReadRequestForAllFeatures_BarrayBHandler")]
        public virtual unsafe void WriteReadRequestForAllFeatures(sbyte p0, byte[] p1)
        {
            // As with the single-array method, a null p1 becomes a zero handle and skips the
            // copy-back and delete below.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray(p1);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // The sbyte goes first and the array reference second, matching the (B[B)V
                // signature.
                __args[0] = new Java.Interop.JniArgumentValue(p0);
                __args[1] = new Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeReadRequestForAllFeatures.(B[B)V", this, __args);
            }
            finally
            {
                if (p1 != null)
                {
                    // Writes Java-side changes back into the caller's managed array before
                    // releasing the local reference.
                    Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        /// <summary>
        /// DoNotGenerateAcw because the Java class already exists; being sealed, it cannot be
        /// subclassed in managed code, so its members carry empty connectors and have no callback
        /// path.
        /// </summary>
        [Android.Runtime.Register("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo", DoNotGenerateAcw = true)]
        public sealed class AlarmInfo : Java.Lang.Object
        {
            /// <summary>
            /// Keyed to the nested Java class name, with the '$' separator, so its method lookups
            /// resolve against AlarmInfo rather than the outer service class.
            /// </summary>
            internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo", typeof(AlarmInfo));

            /// <summary>
            /// Raw handle of the Java class, resolved through the members object.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Lets the runtime find this type's cached class and method data from any instance.
            /// </summary>
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// The threshold class and type tell the runtime which Java class and managed type mark
            /// the boundary of this binding when it decides how to dispatch.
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
            /// Used by the runtime to wrap a Java object that already exists; the ownership value
            /// says whether the wrapper takes over the given reference.
            /// </summary>
            internal AlarmInfo(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the Java constructor that takes one boolean.
            /// </summary>
            [Android.Runtime.Register(".ctor", "(Z)V", "")]
            public unsafe AlarmInfo(bool p0) : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // A handle can already be set when the Java side created the object first and this
                // managed peer is being attached to it; creating a second Java object then would
                // orphan the first.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(p0);
                    // StartCreateInstance creates or allocates the Java object for the runtime
                    // type returned by GetType().
                    Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Z)V", GetType(), __args);
                    // The peer takes over the local reference and must hold its handle before
                    // FinishCreateInstance, which completes construction on the Java object.
                    SetHandle(__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Z)V", this, __args);
                }
                finally
                {
                }
            }

            public unsafe int Hour
            {
                [Android.Runtime.Register("getHour", "()I", "GetGetHourHandler")]
                get
                {
                    try
                    {
                        // Abstract-style invocation always dispatches virtually on the Java
                        // object; with the class sealed there is no managed override to bypass.
                        return _members.InstanceMethods.InvokeAbstractInt32Method("getHour.()I", this, null);
                    }
                    finally
                    {
                    }
                }
                // The setter binds a separate Java method taking one int and returning nothing.
                [Android.Runtime.Register("setHour", "(I)V", "GetSetHour_IHandler")]
                set
                {
                    try
                    {
                        Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                        __args[0] = new Java.Interop.JniArgumentValue(value);
                        // The new value is passed straight through; any range check would live on
                        // the Java side.
                        _members.InstanceMethods.InvokeAbstractVoidMethod("setHour.(I)V", this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Read-only: only a Java getter is bound, so no setter exists here.
            /// </summary>
            public unsafe bool IsSnooze
            {
                [Android.Runtime.Register("isSnooze", "()Z", "GetIsSnoozeHandler")]
                get
                {
                    try
                    {
                        return _members.InstanceMethods.InvokeAbstractBooleanMethod("isSnooze.()Z", this, null);
                    }
                    finally
                    {
                    }
                }
            }

            public unsafe int Minute
            {
                [Android.Runtime.Register("getMinute", "()I", "GetGetMinuteHandler")]
                get
                {
                    try
                    {
                        // Returns the Java int unchanged, with no conversion or range check on the
                        // managed side.
                        return _members.InstanceMethods.InvokeAbstractInt32Method("getMinute.()I", this, null);
                    }
                    finally
                    {
                    }
                }
                [Android.Runtime.Register("setMinute", "(I)V", "GetSetMinute_IHandler")]
                set
                {
                    try
                    {
                        Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                        __args[0] = new Java.Interop.JniArgumentValue(value);
                        // Same pass-through as the hour setter, using the setMinute signature.
                        _members.InstanceMethods.InvokeAbstractVoidMethod("setMinute.(I)V", this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            public unsafe string TimeString
            {
                [Android.Runtime.Register("getTimeString", "()Ljava/lang/String;", "GetGetTimeStringHandler")]
                get
                {
                    try
                    {
                        Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getTimeString.()Ljava/lang/String;", this, null);
                        // GetString copies the Java string into a .NET string and releases the
                        // local reference; a null Java string yields null.
                        return Android.Runtime.JNIEnv.GetString(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            [Android.Runtime.Register("getCondition", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition;", "")]
            public unsafe Condition GetCondition()
            {
                try
                {
                    Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getCondition.()Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition;", this, null);
                    // Wraps the returned Java enum constant, taking over its local reference; a
                    // null result gives a null Condition.
                    return Java.Lang.Object.GetObject<Condition>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Android.Runtime.Register("setCondition", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition;)V", "")]
            public unsafe void SetCondition(Condition p0)
            {
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    // A null Condition is sent as a zero handle, which Java receives as null.
                    __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setCondition.(Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition;)V", this, __args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Binds a Java enum nested in AlarmInfo; the managed class exposes its constants as
            /// static properties rather than C# enum values.
            /// </summary>
            [Android.Runtime.Register("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition", DoNotGenerateAcw = true)]
            public sealed class Condition : Java.Lang.Enum
            {
                /// <summary>
                /// Keyed to the doubly nested Java name, so static field and method lookups resolve
                /// against the enum class itself.
                /// </summary>
                internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition", typeof(Condition));

                [Android.Runtime.Register("DAILY")]
                public static Condition Daily
                {
                    get
                    {
                        // Each access reads the Java static field over JNI and wraps the result;
                        // nothing is cached on the managed side here.
                        return Java.Lang.Object.GetObject<Condition>(_members.StaticFields.GetObjectValue("DAILY.Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Android.Runtime.Register("OFF")]
                public static Condition Off
                {
                    get
                    {
                        // Same static field read, keyed by the OFF field name and the enum's type
                        // descriptor.
                        return Java.Lang.Object.GetObject<Condition>(_members.StaticFields.GetObjectValue("OFF.Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    }
                }

                [Android.Runtime.Register("ONETIME")]
                public static Condition Onetime
                {
                    get
                    {
                        // Same pattern for ONETIME; the field key must match the Java constant
                        // name exactly.
                        return Java.Lang.Object.GetObject<Condition>(_members.StaticFields.GetObjectValue("ONETIME.Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    }
                }

                internal static IntPtr class_ref
                {
                    // Raw handle of the enum's Java class.
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                public override Java.Interop.JniPeerMembers JniPeerMembers
                {
                    // Lets the runtime reach this enum's cached class and member data from any
                    // instance.
                    get { return _members; }
                }

                protected override IntPtr ThresholdClass
                {
                    // Marks this enum's Java class as the dispatch boundary for the runtime.
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Only the runtime builds these wrappers, around constants already present on the
                /// Java side.
                /// </summary>
                internal Condition(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                [Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition;", "")]
                public static unsafe Condition ValueOf(string p0)
                {
                    // Copies the managed string into a new Java string; a null p0 gives a zero
                    // handle, which Java receives as null.
                    IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
                    try
                    {
                        Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                        __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                        // Java enum valueOf needs an exact, case-sensitive constant name: "DAILY"
                        // yields Daily, while "daily" makes Java throw an
                        // IllegalArgumentException, which surfaces as a Java exception in managed
                        // code.
                        Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition;", __args);
                        return Java.Lang.Object.GetObject<Condition>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Deleted in finally so the temporary Java string is freed whether or not
                        // valueOf throws.
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                [Android.Runtime.Register("values", "()[Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition;", "")]
                public static unsafe Condition[] Values()
                {
                    try
                    {
                        // Static call with no arguments, so null is passed in place of an argument
                        // block.
                        Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$AlarmInfo$Condition;", null);
                        // Java enum values() returns a new array in declaration order; GetArray
                        // copies its elements into a managed Condition[] and frees the Java
                        // array's local reference.
                        return (Condition[])Android.Runtime.JNIEnv.GetArray(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(Condition));
                    }
                    finally
                    {
                    }
                }
            }
        }

        [Android.Runtime.Register("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$ConvoyData", DoNotGenerateAcw = true)]
        public partial class ConvoyData : Java.Lang.Object
        {
            /// <summary>
            /// One cached callback delegate per overridable getter; each stays null until the
            /// runtime first asks for its handler.
            /// </summary>
            private static Delegate cb_getCurrentParameterAreaNumber;
            private static Delegate cb_getCurrentParameterDataSizeOf1Sector;
            private static Delegate cb_getCurrentParameterMtuSize;
            private static Delegate cb_getCurrentParameterOffsetSector;
            private static Delegate cb_isFailReasonNoIssue;
            private static Delegate cb_getKindOfData;
            private static Delegate cb_getStartReason;
            private static Delegate cb_getStartState;
            private static Delegate cb_getAirData;
            private static Delegate cb_getData;

            /// <summary>
            /// Raw handle of the Java class behind the members object.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Lets the runtime look up cached class and member data from any instance.
            /// </summary>
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// The threshold values mark where this binding's Java class and managed type begin for
            /// the runtime.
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
            /// Protected so only subclasses and the runtime can wrap an existing Java object with
            /// it.
            /// </summary>
            protected ConvoyData(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the Java constructor that takes one byte array.
            /// </summary>
            [Android.Runtime.Register(".ctor", "([B)V", "")]
            public unsafe ConvoyData(byte[] p0) : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java object when a handle is already bound, which happens when
                // Java constructed the object first.
                if (Handle != IntPtr.Zero)
                    return;

                // The bytes are copied into a new Java array before construction; a null p0
                // reaches Java as null.
                IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray(p0);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                    Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), __args);
                    // The peer must own its handle before FinishCreateInstance completes the Java
                    // construction, so callbacks during construction find this instance.
                    SetHandle(__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
                }
                finally
                {
                    // After construction any bytes the Java constructor changed are copied back
                    // into p0, then the temporary reference is freed; both steps are skipped for a
                    // null array.
                    if (p0 != null)
                    {
                        Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            /// <summary>
            /// Binds the Java constructor that takes a byte array followed by a boolean.
            /// </summary>
            [Android.Runtime.Register(".ctor", "([BZ)V", "")]
            public unsafe ConvoyData(byte[] p0, bool p1) : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray(p0);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                    __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                    // The boolean goes in the second slot, after the array reference, matching the
                    // ([BZ)V signature.
                    __args[1] = new Java.Interop.JniArgumentValue(p1);
                    Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("([BZ)V", GetType(), __args);
                    SetHandle(__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("([BZ)V", this, __args);
                }
                finally
                {
                    // Same copy-back-then-delete order as the single-argument constructor, run
                    // even if construction throws.
                    if (p0 != null)
                    {
                        Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                        Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            /// <summary>
            /// Creates the getter's callback delegate once and caches it for every later
            /// registration.
            /// </summary>
            private static Delegate GetGetCurrentParameterAreaNumberHandler()
            {
                if (cb_getCurrentParameterAreaNumber == null)
                    cb_getCurrentParameterAreaNumber = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_GetCurrentParameterAreaNumber);
                return cb_getCurrentParameterAreaNumber;
            }

            /// <summary>
            /// Returns a Java byte, so the managed value is sbyte.
            /// </summary>
            private static sbyte n_GetCurrentParameterAreaNumber(IntPtr jnienv, IntPtr native__this)
            {
                ConvoyData __this = Java.Lang.Object.GetObject<ConvoyData>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Calls the virtual property, so a managed override supplies the value Java sees.
                return __this.CurrentParameterAreaNumber;
            }

            public virtual unsafe sbyte CurrentParameterAreaNumber
            {
                [Android.Runtime.Register("getCurrentParameterAreaNumber", "()B", "GetGetCurrentParameterAreaNumberHandler")]
                get
                {
                    try
                    {
                        // Java's byte is signed: a raw value of 0xC8 reads here as -56, so callers
                        // wanting 0 to 255 must mask with 0xFF.
                        return _members.InstanceMethods.InvokeVirtualSByteMethod("getCurrentParameterAreaNumber.()B", this, null);
                    }
                    finally
                    {
                    }
                }
            }

            private static Delegate GetGetCurrentParameterDataSizeOf1SectorHandler()
            {
                if (cb_getCurrentParameterDataSizeOf1Sector == null)
                    cb_getCurrentParameterDataSizeOf1Sector = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetCurrentParameterDataSizeOf1Sector);
                return cb_getCurrentParameterDataSizeOf1Sector;
            }

            /// <summary>
            /// Returns a JNI long, which is 64 bits wide, carried as a managed long.
            /// </summary>
            private static long n_GetCurrentParameterDataSizeOf1Sector(IntPtr jnienv, IntPtr native__this)
            {
                ConvoyData __this = Java.Lang.Object.GetObject<ConvoyData>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.CurrentParameterDataSizeOf1Sector;
            }

            public virtual unsafe long CurrentParameterDataSizeOf1Sector
            {
                [Android.Runtime.Register("getCurrentParameterDataSizeOf1Sector", "()J", "GetGetCurrentParameterDataSizeOf1SectorHandler")]
                get
                {
                    try
                    {
                        // The J in the signature means a 64-bit Java long, so no narrowing happens
                        // on the managed side.
                        return _members.InstanceMethods.InvokeVirtualInt64Method("getCurrentParameterDataSizeOf1Sector.()J", this, null);
                    }
                    finally
                    {
                    }
                }
            }

            private static Delegate GetGetCurrentParameterMtuSizeHandler()
            {
                if (cb_getCurrentParameterMtuSize == null)
                    cb_getCurrentParameterMtuSize = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCurrentParameterMtuSize);
                return cb_getCurrentParameterMtuSize;
            }

            /// <summary>
            /// Returns a Java int straight through to the Java caller.
            /// </summary>
            private static int n_GetCurrentParameterMtuSize(IntPtr jnienv, IntPtr native__this)
            {
                ConvoyData __this = Java.Lang.Object.GetObject<ConvoyData>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.CurrentParameterMtuSize;
            }

            public virtual unsafe int CurrentParameterMtuSize
            {
                [Android.Runtime.Register("getCurrentParameterMtuSize", "()I", "GetGetCurrentParameterMtuSizeHandler")]
                get
                {
                    try
                    {
                        // Non-virtual dispatch applies when a managed subclass calls base, so the
                        // Java getter runs instead of the override.
                        return _members.InstanceMethods.InvokeVirtualInt32Method("getCurrentParameterMtuSize.()I", this, null);
                    }
                    finally
                    {
                    }
                }
            }

            private static Delegate GetGetCurrentParameterOffsetSectorHandler()
            {
                if (cb_getCurrentParameterOffsetSector == null)
                    cb_getCurrentParameterOffsetSector = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetCurrentParameterOffsetSector);
                return cb_getCurrentParameterOffsetSector;
            }

            /// <summary>
            /// Like the sector size, this is a 64-bit long on both sides.
            /// </summary>
            private static long n_GetCurrentParameterOffsetSector(IntPtr jnienv, IntPtr native__this)
            {
                ConvoyData __this = Java.Lang.Object.GetObject<ConvoyData>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.CurrentParameterOffsetSector;
            }

            public virtual unsafe long CurrentParameterOffsetSector
            {
                [Android.Runtime.Register("getCurrentParameterOffsetSector", "()J", "GetGetCurrentParameterOffsetSectorHandler")]
                get
                {
                    try
                    {
                        // Returns the Java long unchanged, with no range check on the managed
                        // side.
                        return _members.InstanceMethods.InvokeVirtualInt64Method("getCurrentParameterOffsetSector.()J", this, null);
                    }
                    finally
                    {
                    }
                }
            }

            private static Delegate GetIsFailReasonNoIssueHandler()
            {
                if (cb_isFailReasonNoIssue == null)
                    cb_isFailReasonNoIssue = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsFailReasonNoIssue);
                return cb_isFailReasonNoIssue;
            }

            /// <summary>
            /// The Java boolean is converted to a managed bool in both directions.
            /// </summary>
            private static bool n_IsFailReasonNoIssue(IntPtr jnienv, IntPtr native__this)
            {
                ConvoyData __this = Java.Lang.Object.GetObject<ConvoyData>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.IsFailReasonNoIssue;
            }

            public virtual unsafe bool IsFailReasonNoIssue
            {
                [Android.Runtime.Register("isFailReasonNoIssue", "()Z", "GetIsFailReasonNoIssueHandler")]
                get
                {
                    try
                    {
                        // Reads the Java getter's boolean result, dispatched the same way as the
                        // other virtual getters.
                        return _members.InstanceMethods.InvokeVirtualBooleanMethod("isFailReasonNoIssue.()Z", this, null);
                    }
                    finally
                    {
                    }
                }
            }

            private static Delegate GetGetKindOfDataHandler()
            {
                if (cb_getKindOfData == null)
                    cb_getKindOfData = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_GetKindOfData);
                return cb_getKindOfData;
            }

            /// <summary>
            /// Returns a signed Java byte, so raw values above 127 come back negative, as with the
            /// area number.
            /// </summary>
            private static sbyte n_GetKindOfData(IntPtr jnienv, IntPtr native__this)
            {
                ConvoyData __this = Java.Lang.Object.GetObject<ConvoyData>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.KindOfData;
            }
        }
    }
}
