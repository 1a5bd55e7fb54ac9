/*
 * Lets managed code parse a JSON policy string into a Policy object by calling the Java reader
 * class, and lets Java call back into managed overrides of that method. CreatePolicyFromJsonString
 * is the outbound path: it converts the string, invokes the Java method and wraps the result as a
 * managed Policy. The inbound path runs through the handler name in the Register attribute. The
 * runtime calls the Get...Handler method, which caches a delegate that routes Java calls to
 * n_CreatePolicyFromJsonString. That method unwraps the arguments and calls the virtual method.
 * The nested NamedAction wraps an action built from a string name and uses the same two paths for
 * its ActionName getter.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Amazonaws.Auth.Policy.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyReader']"
    [global::Android.Runtime.RegisterAttribute("com/amazonaws/auth/policy/internal/JsonPolicyReader", DoNotGenerateAcw = true)]
    public partial class JsonPolicyReader : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches the callback delegate; the handler below creates it on first request and reuses
        /// it afterwards.
        /// </summary>
        static Delegate cb_createPolicyFromJsonString_Ljava_lang_String_;
#pragma warning disable 1591

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyReader']/constructor"
        [Register (".ctor", "()V", "")]
        public unsafe JsonPolicyReader() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already bound only if a Java peer exists, and in that case no second one
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                const string __id = "()V";
                // This is a no-argument constructor, so null is passed as the argument array. The
                // runtime type lets a managed subclass get its own Java peer class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

#pragma warning restore 1591

        /// <summary>
        /// Named in the Register attribute of CreatePolicyFromJsonString. The runtime calls it to
        /// obtain the delegate that Java invokes when a managed subclass overrides that method.
        /// </summary>
        private static Delegate GetCreatePolicyFromJsonString_Ljava_lang_String_Handler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the static n_ method for use as a JNI native
            // callback, and the result is kept in the static field so later requests reuse it.
            if (cb_createPolicyFromJsonString_Ljava_lang_String_ == null) cb_createPolicyFromJsonString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePolicyFromJsonString_Ljava_lang_String_);
            return cb_createPolicyFromJsonString_Ljava_lang_String_;
        }

        /// <summary>
        /// Arguments arrive as references owned by the Java caller, hence DoNotTransfer. The
        /// resulting policy is returned as a new local reference, which Java then owns.
        /// </summary>
        static IntPtr n_CreatePolicyFromJsonString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyReader __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed override runs here. An override that calls
            // base reaches the Java implementation through InvokeVirtualObjectMethod without
            // looping back.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePolicyFromJsonString (p0));
            return __ret;
        }

#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyReader']/method[@name='createPolicyFromJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("createPolicyFromJsonString", "(Ljava/lang/String;)Lcom/amazonaws/auth/policy/Policy;", "GetCreatePolicyFromJsonString_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Auth.Policy.Policy CreatePolicyFromJsonString (string p0)
        {
            // The string reference is released in finally after the call, whether or not Java
            // throws.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "createPolicyFromJsonString.(Ljava/lang/String;)Lcom/amazonaws/auth/policy/Policy;";
                var jniArgs = stackalloc JniArgumentValue [1];
                jniArgs [0] = new JniArgumentValue (native_p0);
                // InvokeVirtualObjectMethod calls the Java method virtually for an exact
                // JsonPolicyReader and non-virtually for a managed subclass. Because of this, a
                // base call from an override does not re-enter n_CreatePolicyFromJsonString.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, jniArgs);
                // The policy's local reference is handed to GetObject, which wraps it and releases
                // the reference. A Java null result gives a null Policy.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Policy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning restore 1591

        /// <summary>
        /// Shared by every JNI call in this class to look up method ids by their __id strings.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/internal/JsonPolicyReader", typeof (JsonPolicyReader));
        internal static new IntPtr class_ref {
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
        /// Wraps an existing Java JsonPolicyReader, such as the object GetObject needs in
        /// n_CreatePolicyFromJsonString.
        /// </summary>
        protected JsonPolicyReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register ("com/amazonaws/auth/policy/internal/JsonPolicyReader$NamedAction", DoNotGenerateAcw=true)]
        public partial class NamedAction : global::Java.Lang.Object, global::Com.Amazonaws.Auth.Policy.IAction
        {
            /// <summary>
            /// Caches the callback for getActionName; GetGetActionNameHandler fills it on first
            /// request.
            /// </summary>
            static Delegate cb_getActionName;
            /// <summary>
            /// This is NamedAction's own table for the nested Java class, and it shadows the outer
            /// reader's _members inside NamedAction.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/internal/JsonPolicyReader$NamedAction", typeof (NamedAction));
            internal static new IntPtr class_ref {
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

            protected NamedAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static Delegate GetGetActionNameHandler ()
            {
                if (cb_getActionName == null)
                    cb_getActionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionName);
                return cb_getActionName;
            }

            /// <summary>
            /// Java-to-managed path for getActionName: it reads the virtual ActionName property on
            /// the managed peer and returns the text as a new Java string reference.
            /// </summary>
            static IntPtr n_GetActionName (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyReader.NamedAction __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyReader.NamedAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.ActionName);
            }

#pragma warning disable 1591

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyReader.NamedAction']/constructor[@name='JsonPolicyReader.NamedAction']"
            [Register (".ctor", "(Ljava/lang/String;)V", "")]
            public unsafe NamedAction (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Creation is skipped when a Java peer is already bound to this instance.
                if (Handle != IntPtr.Zero)
                    return;

                var native_p0 = JNIEnv.NewString (p0);
                try {
                    const string __id = "(Ljava/lang/String;)V";
                    var jniArgs = stackalloc JniArgumentValue [1];
                    jniArgs [0] = new JniArgumentValue (native_p0);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), jniArgs);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, jniArgs);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyReader.NamedAction']/method[@name='getActionName' and count(parameter)=0]"
            public virtual unsafe string ActionName {
                // The Register attribute sits on the getter, because the Java member is the method
                // getActionName rather than a field.
                [Register ("getActionName", "()Ljava/lang/String;", "GetGetActionNameHandler")]
                get {
                    const string __id = "getActionName.()Ljava/lang/String;";

                    try {
                        // Calls non-virtually for managed subclasses, as
                        // CreatePolicyFromJsonString does. GetString converts the result into a
                        // managed string and frees its local reference.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

#pragma warning restore 1591
        }
    }
}
