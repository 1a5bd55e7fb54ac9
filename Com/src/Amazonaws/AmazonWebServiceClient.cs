/*
 * Wraps a Java client base class so C# code can call its methods through JNI, and so Java can call
 * back into C# subclasses that override them. Each C# member builds a "name.signature" key and
 * passes it to the shared _members table, along with arguments packed into a stack-allocated
 * JniArgumentValue array; the table resolves the Java method and invokes it. String arguments
 * become Java local references just before each call and are deleted in a finally block
 * afterwards, while object results are wrapped with TransferLocalRef so that the wrapper owns the
 * returned reference and frees it. For the overridable members, a delegate is created on first
 * request and cached, and it feeds an n_ callback that turns raw JNI pointers back into managed
 * objects and then calls the virtual C# member, so any managed override runs. Instances either
 * wrap an existing Java handle or are created by the two constructors at the end, which allocate
 * the Java object and then bind it to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws {
    /// <summary>
    /// Abstract managed peer for the Java class named in the Register attribute. DoNotGenerateAcw
    /// tells the Android build not to create a Java callable wrapper for this type, because the
    /// Java class already exists; managed subclasses still get their own wrapper class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/amazonaws/AmazonWebServiceClient", DoNotGenerateAcw=true)]public abstract class AmazonWebServiceClient : global::Java.Lang.Object {
        /// <summary>
        /// As a C# const, the value true is copied into every assembly that reads
        /// LoggingAwsRequestMetric at compile time, so reading it never queries Java at run time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("LOGGING_AWS_REQUEST_METRIC")]
        public const global::System.Boolean LoggingAwsRequestMetric = true;
        /// <summary>
        /// JNI handle of the Java class, taken from the shared _members table. The new modifier
        /// hides the base class's class_ref, so code in this type resolves to this Java class
        /// rather than to java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the same static member table that every method below uses, so method
        /// lookups for this instance resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports to the Android runtime which Java class and managed
        /// type this level of the wrapper hierarchy corresponds to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists. The wrapper binds to javaReference, and transfer
        /// decides whether the wrapper takes over and later releases that reference or leaves it
        /// with the caller.
        /// </summary>
        protected AmazonWebServiceClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Both accessors use InvokeVirtual*, so a Java subclass's override of getEndpoint or
        /// setEndpoint runs. When this instance is a managed subclass, the member table routes the
        /// call to this class's own Java implementation instead, so an override that calls
        /// base.Endpoint does not loop back into itself.
        /// </summary>
        public virtual unsafe global::System.String Endpoint {
            [global::Android.Runtime.RegisterAttribute("getEndpoint", "()Ljava/lang/String;", "GetGetEndpointHandler")]
            get {
                // The key is the method name, a dot, then the JNI signature:
                // "()Ljava/lang/String;" means no parameters and a java.lang.String result. The
                // member table looks up and caches the method ID under this key.
                const string __id = "getEndpoint.()Ljava/lang/String;";
                try {
                    // null is passed as the argument array because getEndpoint takes no
                    // parameters.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef gives the returned local reference to GetString, which
                    // copies the characters into a C# string and releases the reference, so none
                    // is left behind.
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.RegisterAttribute("setEndpoint", "(Ljava/lang/String;)V", "GetSetEndpoint_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEndpoint.(Ljava/lang/String;)V";
                // Converts the C# value into a new Java local reference that this setter owns,
                // which is why it is deleted in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // stackalloc puts the one-slot argument array on the stack. That is enough
                    // because the Java call completes before the setter returns, and no heap
                    // allocation is made per call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even if the Java call throws, so repeated failures cannot fill the JNI
                    // local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Holds the callback delegate once it is built. The getter's Register attribute names
        /// GetGetEndpointHandler as the connector the runtime asks for this delegate.
        /// </summary>
        static Delegate cb_getEndpoint;
        static Delegate GetGetEndpointHandler ()
        {
            // The delegate is built on first request and reused afterwards.
            // JNINativeWrapper.CreateDelegate wraps n_GetEndpoint so that managed exceptions are
            // handled at the JNI boundary.
            if (cb_getEndpoint == null)
                cb_getEndpoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndpoint);
            return cb_getEndpoint;
        }

        /// <summary>
        /// Runs when Java calls getEndpoint on an object whose class is a managed subclass.
        /// native__this is resolved with DoNotTransfer because the JNI caller still owns that
        /// reference, and then the virtual Endpoint getter runs, reaching any managed override.
        /// </summary>
        static IntPtr n_GetEndpoint (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a fresh local reference, which is returned to Java as the method
            // result.
            return JNIEnv.NewString (__this.Endpoint);
        }

        static Delegate cb_setEndpoint_Ljava_lang_String_;
        /// <summary>
        /// Connector for the setter, named in its Register attribute; it follows the same
        /// build-once-and-cache pattern as the getter's handler.
        /// </summary>
        static Delegate GetSetEndpoint_Ljava_lang_String_Handler ()
        {
            if (cb_setEndpoint_Ljava_lang_String_ == null)
                cb_setEndpoint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndpoint_Ljava_lang_String_);
            return cb_setEndpoint_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 stays owned by the Java caller, so GetString copies it with DoNotTransfer. The
        /// assignment then goes through the virtual Endpoint setter.
        /// </summary>
        static void n_SetEndpoint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Endpoint = p0;
        }

        /// <summary>
        /// Read-only wrapper around getEndpointPrefix. Its get path and its callback path mirror
        /// Endpoint's getter exactly.
        /// </summary>
        public virtual unsafe global::System.String EndpointPrefix {
            [global::Android.Runtime.RegisterAttribute("getEndpointPrefix", "()Ljava/lang/String;", "GetGetEndpointPrefixHandler")]
            get {
                const string __id = "getEndpointPrefix.()Ljava/lang/String;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getEndpointPrefix;
        /// <summary>
        /// Lazily builds and caches the delegate for n_GetEndpointPrefix; later requests return the
        /// same instance.
        /// </summary>
        static Delegate GetGetEndpointPrefixHandler ()
        {
            if (cb_getEndpointPrefix == null)
                cb_getEndpointPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndpointPrefix);
            return cb_getEndpointPrefix;
        }

        /// <summary>
        /// Java-to-C# entry for getEndpointPrefix. It resolves the peer without taking ownership,
        /// reads the possibly overridden property and returns a new Java string.
        /// </summary>
        static IntPtr n_GetEndpointPrefix (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.EndpointPrefix);
        }

        /// <summary>
        /// Static Java method, so it goes through StaticMethods with no instance argument, and it
        /// cannot be overridden in C#.
        /// </summary>
        [global::System.Obsolete (@"deprecated")]
        protected static unsafe global::System.Boolean IsProfilingEnabled {
            [global::Android.Runtime.RegisterAttribute("isProfilingEnabled", "()Z", "GetIsProfilingEnabledHandler")]
            get {
                const string __id = "isProfilingEnabled.()Z";
                try {
                    // The boolean comes back as a plain value, so there is no reference to
                    // release.
                    bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Wraps the Java getRequestMetricsCollector. The returned Java object is turned into a
        /// RequestMetricCollector wrapper with GetObject, and TransferLocalRef hands that wrapper
        /// the returned local reference.
        /// </summary>
        [global::System.Obsolete (@"deprecated")]
        public virtual unsafe global::Com.Amazonaws.Metrics.RequestMetricCollector RequestMetricsCollector {
            [global::Android.Runtime.RegisterAttribute("getRequestMetricsCollector", "()Lcom/amazonaws/metrics/RequestMetricCollector;", "GetGetRequestMetricsCollectorHandler")]
            get {
                const string __id = "getRequestMetricsCollector.()Lcom/amazonaws/metrics/RequestMetricCollector;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.RequestMetricCollector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getRequestMetricsCollector;
        /// <summary>
        /// Connector for the RequestMetricsCollector getter; the delegate is created once and
        /// cached in cb_getRequestMetricsCollector.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetRequestMetricsCollectorHandler ()
        {
            if (cb_getRequestMetricsCollector == null)
                cb_getRequestMetricsCollector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestMetricsCollector);
            return cb_getRequestMetricsCollector;
        }

        /// <summary>
        /// Java-to-C# entry that returns the collector from the possibly overridden property back
        /// to Java.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_GetRequestMetricsCollector (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The cast to IJavaObject lets ToLocalJniHandle produce a new local reference to the
            // collector's Java object, which becomes the result Java receives.
            return JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) __this.RequestMetricsCollector);
        }

        /// <summary>
        /// Protected, overridable wrapper over getServiceAbbreviation; it reads a string the same
        /// way Endpoint's getter does.
        /// </summary>
        [global::System.Obsolete (@"deprecated")]
        protected virtual unsafe global::System.String ServiceAbbreviation {
            [global::Android.Runtime.RegisterAttribute("getServiceAbbreviation", "()Ljava/lang/String;", "GetGetServiceAbbreviationHandler")]
            get {
                const string __id = "getServiceAbbreviation.()Ljava/lang/String;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getServiceAbbreviation;
        [global::System.Obsolete]
        static Delegate GetGetServiceAbbreviationHandler ()
        {
            if (cb_getServiceAbbreviation == null)
                cb_getServiceAbbreviation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceAbbreviation);
            return cb_getServiceAbbreviation;
        }

        /// <summary>
        /// Callback for getServiceAbbreviation, which invokes the C# property so a managed override
        /// supplies the value.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_GetServiceAbbreviation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ServiceAbbreviation);
        }

        /// <summary>
        /// Public, overridable wrapper over getServiceName, with the same string-marshalling path
        /// as the other string getters.
        /// </summary>
        public virtual unsafe global::System.String ServiceName {
            [global::Android.Runtime.RegisterAttribute("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
            get {
                const string __id = "getServiceName.()Ljava/lang/String;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getServiceName;
        static Delegate GetGetServiceNameHandler ()
        {
            if (cb_getServiceName == null)
                cb_getServiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceName);
            return cb_getServiceName;
        }

        /// <summary>
        /// Java-to-C# entry for getServiceName, which returns the override's string as a new Java
        /// local reference.
        /// </summary>
        static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ServiceName);
        }

        /// <summary>
        /// Getter only. Its counterpart is the separate SetServiceNameIntern method further down,
        /// which is not virtual and has no Java callback.
        /// </summary>
        protected virtual unsafe global::System.String ServiceNameIntern {
            [global::Android.Runtime.RegisterAttribute("getServiceNameIntern", "()Ljava/lang/String;", "GetGetServiceNameInternHandler")]
            get {
                const string __id = "getServiceNameIntern.()Ljava/lang/String;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getServiceNameIntern;
        static Delegate GetGetServiceNameInternHandler ()
        {
            if (cb_getServiceNameIntern == null)
                cb_getServiceNameIntern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceNameIntern);
            return cb_getServiceNameIntern;
        }

        /// <summary>
        /// Java-to-C# entry for getServiceNameIntern, which follows the same resolve, read and
        /// NewString steps as the other string callbacks.
        /// </summary>
        static IntPtr n_GetServiceNameIntern (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ServiceNameIntern);
        }

        /// <summary>
        /// Not virtual in C#, so both accessors use InvokeNonvirtual*. The call always runs this
        /// class's Java implementation of the getter or setter, even when the Java object's class
        /// overrides it.
        /// </summary>
        public unsafe global::System.String SignerRegionOverride {
            [global::Android.Runtime.RegisterAttribute("getSignerRegionOverride", "()Ljava/lang/String;", "GetGetSignerRegionOverrideHandler")]
            get {
                const string __id = "getSignerRegionOverride.()Ljava/lang/String;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.RegisterAttribute("setSignerRegionOverride", "(Ljava/lang/String;)V", "GetSetSignerRegionOverride_Ljava_lang_String_Handler")]
            set {
                const string __id = "setSignerRegionOverride.(Ljava/lang/String;)V";
                // The string argument becomes a local reference owned by this setter; the finally
                // block below deletes it after the non-virtual call, whether or not the call
                // succeeds.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// An int crosses JNI as a value, so unlike the string setters there is nothing to create
        /// or delete around the call.
        /// </summary>
        public virtual unsafe int TimeOffset {
            [global::Android.Runtime.RegisterAttribute("getTimeOffset", "()I", "GetGetTimeOffsetHandler")]
            get {
                const string __id = "getTimeOffset.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.RegisterAttribute("setTimeOffset", "(I)V", "GetSetTimeOffset_IHandler")]
            set {
                const string __id = "setTimeOffset.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The managed int is packed directly into the argument slot that matches the
                    // "(I)V" signature.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        static Delegate cb_getTimeOffset;
        /// <summary>
        /// Caches the delegate for n_GetTimeOffset. The Func signature's int result matches the
        /// Java method's "I" return type.
        /// </summary>
        static Delegate GetGetTimeOffsetHandler ()
        {
            if (cb_getTimeOffset == null)
                cb_getTimeOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeOffset);
            return cb_getTimeOffset;
        }

        /// <summary>
        /// Returns the int straight to Java; no JNI reference is involved on the way in or out.
        /// </summary>
        static int n_GetTimeOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TimeOffset;
        }

        static Delegate cb_setTimeOffset_I;
        /// <summary>
        /// Caches the delegate for n_SetTimeOffset_I. The Action's third parameter is a plain int
        /// rather than an IntPtr, because the Java parameter is a primitive.
        /// </summary>
        static Delegate GetSetTimeOffset_IHandler ()
        {
            if (cb_setTimeOffset_I == null)
                cb_setTimeOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeOffset_I);
            return cb_setTimeOffset_I;
        }

        /// <summary>
        /// Resolves the peer and assigns p0 through the virtual setter, so a managed override of
        /// TimeOffset sees the value Java passed.
        /// </summary>
        static void n_SetTimeOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TimeOffset = p0;
        }

        /// <summary>
        /// A null handler is passed as a zero handle, which Java receives as null. Otherwise the
        /// wrapper's existing handle is passed without creating a new reference, so nothing needs
        /// deleting afterwards.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("addRequestHandler", "(Lcom/amazonaws/handlers/RequestHandler2;)V", "GetAddRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_Handler")]
        public virtual unsafe void AddRequestHandler (global::Com.Amazonaws.Handlers.RequestHandler2 p0)
        {
            const string __id = "addRequestHandler.(Lcom/amazonaws/handlers/RequestHandler2;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_addRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_;
        /// <summary>
        /// Lazily creates and caches the delegate for the addRequestHandler callback.
        /// </summary>
        static Delegate GetAddRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_Handler ()
        {
            if (cb_addRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ == null)
                cb_addRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_);
            return cb_addRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_;
        }

        /// <summary>
        /// Both incoming references remain owned by the JNI caller (DoNotTransfer). p0 is mapped to
        /// a RequestHandler2 wrapper and passed to the virtual AddRequestHandler.
        /// </summary>
        static void n_AddRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Handlers.RequestHandler2 p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Handlers.RequestHandler2> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddRequestHandler (p0);
        }

        /// <summary>
        /// Two Java overloads share the C# name ConfigSigner; the distinct __id keys select the
        /// (String, String) form here and the (URI) form below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("configSigner", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConfigSigner_Ljava_lang_String_Ljava_lang_String_Handler")][global::System.Obsolete (@"deprecated")]
        protected virtual unsafe void ConfigSigner (string p0, string p1)
        {
            const string __id = "configSigner.(Ljava/lang/String;Ljava/lang/String;)V";
            // Both strings are converted before the try block, so the finally block deletes
            // exactly the two references created here.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Slot 0 carries p0 and slot 1 carries p1, matching the order of the parameters in
                // the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_configSigner_Ljava_lang_String_Ljava_lang_String_;
        [global::System.Obsolete]
        static Delegate GetConfigSigner_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_configSigner_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_configSigner_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigSigner_Ljava_lang_String_Ljava_lang_String_);
            return cb_configSigner_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string arguments are copied without taking ownership of Java's references before
        /// the virtual ConfigSigner overload is called.
        /// </summary>
        [global::System.Obsolete]
        static void n_ConfigSigner_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ConfigSigner (p0, p1);
        }

        [global::System.Obsolete (@"deprecated")]
        [global::Android.Runtime.RegisterAttribute("configSigner", "(Ljava/net/URI;)V", "GetConfigSigner_Ljava_net_URI_Handler")]
        protected virtual unsafe void ConfigSigner (global::Java.Net.URI p0)
        {
            const string __id = "configSigner.(Ljava/net/URI;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_configSigner_Ljava_net_URI_;
        [global::System.Obsolete]
        static Delegate GetConfigSigner_Ljava_net_URI_Handler ()
        {
            if (cb_configSigner_Ljava_net_URI_ == null)
                cb_configSigner_Ljava_net_URI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigSigner_Ljava_net_URI_);
            return cb_configSigner_Ljava_net_URI_;
        }

        /// <summary>
        /// Maps native_p0 to a Java.Net.URI wrapper without taking ownership and dispatches to the
        /// virtual URI overload.
        /// </summary>
        [global::System.Obsolete]
        static void n_ConfigSigner_Ljava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Net.URI p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ConfigSigner (p0);
        }

        /// <summary>
        /// Non-virtual wrapper: the empty connector in the Register attribute means no C# callback
        /// is registered. InvokeNonvirtualBooleanMethod always runs this class's Java
        /// isRequestMetricsEnabled.
        /// </summary>
        [global::System.Obsolete (@"deprecated")]
        [global::Android.Runtime.RegisterAttribute("isRequestMetricsEnabled", "(Lcom/amazonaws/AmazonWebServiceRequest;)Z", "")]
        protected unsafe bool IsRequestMetricsEnabled (global::Com.Amazonaws.AmazonWebServiceRequest p0)
        {
            const string __id = "isRequestMetricsEnabled.(Lcom/amazonaws/AmazonWebServiceRequest;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null request is sent as a zero handle; otherwise the request's existing handle
                // is used as it is.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Mirrors AddRequestHandler: the same null-to-zero handle rule applies and there is no
        /// reference cleanup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("removeRequestHandler", "(Lcom/amazonaws/handlers/RequestHandler2;)V", "GetRemoveRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_Handler")]
        public virtual unsafe void RemoveRequestHandler (global::Com.Amazonaws.Handlers.RequestHandler2 p0)
        {
            const string __id = "removeRequestHandler.(Lcom/amazonaws/handlers/RequestHandler2;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_removeRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_;
        static Delegate GetRemoveRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_Handler ()
        {
            if (cb_removeRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ == null)
                cb_removeRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_);
            return cb_removeRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_;
        }

        /// <summary>
        /// Java-to-C# entry that wraps the handler without taking ownership and calls the virtual
        /// RemoveRequestHandler.
        /// </summary>
        static void n_RemoveRequestHandler_Lcom_amazonaws_handlers_RequestHandler2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Handlers.RequestHandler2 p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Handlers.RequestHandler2> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveRequestHandler (p0);
        }

        /// <summary>
        /// A method rather than a property, so it is separate from the RequestMetricsCollector
        /// property above; it maps to the Java method requestMetricCollector and not to
        /// getRequestMetricsCollector.
        /// </summary>
        [global::System.Obsolete (@"deprecated")]
        [global::Android.Runtime.RegisterAttribute("requestMetricCollector", "()Lcom/amazonaws/metrics/RequestMetricCollector;", "GetRequestMetricCollectorHandler")]
        protected virtual unsafe global::Com.Amazonaws.Metrics.RequestMetricCollector RequestMetricCollector ()
        {
            const string __id = "requestMetricCollector.()Lcom/amazonaws/metrics/RequestMetricCollector;";
            try {
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned local reference is handed to the new RequestMetricCollector wrapper
                // by TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.RequestMetricCollector> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_requestMetricCollector;
        [global::System.Obsolete]
        static Delegate GetRequestMetricCollectorHandler ()
        {
            if (cb_requestMetricCollector == null)
                cb_requestMetricCollector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RequestMetricCollector);
            return cb_requestMetricCollector;
        }

        [global::System.Obsolete]
        static IntPtr n_RequestMetricCollector (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) __this.RequestMetricCollector ());
        }

        /// <summary>
        /// Passes the configuration's existing handle, or zero for null; no reference is created,
        /// so there is nothing to release.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setConfiguration", "(Lcom/amazonaws/ClientConfiguration;)V", "GetSetConfiguration_Lcom_amazonaws_ClientConfiguration_Handler")][global::System.Obsolete (@"deprecated")]
        public virtual unsafe void SetConfiguration (global::Com.Amazonaws.ClientConfiguration p0)
        {
            const string __id = "setConfiguration.(Lcom/amazonaws/ClientConfiguration;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_setConfiguration_Lcom_amazonaws_ClientConfiguration_;
        [global::System.Obsolete]
        static Delegate GetSetConfiguration_Lcom_amazonaws_ClientConfiguration_Handler ()
        {
            if (cb_setConfiguration_Lcom_amazonaws_ClientConfiguration_ == null)
                cb_setConfiguration_Lcom_amazonaws_ClientConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfiguration_Lcom_amazonaws_ClientConfiguration_);
            return cb_setConfiguration_Lcom_amazonaws_ClientConfiguration_;
        }

        /// <summary>
        /// Resolves a ClientConfiguration wrapper for the incoming reference and forwards it to the
        /// virtual SetConfiguration.
        /// </summary>
        [global::System.Obsolete]
        static void n_SetConfiguration_Lcom_amazonaws_ClientConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.ClientConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ClientConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetConfiguration (p0);
        }

        /// <summary>
        /// Each of the three string arguments gets its own local reference; all three are created
        /// before the try block and deleted in the finally block in the same order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setEndpoint", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")][global::System.Obsolete (@"deprecated")]
        public virtual unsafe void SetEndpoint (string p0, string p1, string p2)
        {
            const string __id = "setEndpoint.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Slot order must match the JNI signature: indexes 0, 1 and 2 map to the three
                // String parameters in order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        static Delegate cb_setEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        [global::System.Obsolete]
        static Delegate GetSetEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_setEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies all three incoming strings without taking ownership, then calls the virtual
        /// three-argument SetEndpoint.
        /// </summary>
        [global::System.Obsolete]
        static void n_SetEndpoint_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SetEndpoint (p0, p1, p2);
        }

        /// <summary>
        /// Passes the region's existing handle, or zero for null, as the single object argument.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetRegion_Lcom_amazonaws_regions_Region_Handler")]
        public virtual unsafe void SetRegion (global::Com.Amazonaws.Regions.Region p0)
        {
            const string __id = "setRegion.(Lcom/amazonaws/regions/Region;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_setRegion_Lcom_amazonaws_regions_Region_;
        static Delegate GetSetRegion_Lcom_amazonaws_regions_Region_Handler ()
        {
            if (cb_setRegion_Lcom_amazonaws_regions_Region_ == null)
                cb_setRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_amazonaws_regions_Region_);
            return cb_setRegion_Lcom_amazonaws_regions_Region_;
        }

        /// <summary>
        /// Wraps native_p0 as a Region without taking ownership and dispatches to the virtual
        /// SetRegion.
        /// </summary>
        static void n_SetRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetRegion (p0);
        }

        /// <summary>
        /// Public and not virtual, so InvokeNonvirtualVoidMethod always runs this class's Java
        /// setServiceNameIntern. The empty connector means Java never calls back into a C# version
        /// of it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setServiceNameIntern", "(Ljava/lang/String;)V", "")]
        public unsafe void SetServiceNameIntern (string p0)
        {
            const string __id = "setServiceNameIntern.(Ljava/lang/String;)V";
            // The string's local reference is owned by this method and released in the finally
            // block even if the call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed as the argument array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("shutdown", "()V", "GetShutdownHandler")]
        public virtual unsafe void Shutdown ()
        {
            const string __id = "shutdown.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_shutdown;
        static Delegate GetShutdownHandler ()
        {
            if (cb_shutdown == null)
                cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
            return cb_shutdown;
        }

        /// <summary>
        /// Java-to-C# entry that resolves the peer and runs the virtual Shutdown, reaching any
        /// managed override.
        /// </summary>
        static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Shutdown ();
        }

        /// <summary>
        /// The int argument is sent as a plain value. The returned object reference is wrapped as
        /// an AmazonWebServiceClient, and the wrapper takes ownership of it through
        /// TransferLocalRef.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("withTimeOffset", "(I)Lcom/amazonaws/AmazonWebServiceClient;", "GetWithTimeOffset_IHandler")]
        public virtual unsafe global::Com.Amazonaws.AmazonWebServiceClient WithTimeOffset (int p0)
        {
            const string __id = "withTimeOffset.(I)Lcom/amazonaws/AmazonWebServiceClient;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_withTimeOffset_I;
        static Delegate GetWithTimeOffset_IHandler ()
        {
            if (cb_withTimeOffset_I == null)
                cb_withTimeOffset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithTimeOffset_I);
            return cb_withTimeOffset_I;
        }

        /// <summary>
        /// No IJavaObject cast is needed here, because the return type already derives from
        /// Java.Lang.Object, which ToLocalJniHandle accepts.
        /// </summary>
        static IntPtr n_WithTimeOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Amazonaws.AmazonWebServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WithTimeOffset (p0));
        }

        /// <summary>
        /// Creates a new Java object. The base constructor is given a zero handle, so the wrapper
        /// starts out unbound.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/amazonaws/ClientConfiguration;)V", "")]
        protected unsafe AmazonWebServiceClient (global::Com.Amazonaws.ClientConfiguration p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this wrapper was already bound to a Java instance before the
            // body ran; creating another would leave two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // GetType() rather than the declared type lets a managed subclass be created as
                // its own Java class. StartCreateInstance may only allocate the object, in which
                // case FinishCreateInstance runs the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/ClientConfiguration;)V", GetType (), __args);
                // The handle is attached before FinishCreateInstance, so if the Java constructor
                // calls back into managed code, it finds this wrapper already bound.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/ClientConfiguration;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Two-argument form of the same sequence: it returns early if the wrapper is already
        /// bound, allocates the object, attaches the handle and then finishes construction with
        /// both arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/amazonaws/ClientConfiguration;Lcom/amazonaws/metrics/RequestMetricCollector;)V", "")][global::System.Obsolete (@"deprecated")]
        protected unsafe AmazonWebServiceClient (global::Com.Amazonaws.ClientConfiguration p0, global::Com.Amazonaws.Metrics.RequestMetricCollector p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Each argument is sent as its wrapper's handle, or as zero when it is null;
                // argument order follows the JNI signature.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/ClientConfiguration;Lcom/amazonaws/metrics/RequestMetricCollector;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/ClientConfiguration;Lcom/amazonaws/metrics/RequestMetricCollector;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Static table shared by every member above. It is created from the Java class name and
        /// the managed type, and it resolves and caches the method IDs looked up by each
        /// "name.signature" key.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/AmazonWebServiceClient", typeof (AmazonWebServiceClient));
    }
}
