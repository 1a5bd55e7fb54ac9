/*
 * Wraps a Java result object that holds credentials, a federated user and a packed policy size, so
 * managed code can read and write them through JNI calls. The managed object keeps no copy of
 * these values. Every getter, setter and With method looks up a Java method by its
 * name-and-signature key in the shared static _members table and invokes it on this instance's
 * Java handle. The n_ callbacks run the other way: when Java calls one of these methods on an
 * object whose managed type overrides it, they wrap the raw handles and call the managed member,
 * reached through the lazily built cb_ delegates that the Register attributes name. A Java handle
 * must exist before any property is used, which the public constructor ensures.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.Securitytoken.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetFederationTokenResult']"
    [global::Android.Runtime.Register("com/amazonaws/services/securitytoken/model/GetFederationTokenResult", DoNotGenerateAcw = true)]
    public class GetFederationTokenResult : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// One table per class, shared by all instances: it resolves the Java class from this JNI
        /// name and caches the method IDs found through the __id keys below, so each Java method is
        /// looked up once and not on every call.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/securitytoken/model/GetFederationTokenResult", typeof(GetFederationTokenResult));

        /// <summary>
        /// Raw JNI handle of the Java class itself, not of an instance, taken from the shared
        /// member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this class's member table, so inherited calls resolve
        /// against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this wrapper stands for; the runtime compares them with an instance's actual type when
        /// choosing how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the incoming reference or leaves it with the caller
        /// (DoNotTransfer).
        /// </summary>
        protected GetFederationTokenResult(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetFederationTokenResult']/constructor[@name='GetFederationTokenResult' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GetFederationTokenResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already non-zero when the runtime builds this managed object for a
            // Java instance that was created first, so construction stops here and no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Uses this.GetType(), so a managed subclass gets an instance of its own Java
                // counterpart class instead of the base Java class.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Takes ownership of the new local reference; the handle has to be in place before
                // FinishCreateInstance so any Java callback made during construction finds this
                // managed object.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the construction begun by StartCreateInstance; both calls must use the
                // same signature and arguments.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getCredentials callback; null until
        /// GetGetCredentialsHandler first runs.
        /// </summary>
        static Delegate cb_getCredentials;
#pragma warning disable 0169
        static Delegate GetGetCredentialsHandler()
        {
            // Built on first request and reused afterwards; JNINativeWrapper.CreateDelegate wraps
            // n_GetCredentials so that managed exceptions are handled at the JNI boundary instead
            // of unwinding into Java.
            if (cb_getCredentials == null)
                cb_getCredentials = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCredentials);
            return cb_getCredentials;
        }

        /// <summary>
        /// Runs when Java calls getCredentials on an object backed by a managed subclass. It wraps
        /// the caller's this without taking ownership, because that reference belongs to the JNI
        /// call, and returns the property value as a new local reference for Java.
        /// </summary>
        static IntPtr n_GetCredentials(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Credentials);
        }
#pragma warning restore 0169

        static Delegate cb_setCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Credentials setter's Register attribute; its delegate type must
        /// match n_SetCredentials…: JNI environment, this and one object argument, with no result.
        /// </summary>
        static Delegate GetSetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler()
        {
            if (cb_setCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ == null)
                cb_setCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_);
            return cb_setCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
        }

        /// <summary>
        /// Both incoming references are borrowed (DoNotTransfer), so the wrappers do not delete
        /// them; the value then goes through the virtual Credentials setter, so a managed override
        /// runs.
        /// </summary>
        static void n_SetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.Credentials>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Credentials = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Backed entirely by the Java object: each get and set is a JNI call and nothing is cached
        /// on the managed side, so a value set from Java code is visible here at once.
        /// </summary>
        public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.Credentials Credentials
        {
            [global::Android.Runtime.Register("getCredentials", "()Lcom/amazonaws/services/securitytoken/model/Credentials;", "GetGetCredentialsHandler")]
            get
            {
                // __id joins the Java method name and its JNI signature with a dot; _members uses
                // it as the key to find and cache the method ID.
                const string __id = "getCredentials.()Lcom/amazonaws/services/securitytoken/model/Credentials;";
                try
                {
                    // Virtual object call with no arguments; the JniObjectReference it returns is
                    // a local reference owned by this call.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands that local reference to the wrapper, which releases
                    // it; a Java null comes back as null.
                    return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.Credentials>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // The third Register argument names the handler that links Java's setCredentials to
            // managed overrides.
            [global::Android.Runtime.Register("setCredentials", "(Lcom/amazonaws/services/securitytoken/model/Credentials;)V", "GetSetCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler")]
            set
            {
                const string __id = "setCredentials.(Lcom/amazonaws/services/securitytoken/model/Credentials;)V";
                try
                {
                    // One-slot argument buffer on the stack, valid only for the duration of this
                    // call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed as a zero handle, which Java receives as null;
                    // otherwise the wrapper's own handle is passed, and the reference stays owned
                    // by value.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazy-delegate cache as cb_getCredentials, here for getFederatedUser.
        /// </summary>
        static Delegate cb_getFederatedUser;
#pragma warning disable 0169
        static Delegate GetGetFederatedUserHandler()
        {
            if (cb_getFederatedUser == null)
                cb_getFederatedUser = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFederatedUser);
            return cb_getFederatedUser;
        }

        /// <summary>
        /// Java-to-managed getter for FederatedUser; the fresh local reference it returns is freed
        /// by JNI when the native call returns to Java.
        /// </summary>
        static IntPtr n_GetFederatedUser(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FederatedUser);
        }
#pragma warning restore 0169

        static Delegate cb_setFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_;
#pragma warning disable 0169
        static Delegate GetSetFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_Handler()
        {
            if (cb_setFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_ == null)
                cb_setFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_);
            return cb_setFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_;
        }

        /// <summary>
        /// Borrows both references and forwards to the FederatedUser setter, so an override in a
        /// managed subclass sees assignments made from Java.
        /// </summary>
        static void n_SetFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.FederatedUser>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FederatedUser = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes the Java object's federated user through getFederatedUser and
        /// setFederatedUser; no managed field backs it.
        /// </summary>
        public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser FederatedUser
        {
            [global::Android.Runtime.Register("getFederatedUser", "()Lcom/amazonaws/services/securitytoken/model/FederatedUser;", "GetGetFederatedUserHandler")]
            get
            {
                const string __id = "getFederatedUser.()Lcom/amazonaws/services/securitytoken/model/FederatedUser;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The wrapper takes ownership of the returned local reference; null when Java
                    // returns null.
                    return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.FederatedUser>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.Register("setFederatedUser", "(Lcom/amazonaws/services/securitytoken/model/FederatedUser;)V", "GetSetFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_Handler")]
            set
            {
                const string __id = "setFederatedUser.(Lcom/amazonaws/services/securitytoken/model/FederatedUser;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // As with Credentials, null is sent as Java null, and a non-null FederatedUser
                    // lends its handle without transferring it.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Lazy cache for the getPackedPolicySize callback delegate.
        /// </summary>
        static Delegate cb_getPackedPolicySize;
#pragma warning disable 0169
        static Delegate GetGetPackedPolicySizeHandler()
        {
            if (cb_getPackedPolicySize == null)
                cb_getPackedPolicySize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPackedPolicySize);
            return cb_getPackedPolicySize;
        }

        /// <summary>
        /// Returns a local reference to the boxed Integer itself, so Java receives an object and
        /// not a primitive int.
        /// </summary>
        static IntPtr n_GetPackedPolicySize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PackedPolicySize);
        }
#pragma warning restore 0169

        static Delegate cb_setPackedPolicySize_Ljava_lang_Integer_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name from the PackedPolicySize setter's Register attribute.
        /// </summary>
        static Delegate GetSetPackedPolicySize_Ljava_lang_Integer_Handler()
        {
            if (cb_setPackedPolicySize_Ljava_lang_Integer_ == null)
                cb_setPackedPolicySize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPackedPolicySize_Ljava_lang_Integer_);
            return cb_setPackedPolicySize_Ljava_lang_Integer_;
        }

        /// <summary>
        /// The argument is wrapped as Java.Lang.Integer without taking ownership, then passed
        /// through the PackedPolicySize setter.
        /// </summary>
        static void n_SetPackedPolicySize_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PackedPolicySize = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Typed as boxed java.lang.Integer rather than int, so it can be null; assigning new
        /// Java.Lang.Integer(42) sends an Integer holding 42 to setPackedPolicySize, while
        /// assigning null sends Java null.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer PackedPolicySize
        {
            [global::Android.Runtime.Register("getPackedPolicySize", "()Ljava/lang/Integer;", "GetGetPackedPolicySizeHandler")]
            get
            {
                const string __id = "getPackedPolicySize.()Ljava/lang/Integer;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The Integer wrapper owns the returned local reference; check for null before
                    // reading it with IntValue().
                    return global::Java.Lang.Object.GetObject<Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.Register("setPackedPolicySize", "(Ljava/lang/Integer;)V", "GetSetPackedPolicySize_Ljava_lang_Integer_Handler")]
            set
            {
                const string __id = "setPackedPolicySize.(Ljava/lang/Integer;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Same null-to-zero-handle rule as the other setters.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cache for the withCredentials callback; unlike the setter callbacks this one returns a
        /// handle, hence a Func with three IntPtr inputs and an IntPtr result.
        /// </summary>
        static Delegate cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
#pragma warning disable 0169
        static Delegate GetWithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler()
        {
            if (cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ == null)
                cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_);
            return cb_withCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_;
        }

        /// <summary>
        /// Borrows this and the argument, calls the managed WithCredentials and returns its result
        /// to Java as a new local reference.
        /// </summary>
        static IntPtr n_WithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.Credentials>(native_p0, JniHandleOwnership.DoNotTransfer);
            // WithCredentials is virtual, so an override's return value is what Java receives.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithCredentials(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetFederationTokenResult']/method[@name='withCredentials' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.Credentials']]"
        [global::Android.Runtime.Register("withCredentials", "(Lcom/amazonaws/services/securitytoken/model/Credentials;)Lcom/amazonaws/services/securitytoken/model/GetFederationTokenResult;", "GetWithCredentials_Lcom_amazonaws_services_securitytoken_model_Credentials_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult WithCredentials(global::Com.Amazonaws.Services.Securitytoken.Model.Credentials p0)
        {
            // Fluent setter: the Java method takes the credentials and returns a
            // GetFederationTokenResult, which lets calls chain, e.g.
            // r.WithCredentials(c).WithFederatedUser(u).
            const string __id = "withCredentials.(Lcom/amazonaws/services/securitytoken/model/Credentials;)Lcom/amazonaws/services/securitytoken/model/GetFederationTokenResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null is passed as Java null, matching the Credentials setter.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the returned Java object as GetFederationTokenResult; whether it is the
                // same Java instance as this depends on the Java method, and a null return gives
                // null.
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lazy delegate cache for the withFederatedUser callback, filled once by the handler
        /// below.
        /// </summary>
        static Delegate cb_withFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_;
#pragma warning disable 0169
        static Delegate GetWithFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_Handler()
        {
            if (cb_withFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_ == null)
                cb_withFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_);
            return cb_withFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_;
        }

        /// <summary>
        /// Borrows this and the FederatedUser argument, runs WithFederatedUser and hands the result
        /// back to Java as a local reference.
        /// </summary>
        static IntPtr n_WithFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.FederatedUser>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithFederatedUser(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetFederationTokenResult']/method[@name='withFederatedUser' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.FederatedUser']]"
        [global::Android.Runtime.Register("withFederatedUser", "(Lcom/amazonaws/services/securitytoken/model/FederatedUser;)Lcom/amazonaws/services/securitytoken/model/GetFederationTokenResult;", "GetWithFederatedUser_Lcom_amazonaws_services_securitytoken_model_FederatedUser_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult WithFederatedUser(global::Com.Amazonaws.Services.Securitytoken.Model.FederatedUser p0)
        {
            // Key for withFederatedUser, which takes a FederatedUser and returns a
            // GetFederationTokenResult.
            const string __id = "withFederatedUser.(Lcom/amazonaws/services/securitytoken/model/FederatedUser;)Lcom/amazonaws/services/securitytoken/model/GetFederationTokenResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result takes ownership of the local reference, as in WithCredentials.
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Lazy delegate cache for the withPackedPolicySize callback.
        /// </summary>
        static Delegate cb_withPackedPolicySize_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetWithPackedPolicySize_Ljava_lang_Integer_Handler()
        {
            if (cb_withPackedPolicySize_Ljava_lang_Integer_ == null)
                cb_withPackedPolicySize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithPackedPolicySize_Ljava_lang_Integer_);
            return cb_withPackedPolicySize_Ljava_lang_Integer_;
        }

        /// <summary>
        /// The argument arrives as a borrowed java.lang.Integer reference; the managed method's
        /// return value goes back as a new local reference.
        /// </summary>
        static IntPtr n_WithPackedPolicySize_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithPackedPolicySize(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='GetFederationTokenResult']/method[@name='withPackedPolicySize' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
        [global::Android.Runtime.Register("withPackedPolicySize", "(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/GetFederationTokenResult;", "GetWithPackedPolicySize_Ljava_lang_Integer_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult WithPackedPolicySize(global::Java.Lang.Integer p0)
        {
            // Integer-taking fluent call: WithPackedPolicySize(new Java.Lang.Integer(7)) passes
            // that boxed 7, and null passes Java null.
            const string __id = "withPackedPolicySize.(Ljava/lang/Integer;)Lcom/amazonaws/services/securitytoken/model/GetFederationTokenResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Ownership of the returned local reference moves to the wrapper.
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

    }
}
