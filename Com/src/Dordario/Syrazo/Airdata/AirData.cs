/*
 * Wraps a Java class so managed code can create it, hand it an Android Context, read its DstInfo
 * object and ask whether a given Type is enabled for a device type. Every call goes through the
 * static _members table, which finds Java methods by their name-and-signature strings. The nested
 * Type class wraps a Java enum the same way: each constant is a static property, with lookups
 * through valueOf and values. The static callback helpers let Java reach managed overrides of
 * DstInfo and Init when a managed subclass replaces them.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Airdata
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.airdata']/class[@name='AirData']"
    [Register("com/dordario/syrazo/airdata/AirData", DoNotGenerateAcw = true)]
    public class AirData : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.airdata']/class[@name='AirData']/method[@name='<init>' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe AirData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given a zero handle, so a non-zero Handle here means the
            // Java object already exists and is bound to this instance; creating another Java
            // object would leave two peers for one managed object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference o;
                // Passing GetType() means a managed subclass gets its own Java counterpart type
                // allocated, not the base Java class.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be attached before FinishCreateInstance runs the Java
                // constructor, so any callbacks into managed code during construction find this
                // peer; TransferLocalRef hands the local reference to the wrapper.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor on the object allocated above, completing
                // the two-step creation.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata']/class[@name='AirData']/method[@name='getDstInfo' and count(parameter)=0]"
        public virtual unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo DstInfo
        {
            [Register("getDstInfo", "()Lcom/dordario/syrazo/airdata/dstinfo/DstInfo;", "GetGetDstInfoHandler")]
            get
            {
                const string __id = "getDstInfo.()Lcom/dordario/syrazo/airdata/dstinfo/DstInfo;";

                try
                {
                    // The call dispatches virtually on the Java side, so a Java subclass override
                    // of getDstInfo is the one that runs.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef gives the returned local reference to the wrapper lookup,
                    // which reuses an existing managed peer for that Java object when there is
                    // one.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata']/class[@name='AirData']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe void Init(global::Android.Content.Context p0)
        {
            const string __id = "init.(Landroid/content/Context;)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as a null reference rather than failing on the
                // managed side.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Returns nothing; any effect of the call lives entirely in the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata']/class[@name='AirData']/method[@name='isEnableAirDataForDeviceType' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.airdata.AirData.Type'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
        [Register("isEnableAirDataForDeviceType", "(Lcom/dordario/syrazo/airdata/AirData$Type;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z", "")]
        public static unsafe bool IsEnableAirDataForDeviceType(global::Com.Dordario.Syrazo.Airdata.AirData.Type p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
        {
            const string __id = "isEnableAirDataForDeviceType.(Lcom/dordario/syrazo/airdata/AirData$Type;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Both arguments map a null managed wrapper to a Java null, so the Java method
                // decides what null means.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Called on the class with no instance, so no AirData has to be created or
                // initialised before asking this question.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Holds the getDstInfo callback delegate once it has been built, so every later request
        /// returns the same delegate.
        /// </summary>
        static Delegate cb_getDstInfo;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the DstInfo getter; the runtime calls it when a
        /// managed subclass overrides DstInfo, so Java calls to getDstInfo are routed to
        /// n_GetDstInfo.
        /// </summary>
        static Delegate GetGetDstInfoHandler()
        {
            if (cb_getDstInfo == null)
                cb_getDstInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDstInfo);
            return cb_getDstInfo;
        }

        /// <summary>
        /// Entry point Java calls for getDstInfo on a managed subclass; it turns the raw handles
        /// back into managed objects and runs the virtual property.
        /// </summary>
        static IntPtr n_GetDstInfo(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the caller on the Java side still owns the reference to this
            // object.
            global::Com.Dordario.Syrazo.Airdata.AirData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result must go back to Java as a new local reference, which Java then
            // owns.
            return JNIEnv.ToLocalJniHandle(__this.DstInfo);
        }
#pragma warning restore 0169

        static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the Init callback the same way as the getDstInfo one, once on first request and
        /// reused afterwards.
        /// </summary>
        static Delegate GetInit_Landroid_content_Context_Handler()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        static void n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both incoming references stay owned by the Java caller, so neither lookup takes
            // ownership.
            global::Com.Dordario.Syrazo.Airdata.AirData __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual Init, so a managed override receives the Java call.
            __this.Init(p0);
        }
#pragma warning restore 0169

        // The following are fields from: com.dordario.syrazo.airdata.AirData
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/airdata/AirData", typeof(global::Com.Dordario.Syrazo.Airdata.AirData));

        /// <summary>
        /// Handle of the Java class object, taken from the shared member table rather than looked
        /// up again on each access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the member table for this exact class, so inherited
        /// calls resolve against AirData's Java type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, lets the runtime tell whether the instance is exactly this
        /// type, so a call made from a managed override does not dispatch back into that override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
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
        /// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
        /// takes over the given reference.
        /// </summary>
        protected AirData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Type has its own _members, which hides the outer one, so every lookup inside this class
        /// resolves against the Java enum class and not AirData.
        /// </summary>
        [Register("com/dordario/syrazo/airdata/AirData$Type", DoNotGenerateAcw = true)]
        public sealed class Type : global::Java.Lang.Enum
        {

            /// <summary>
            /// Each constant getter reads the Java static field again on every access and returns
            /// the wrapper for that Java object.
            /// </summary>
            [Register("BLE_FIRM")]
            public static global::Com.Dordario.Syrazo.Airdata.AirData.Type BleFirm
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type>(_members.StaticFields.GetObjectValue("BLE_FIRM.Lcom/dordario/syrazo/airdata/AirData$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("DORDARIO_FIRM")]
            public static global::Com.Dordario.Syrazo.Airdata.AirData.Type DordarioFirm
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type>(_members.StaticFields.GetObjectValue("DORDARIO_FIRM.Lcom/dordario/syrazo/airdata/AirData$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("DST_INFO")]
            public static global::Com.Dordario.Syrazo.Airdata.AirData.Type DstInfo
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type>(_members.StaticFields.GetObjectValue("DST_INFO.Lcom/dordario/syrazo/airdata/AirData$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("LEAP_SECOND")]
            public static global::Com.Dordario.Syrazo.Airdata.AirData.Type LeapSecond
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type>(_members.StaticFields.GetObjectValue("LEAP_SECOND.Lcom/dordario/syrazo/airdata/AirData$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("MAP")]
            public static global::Com.Dordario.Syrazo.Airdata.AirData.Type Map
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type>(_members.StaticFields.GetObjectValue("MAP.Lcom/dordario/syrazo/airdata/AirData$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("SONY_FIRM")]
            public static global::Com.Dordario.Syrazo.Airdata.AirData.Type SonyFirm
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type>(_members.StaticFields.GetObjectValue("SONY_FIRM.Lcom/dordario/syrazo/airdata/AirData$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("WATCH_SOFT")]
            public static global::Com.Dordario.Syrazo.Airdata.AirData.Type WatchSoft
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type>(_members.StaticFields.GetObjectValue("WATCH_SOFT.Lcom/dordario/syrazo/airdata/AirData$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Member table for the Java enum class; all static field reads and method calls of
            /// Type go through it.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/airdata/AirData$Type", typeof(global::Com.Dordario.Syrazo.Airdata.AirData.Type));

            /// <summary>
            /// Hides the inherited class_ref so code reaching it through Type gets the enum class
            /// handle.
            /// </summary>
            internal static new IntPtr class_ref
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

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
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
            /// Internal, so only the runtime's wrapping of existing Java objects creates Type
            /// wrappers; managed code obtains constants through the static properties, ValueOf or
            /// Values.
            /// </summary>
            internal Type(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata']/class[@name='AirData.Type']/method[@name='getPrefName' and count(parameter)=0]"
            public unsafe string PrefName
            {
                [Register("getPrefName", "()Ljava/lang/String;", "GetGetPrefNameHandler")]
                get
                {
                    const string __id = "getPrefName.()Ljava/lang/String;";

                    try
                    {
                        // Always dispatched virtually on the Java object, so a body specific to
                        // one constant runs if the enum has one.
                        JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                        // Converts the returned Java string to a managed string and releases the
                        // local reference.
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata']/class[@name='AirData.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/AirData$Type;", "")]
            public static unsafe global::Com.Dordario.Syrazo.Airdata.AirData.Type ValueOf(string p0)
            {
                // The Java string made here is a local reference owned by this method and must be
                // released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // ValueOf("MAP") returns the same constant as the Map property; a name that
                    // matches no constant makes the Java valueOf throw, and the exception surfaces
                    // from this call.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/airdata/AirData$Type;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs even when the Java call throws, so the argument's local reference is
                    // released in every case.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata']/class[@name='AirData.Type']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/dordario/syrazo/airdata/AirData$Type;", "")]
            public static unsafe global::Com.Dordario.Syrazo.Airdata.AirData.Type[] Values()
            {
                // Each call asks Java again, so callers get a fresh managed array they may change
                // without affecting later results.
                const string __id = "values.()[Lcom/dordario/syrazo/airdata/AirData$Type;";

                try
                {
                    JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // Copies the Java array into a managed array of Type wrappers and releases the
                    // Java array's local reference.
                    return (global::Com.Dordario.Syrazo.Airdata.AirData.Type[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dordario.Syrazo.Airdata.AirData.Type));
                }
                finally
                {
                }
            }

        }

    }

}
