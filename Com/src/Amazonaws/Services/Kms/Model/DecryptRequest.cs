/*
 * Exposes a Java DecryptRequest object to C#. Each property and method forwards through JNI to the
 * Java method named in its __id string, which is looked up through the shared _members table.
 * Arguments and results are converted between .NET types (string, IDictionary, ICollection,
 * string[], ByteBuffer) and Java references. The static cb_ fields and n_ methods carry calls the
 * other way: when Java invokes one of these methods, they find the managed object and call its
 * virtual member, so overrides in a managed subclass take effect. Most local JNI references
 * created for arguments are released in finally blocks once the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']"
    [global::Android.Runtime.Register("com/amazonaws/services/kms/model/DecryptRequest", DoNotGenerateAcw = true)]
    public class DecryptRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Handle of the Java class, read from _members. The new modifier hides the inherited
        /// class_ref, so code in this type sees the DecryptRequest class rather than the base
        /// request class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this type's member table to the inherited invocation logic, so every lookup by
        /// __id resolves against the DecryptRequest Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this class's Java class and managed type to the
        /// inherited Java.Lang.Object logic. That logic compares them with the runtime type to tell
        /// a plain wrapper from a managed subclass.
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
        /// Wraps an existing Java object instead of creating one. The transfer argument says
        /// whether this wrapper takes ownership of javaReference; this is the path used when a
        /// handle coming back from Java has to be turned into a DecryptRequest.
        /// </summary>
        protected DecryptRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual unsafe global::Java.Nio.ByteBuffer CiphertextBlob
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/method[@name='getCiphertextBlob' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCiphertextBlob", "()Ljava/nio/ByteBuffer;", "GetGetCiphertextBlobHandler")]
            get
            {
                // Each __id is the Java method name, a dot, then its JNI signature; _members uses
                // the whole string to find the method on the Java class.
                const string __id = "getCiphertextBlob.()Ljava/nio/ByteBuffer;";
                try {
                    // A null argument pointer means the method takes no arguments. The result is a
                    // local reference that GetObject takes over through TransferLocalRef, so no
                    // DeleteLocalRef is needed here. A Java null comes back as a C# null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/method[@name='setCiphertextBlob' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
            [global::Android.Runtime.Register("setCiphertextBlob", "(Ljava/nio/ByteBuffer;)V", "GetSetCiphertextBlob_Ljava_nio_ByteBuffer_Handler")]
            set
            {
                const string __id = "setCiphertextBlob.(Ljava/nio/ByteBuffer;)V";
                try {
                    var __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as IntPtr.Zero, which Java receives as null. The
                    // wrapper's existing Handle is passed directly, so no new local reference is
                    // made and nothing has to be deleted afterwards, unlike the collection setters
                    // below.
                    __args [0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> EncryptionContext
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/method[@name='getEncryptionContext' and count(parameter)=0]"
            [global::Android.Runtime.Register("getEncryptionContext", "()Ljava/util/Map;", "GetGetEncryptionContextHandler")]
            get
            {
                // The getter returns a java.util.Map local reference. FromJniHandle presents it as
                // IDictionary<string, string> and takes ownership of the reference through
                // TransferLocalRef.
                const string __id = "getEncryptionContext.()Ljava/util/Map;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/method[@name='setEncryptionContext' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
            [global::Android.Runtime.Register("setEncryptionContext", "(Ljava/util/Map;)V", "GetSetEncryptionContext_Ljava_util_Map_Handler")]
            set
            {
                const string __id = "setEncryptionContext.(Ljava/util/Map;)V";
                // ToLocalJniHandle produces a Java Map local reference for the dictionary. It is
                // created before the try so the finally can release it even when the Java setter
                // throws.
                var native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
                try {
                    var __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting here balances the reference created by ToLocalJniHandle. Without
                    // this, every assignment would leave one local reference behind in the current
                    // JNI frame.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// This property has no set accessor. Tokens are assigned through SetGrantTokens or either
        /// WithGrantTokens overload.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> GrantTokens
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/method[@name='getGrantTokens' and count(parameter)=0]"
            [global::Android.Runtime.Register("getGrantTokens", "()Ljava/util/List;", "GetGetGrantTokensHandler")]
            get
            {
                const string __id = "getGrantTokens.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned java.util.List is wrapped as IList<string>, and its local
                    // reference is owned by the wrapper through TransferLocalRef.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/method[@name='addEncryptionContextEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("addEncryptionContextEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DecryptRequest;", "GetAddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DecryptRequest AddEncryptionContextEntry(string p0, string p1)
        {
            const string __id = "addEncryptionContextEntry.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DecryptRequest;";
            // Both strings become new Java String local references, and a null string becomes a
            // Java null. The finally deletes both whether or not the call succeeds.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            try {
                var __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue(native_p0);
                __args [1] = new JniArgumentValue(native_p1);
                // The Java method returns a DecryptRequest, which GetObject wraps, so calls can be
                // chained. Example: new DecryptRequest().AddEncryptionContextEntry("k1",
                // "v1").AddEncryptionContextEntry("k2", "v2") makes two calls, each passing two
                // fresh Java strings.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/method[@name='clearEncryptionContextEntries' and count(parameter)=0]"
        [global::Android.Runtime.Register("clearEncryptionContextEntries", "()Lcom/amazonaws/services/kms/model/DecryptRequest;", "GetClearEncryptionContextEntriesHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DecryptRequest ClearEncryptionContextEntries()
        {
            const string __id = "clearEncryptionContextEntries.()Lcom/amazonaws/services/kms/model/DecryptRequest;";
            try {
                // There are no arguments to marshal, so only the returned request needs wrapping,
                // the same way as in AddEncryptionContextEntry.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/method[@name='setGrantTokens' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
        [global::Android.Runtime.Register("setGrantTokens", "(Ljava/util/Collection;)V", "GetSetGrantTokens_Ljava_util_Collection_Handler")]
        public virtual unsafe void SetGrantTokens(global::System.Collections.Generic.ICollection<string> p0)
        {
            const string __id = "setGrantTokens.(Ljava/util/Collection;)V";
            // Turns the collection into a Java Collection local reference. The finally releases it
            // after the void Java setter returns.
            var native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/method[@name='withCiphertextBlob' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
        [global::Android.Runtime.Register("withCiphertextBlob", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/DecryptRequest;", "GetWithCiphertextBlob_Ljava_nio_ByteBuffer_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DecryptRequest WithCiphertextBlob(global::Java.Nio.ByteBuffer p0)
        {
            const string __id = "withCiphertextBlob.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/DecryptRequest;";
            try {
                var __args = stackalloc JniArgumentValue[1];
                // Null handling matches the CiphertextBlob setter. This Java method returns a
                // request, though, so this form can be chained.
                __args [0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/method[@name='withEncryptionContext' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [global::Android.Runtime.Register("withEncryptionContext", "(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/DecryptRequest;", "GetWithEncryptionContext_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DecryptRequest WithEncryptionContext(global::System.Collections.Generic.IDictionary<string, string> p0)
        {
            const string __id = "withEncryptionContext.(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/DecryptRequest;";
            // Conversion and cleanup follow the EncryptionContext setter; only the returned,
            // chainable request differs.
            var native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/method[@name='withGrantTokens' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [global::Android.Runtime.Register("withGrantTokens", "([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DecryptRequest;", "GetWithGrantTokens_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DecryptRequest WithGrantTokens(params string[] p0)
        {
            const string __id = "withGrantTokens.([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DecryptRequest;";
            // NewArray copies the managed strings into a new Java String[]. For example,
            // WithGrantTokens("a", "b") sends a two-element Java array holding "a" and "b".
            var native_p0 = JNIEnv.NewArray(p0);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // After the Java call, CopyArray writes the Java array's elements back into p0, so
                // any change the Java method makes to an element shows up in the caller's array.
                // The copy-back and the delete both run only when p0 is non-null.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/method[@name='withGrantTokens' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
        [global::Android.Runtime.Register("withGrantTokens", "(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/DecryptRequest;", "GetWithGrantTokens_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DecryptRequest WithGrantTokens(global::System.Collections.Generic.ICollection<string> p0)
        {
            // This overload accepts any ICollection<string>; conversion and cleanup are the same
            // as in SetGrantTokens.
            const string __id = "withGrantTokens.(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/DecryptRequest;";
            var native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the delegate for the getCiphertextBlob connector. Each cb_ field below plays the
        /// same role for one Java method and stays null until its handler is first requested.
        /// </summary>
        static Delegate cb_getCiphertextBlob;
#pragma warning disable 0169
        /// <summary>
        /// This handler is named as a string in the Register attribute on the CiphertextBlob
        /// getter, so the runtime finds it by that name rather than through a direct C# call.
        /// </summary>
        static Delegate GetGetCiphertextBlobHandler()
        {
            // The delegate is built once and reused. JNINativeWrapper.CreateDelegate wraps
            // n_GetCiphertextBlob so that a managed exception is passed on to Java instead of
            // unwinding through native frames.
            if (cb_getCiphertextBlob == null)
                cb_getCiphertextBlob = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetCiphertextBlob);
            return cb_getCiphertextBlob;
        }

        /// <summary>
        /// Runs when Java calls getCiphertextBlob. It reads the virtual property on the managed
        /// object, so a subclass override supplies the value.
        /// </summary>
        static IntPtr n_GetCiphertextBlob(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming handles belong to the JNI caller and must
            // not be released by this wrapper.
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to return; a null buffer becomes a
            // Java null.
            return JNIEnv.ToLocalJniHandle(__this.CiphertextBlob);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setCiphertextBlob, using the same lazy pattern as
        /// cb_getCiphertextBlob.
        /// </summary>
        static Delegate cb_setCiphertextBlob_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
        static Delegate GetSetCiphertextBlob_Ljava_nio_ByteBuffer_Handler()
        {
            if (cb_setCiphertextBlob_Ljava_nio_ByteBuffer_ == null)
                cb_setCiphertextBlob_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetCiphertextBlob_Ljava_nio_ByteBuffer_);
            return cb_setCiphertextBlob_Ljava_nio_ByteBuffer_;
        }

        /// <summary>
        /// Entry point for Java calls to setCiphertextBlob; it routes the value through the virtual
        /// CiphertextBlob setter.
        /// </summary>
        static void n_SetCiphertextBlob_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is wrapped without taking ownership before it is handed to the
            // setter.
            global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CiphertextBlob = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for getEncryptionContext.
        /// </summary>
        static Delegate cb_getEncryptionContext;
#pragma warning disable 0169
        static Delegate GetGetEncryptionContextHandler()
        {
            if (cb_getEncryptionContext == null)
                cb_getEncryptionContext = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionContext);
            return cb_getEncryptionContext;
        }

        static IntPtr n_GetEncryptionContext(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed dictionary is converted back into a Java Map local reference for the
            // caller.
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(__this.EncryptionContext);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setEncryptionContext.
        /// </summary>
        static Delegate cb_setEncryptionContext_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetSetEncryptionContext_Ljava_util_Map_Handler()
        {
            if (cb_setEncryptionContext_Ljava_util_Map_ == null)
                cb_setEncryptionContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetEncryptionContext_Ljava_util_Map_);
            return cb_setEncryptionContext_Ljava_util_Map_;
        }

        static void n_SetEncryptionContext_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java Map is wrapped without owning its reference, then assigned through
            // the virtual setter.
            global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EncryptionContext = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for getGrantTokens.
        /// </summary>
        static Delegate cb_getGrantTokens;
#pragma warning disable 0169
        static Delegate GetGetGrantTokensHandler()
        {
            if (cb_getGrantTokens == null)
                cb_getGrantTokens = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantTokens);
            return cb_getGrantTokens;
        }

        static IntPtr n_GetGrantTokens(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list returned by the virtual GrantTokens getter is turned into a Java List local
            // reference for the caller.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.GrantTokens);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for addEncryptionContextEntry; its delegate takes the environment, the
        /// target and two string handles.
        /// </summary>
        static Delegate cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_);
            return cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_AddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java strings are copied into managed strings, and a Java null arrives as null.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __ret = __this.AddEncryptionContextEntry(p0, p1);
            // The request returned by the virtual method is handed to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for clearEncryptionContextEntries.
        /// </summary>
        static Delegate cb_clearEncryptionContextEntries;
#pragma warning disable 0169
        static Delegate GetClearEncryptionContextEntriesHandler()
        {
            if (cb_clearEncryptionContextEntries == null)
                cb_clearEncryptionContextEntries = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ClearEncryptionContextEntries);
            return cb_clearEncryptionContextEntries;
        }

        static IntPtr n_ClearEncryptionContextEntries(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual method's result is converted directly into a local reference for Java.
            return JNIEnv.ToLocalJniHandle(__this.ClearEncryptionContextEntries());
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for setGrantTokens.
        /// </summary>
        static Delegate cb_setGrantTokens_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetSetGrantTokens_Ljava_util_Collection_Handler()
        {
            if (cb_setGrantTokens_Ljava_util_Collection_ == null)
                cb_setGrantTokens_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetGrantTokens_Ljava_util_Collection_);
            return cb_setGrantTokens_Ljava_util_Collection_;
        }

        static void n_SetGrantTokens_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java Collection is wrapped without owning it before it is passed to the
            // virtual SetGrantTokens.
            global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetGrantTokens(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for withCiphertextBlob.
        /// </summary>
        static Delegate cb_withCiphertextBlob_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
        static Delegate GetWithCiphertextBlob_Ljava_nio_ByteBuffer_Handler()
        {
            if (cb_withCiphertextBlob_Ljava_nio_ByteBuffer_ == null)
                cb_withCiphertextBlob_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCiphertextBlob_Ljava_nio_ByteBuffer_);
            return cb_withCiphertextBlob_Ljava_nio_ByteBuffer_;
        }

        /// <summary>
        /// Wraps the buffer, calls the virtual WithCiphertextBlob and returns its result as a local
        /// reference.
        /// </summary>
        static IntPtr n_WithCiphertextBlob_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __ret = __this.WithCiphertextBlob(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for withEncryptionContext.
        /// </summary>
        static Delegate cb_withEncryptionContext_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetWithEncryptionContext_Ljava_util_Map_Handler()
        {
            if (cb_withEncryptionContext_Ljava_util_Map_ == null)
                cb_withEncryptionContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEncryptionContext_Ljava_util_Map_);
            return cb_withEncryptionContext_Ljava_util_Map_;
        }

        static IntPtr n_WithEncryptionContext_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Map is wrapped the same way as in n_SetEncryptionContext_Ljava_util_Map_, but
            // the result is returned so Java can chain the call.
            global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __ret = __this.WithEncryptionContext(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for the String[] overload of withGrantTokens.
        /// </summary>
        static Delegate cb_withGrantTokens_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithGrantTokens_arrayLjava_lang_String_Handler()
        {
            if (cb_withGrantTokens_arrayLjava_lang_String_ == null)
                cb_withGrantTokens_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantTokens_arrayLjava_lang_String_);
            return cb_withGrantTokens_arrayLjava_lang_String_;
        }

        static IntPtr n_WithGrantTokens_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java String[] into a new managed array. A Java null gives a null
            // p0.
            string[] p0 = (string[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(string));
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __ret = __this.WithGrantTokens(p0);
            // Element changes made by the managed method are copied back into the Java array. This
            // mirrors the copy-back done after the Java call in WithGrantTokens(string[]).
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector cache for the Collection overload of withGrantTokens.
        /// </summary>
        static Delegate cb_withGrantTokens_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetWithGrantTokens_Ljava_util_Collection_Handler()
        {
            if (cb_withGrantTokens_Ljava_util_Collection_ == null)
                cb_withGrantTokens_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantTokens_Ljava_util_Collection_);
            return cb_withGrantTokens_Ljava_util_Collection_;
        }

        static IntPtr n_WithGrantTokens_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Collection is wrapped without ownership, and the virtual overload's result goes
            // back to Java as a local reference.
            global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.DecryptRequest __ret = __this.WithGrantTokens(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DecryptRequest']/constructor[@name='DecryptRequest' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DecryptRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor receives IntPtr.Zero, so normally no Java object exists yet. A
            // non-zero Handle means this managed object is already bound to a Java object, and
            // creating a second one is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Creation runs in three steps. StartCreateInstance uses this.GetType(), so a
                // managed subclass gets its own Java class. SetHandle then binds the returned
                // reference to this object and takes ownership of it. Finally,
                // FinishCreateInstance completes the ()V constructor. SetHandle must come between
                // the two calls so the object is bound before construction ends.
                var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Shared member table that maps the Java class
        /// com/amazonaws/services/kms/model/DecryptRequest to this type. Every __id lookup,
        /// class_ref and both threshold properties read from it. Because it is static readonly, it
        /// is created once when the type initializes.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kms/model/DecryptRequest", typeof(DecryptRequest));
    }
}
