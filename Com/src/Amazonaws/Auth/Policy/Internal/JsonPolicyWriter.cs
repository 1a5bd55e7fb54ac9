/*
 * Serializes a Policy to a JSON string by calling the Java writer class, and exposes its nested
 * ConditionsByKey helper, a map from string keys to lists of string values. Every method has two
 * paths. The outbound wrapper converts managed arguments to JNI references, invokes the Java
 * method through its class's _members table, converts the result back and frees temporary
 * references in finally. The inbound n_ method is reached through the delegate its Get...Handler
 * caches; it converts Java arguments to managed ones and calls the virtual method, so managed
 * overrides take effect. Maps, lists and sets cross the boundary through the JavaDictionary,
 * JavaList and JavaSet conversions.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.Amazonaws.Auth.Policy.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyWriter']"
    [global::Android.Runtime.RegisterAttribute("com/amazonaws/auth/policy/internal/JsonPolicyWriter", DoNotGenerateAcw = true)]
    public partial class JsonPolicyWriter : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches the callback delegate for writePolicyToString and stays null until the runtime
        /// first asks for it.
        /// </summary>
        static Delegate cb_writePolicyToString_Lcom_amazonaws_auth_policy_Policy_;
#pragma warning disable 1591

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyWriter']/constructor"
        [Register (".ctor", "()V", "")]
        public unsafe JsonPolicyWriter() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means a Java peer already exists, so no new object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                const string __id = "()V";
                // Start, SetHandle and Finish must stay in this order, because the handle has to
                // be bound to this instance before construction is completed for a managed
                // subclass.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

#pragma warning restore 1591

        /// <summary>
        /// Named in the Register attribute of WritePolicyToString. It builds the callback delegate
        /// once and returns the cached one afterwards.
        /// </summary>
        private static Delegate GetWritePolicyToString_Lcom_amazonaws_auth_policy_Policy_Handler ()
        {
            if (cb_writePolicyToString_Lcom_amazonaws_auth_policy_Policy_ == null) cb_writePolicyToString_Lcom_amazonaws_auth_policy_Policy_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WritePolicyToString_Lcom_amazonaws_auth_policy_Policy_);
            return cb_writePolicyToString_Lcom_amazonaws_auth_policy_Policy_;
        }

        /// <summary>
        /// Both the writer and the policy are looked up with DoNotTransfer because Java still owns
        /// those references. The JSON text goes back to Java as a new Java string.
        /// </summary>
        static IntPtr n_WritePolicyToString_Lcom_amazonaws_auth_policy_Policy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Auth.Policy.Policy p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Policy> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.WritePolicyToString (p0));
            return __ret;
        }

#pragma warning disable 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyWriter']/method[@name='writePolicyToString' and count(parameter)=1 and parameter[1][@type='com.amazonaws.auth.policy.Policy']]"
        [Register ("writePolicyToString", "(Lcom/amazonaws/auth/policy/Policy;)Ljava/lang/String;", "GetWritePolicyToString_Lcom_amazonaws_auth_policy_Policy_Handler")]
        public virtual unsafe string WritePolicyToString (global::Com.Amazonaws.Auth.Policy.Policy p0)
        {
            // The policy is passed by its existing handle, so unlike string arguments no temporary
            // reference is made and nothing is freed afterwards.
            const string __id = "writePolicyToString.(Lcom/amazonaws/auth/policy/Policy;)Ljava/lang/String;";

            try {
                var jniArgs = stackalloc JniArgumentValue [1];
                // A null policy is passed to Java as a null reference.
                jniArgs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls virtually for an exact JsonPolicyWriter and non-virtually for a managed
                // subclass, so an override that calls base does not re-enter
                // n_WritePolicyToString.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, jniArgs);
                // GetString copies the Java string into a managed string and frees the returned
                // local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning restore 1591

        /// <summary>
        /// Lookup table for the writer's own Java class; ConditionsByKey below declares a separate
        /// one.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/internal/JsonPolicyWriter", typeof (JsonPolicyWriter));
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
        /// Wraps an existing Java writer, such as the peer GetObject creates for an incoming
        /// n_WritePolicyToString call.
        /// </summary>
        protected JsonPolicyWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register ("com/amazonaws/auth/policy/internal/JsonPolicyWriter$ConditionsByKey", DoNotGenerateAcw=true)]
        public partial class ConditionsByKey : global::Java.Lang.Object
        {
            /// <summary>
            /// Holds one cached callback delegate per overridable ConditionsByKey method, each
            /// filled lazily by its Get...Handler method. The two getConditionsByKey overloads need
            /// separate fields because their JNI signatures differ.
            /// </summary>
            static Delegate cb_addValuesToKey_Ljava_lang_String_Ljava_util_List_;
            static Delegate cb_containsKey_Ljava_lang_String_;
            static Delegate cb_getConditionsByKey;
            static Delegate cb_getConditionsByKey_Ljava_lang_String_;
            static Delegate cb_keySet;
            static Delegate cb_setConditionsByKey_Ljava_util_Map_;
            /// <summary>
            /// Method ids for ConditionsByKey are resolved against the nested Java class
            /// $ConditionsByKey, not against the outer writer.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/auth/policy/internal/JsonPolicyWriter$ConditionsByKey", typeof (ConditionsByKey));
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
            /// Wraps an existing Java ConditionsByKey, for example when GetObject needs a peer in
            /// one of the n_ callbacks below.
            /// </summary>
            protected ConditionsByKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 1591

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyWriter.ConditionsByKey']/constructor[@name='JsonPolicyWriter.ConditionsByKey']"
            [Register (".ctor", "()V", "")]
            public unsafe ConditionsByKey() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Creation is skipped when a Java peer is already bound to this instance.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    const string __id = "()V";
                    // The runtime type passed here lets a managed subclass of ConditionsByKey get
                    // its own Java peer class, which is what makes the n_ callbacks below
                    // reachable.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, null);
                } finally {
                }
            }

            /// <summary>
            /// Handler for addValuesToKey; it uses Action rather than Func because the Java method
            /// returns void.
            /// </summary>
            static Delegate GetAddValuesToKey_Ljava_lang_String_Ljava_util_List_Handler ()
            {
                if (cb_addValuesToKey_Ljava_lang_String_Ljava_util_List_ == null) cb_addValuesToKey_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddValuesToKey_Ljava_lang_String_Ljava_util_List_);
                return cb_addValuesToKey_Ljava_lang_String_Ljava_util_List_;
            }

            /// <summary>
            /// Java-to-managed path for addValuesToKey. The key becomes a managed string and the
            /// Java list is wrapped as IList&lt;string&gt; without taking ownership, then the
            /// virtual AddValuesToKey runs.
            /// </summary>
            static void n_AddValuesToKey_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter.ConditionsByKey __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter.ConditionsByKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.AddValuesToKey (p0, p1);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyWriter.ConditionsByKey']/method[@name='addValuesToKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
            [Register ("addValuesToKey", "(Ljava/lang/String;Ljava/util/List;)V", "GetAddValuesToKey_Ljava_lang_String_Ljava_util_List_Handler")]
            public virtual unsafe void AddValuesToKey (string p0, global::System.Collections.Generic.IList<string> p1)
            {
                // In the signature (String, List)V the list's element type is erased, as Java
                // generics are, so the string element type is enforced only on the managed side.
                const string __id = "addValuesToKey.(Ljava/lang/String;Ljava/util/List;)V";

                var native_p0 = JNIEnv.NewString (p0);
                // Both converted arguments are local references created here and are freed in
                // finally, so a failure inside the Java call does not leave them behind.
                var native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
                try {
                    var jniArgs = stackalloc JniArgumentValue [2];
                    jniArgs [0] = new JniArgumentValue (native_p0);
                    jniArgs [1] = new JniArgumentValue (native_p1);
                    // This is a void call, so there is no result to convert, and both references
                    // are still released below.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, jniArgs);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }

            /// <summary>
            /// Handler for containsKey. The callback returns a bool directly, which is passed back
            /// to Java as a boolean.
            /// </summary>
            static Delegate GetContainsKey_Ljava_lang_String_Handler ()
            {
                if (cb_containsKey_Ljava_lang_String_ == null) cb_containsKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsKey_Ljava_lang_String_);
                return cb_containsKey_Ljava_lang_String_;
            }

            /// <summary>
            /// Unwraps the key and calls the virtual ContainsKey, so a managed override decides the
            /// answer Java sees.
            /// </summary>
            static bool n_ContainsKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter.ConditionsByKey __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter.ConditionsByKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.ContainsKey (p0);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyWriter.ConditionsByKey']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("containsKey", "(Ljava/lang/String;)Z", "GetContainsKey_Ljava_lang_String_Handler")]
            public virtual unsafe bool ContainsKey (string p0)
            {
                // In the JNI signature (String)Z, Z is the code for a boolean return type.
                const string __id = "containsKey.(Ljava/lang/String;)Z";

                var native_p0 = JNIEnv.NewString (p0);
                try {
                    var jniArgs = stackalloc JniArgumentValue [1];
                    jniArgs [0] = new JniArgumentValue (native_p0);
                    // InvokeVirtualBooleanMethod returns a bool rather than a reference, so only
                    // the key reference needs releasing.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, jniArgs);
                    return __rm;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Handler for the no-argument getConditionsByKey overload, which returns the whole
            /// map.
            /// </summary>
            static Delegate GetGetConditionsByKeyHandler ()
            {
                if (cb_getConditionsByKey == null) cb_getConditionsByKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConditionsByKey);
                return cb_getConditionsByKey;
            }

            /// <summary>
            /// Converts the map returned by the managed method into a local Java map reference with
            /// JavaDictionary.ToLocalJniHandle before Java receives it.
            /// </summary>
            static IntPtr n_GetConditionsByKey (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter.ConditionsByKey __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter.ConditionsByKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (__this.GetConditionsByKey ());
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyWriter.ConditionsByKey']/method[@name='getConditionsByKey' and count(parameter)=0]"
            [Register ("getConditionsByKey", "()Ljava/util/Map;", "GetGetConditionsByKeyHandler")]
            public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> GetConditionsByKey ()
            {
                // Both overloads share the Java name getConditionsByKey. The signature after the
                // dot, here ()Ljava/util/Map;, selects this overload.
                const string __id = "getConditionsByKey.()Ljava/util/Map;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle wraps the returned Java map as IDictionary<string,
                    // IList<string>> and takes over its local reference.
                    return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Handler for the keyed overload. Its own field keeps its delegate apart from the
            /// no-argument overload's delegate.
            /// </summary>
            static Delegate GetGetConditionsByKey_Ljava_lang_String_Handler ()
            {
                if (cb_getConditionsByKey_Ljava_lang_String_ == null) cb_getConditionsByKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConditionsByKey_Ljava_lang_String_);
                return cb_getConditionsByKey_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed path for getConditionsByKey(String). It unwraps the key, calls the
            /// virtual keyed overload and returns the list as a new local Java list reference.
            /// </summary>
            static IntPtr n_GetConditionsByKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter.ConditionsByKey __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter.ConditionsByKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetConditionsByKey (p0));
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyWriter.ConditionsByKey']/method[@name='getConditionsByKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("getConditionsByKey", "(Ljava/lang/String;)Ljava/util/List;", "GetGetConditionsByKey_Ljava_lang_String_Handler")]
            public virtual unsafe global::System.Collections.Generic.IList<string> GetConditionsByKey (string p0)
            {
                // The signature (Ljava/lang/String;)Ljava/util/List; selects the keyed overload,
                // which returns a list for a single key.
                const string __id = "getConditionsByKey.(Ljava/lang/String;)Ljava/util/List;";

                var native_p0 = JNIEnv.NewString (p0);
                try {
                    var jniArgs = stackalloc JniArgumentValue [1];
                    jniArgs [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, jniArgs);
                    // The list's local reference passes to JavaList.FromJniHandle, so only the key
                    // reference is freed in finally.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Handler for keySet, cached in cb_keySet after its first creation.
            /// </summary>
            static Delegate GetKeySetHandler ()
            {
                if (cb_keySet == null) cb_keySet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_KeySet);
                return cb_keySet;
            }

            /// <summary>
            /// Converts the key collection returned by the managed method into a Java set reference
            /// with JavaSet.ToLocalJniHandle.
            /// </summary>
            static IntPtr n_KeySet (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter.ConditionsByKey __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter.ConditionsByKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.KeySet ());
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyWriter.ConditionsByKey']/method[@name='keySet' and count(parameter)=0]"
            [Register ("keySet", "()Ljava/util/Set;", "GetKeySetHandler")]
            public virtual unsafe global::System.Collections.Generic.ICollection<string> KeySet ()
            {
                // The Java Set is wrapped through JavaSet<string> and exposed as an
                // ICollection<string>, and FromJniHandle takes over its local reference.
                const string __id = "keySet.()Ljava/util/Set;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Handler for setConditionsByKey; it uses Action because the Java method returns void.
            /// </summary>
            static Delegate GetSetConditionsByKey_Ljava_util_Map_Handler ()
            {
                if (cb_setConditionsByKey_Ljava_util_Map_ == null) cb_setConditionsByKey_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConditionsByKey_Ljava_util_Map_);
                return cb_setConditionsByKey_Ljava_util_Map_;
            }

            /// <summary>
            /// Wraps the incoming Java map as a managed dictionary without taking ownership of the
            /// caller's reference, then passes it to the virtual SetConditionsByKey.
            /// </summary>
            static void n_SetConditionsByKey_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter.ConditionsByKey __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Auth.Policy.Internal.JsonPolicyWriter.ConditionsByKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p0 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetConditionsByKey (p0);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.auth.policy.internal']/class[@name='JsonPolicyWriter.ConditionsByKey']/method[@name='setConditionsByKey' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
            [Register ("setConditionsByKey", "(Ljava/util/Map;)V", "GetSetConditionsByKey_Ljava_util_Map_Handler")]
            public virtual unsafe void SetConditionsByKey (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p0)
            {
                // Takes the whole key-to-values map in one call, whereas AddValuesToKey passes a
                // single key and its list.
                const string __id = "setConditionsByKey.(Ljava/util/Map;)V";

                // The map is converted to a local Java reference before the try block and released
                // in finally once the call returns.
                var native_p0 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (p0);
                try {
                    var jniArgs = stackalloc JniArgumentValue [1];
                    jniArgs [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, jniArgs);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

#pragma warning restore 1591
        }
    }
}
