/*
 * Exposes a Java security token service client to managed code. Every member forwards to its Java
 * counterpart through one shared JNI member table (_members), which looks up methods and fields by
 * a "name.signature" key. Each service call follows the same path: wrap the request's handle as a
 * JNI argument, invoke the Java method virtually, then wrap the returned local reference in a
 * managed object. Each overridable method also has a lazily built native callback and a handler
 * getter. Java uses these to route calls back into managed overrides when a subclass exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Amazonaws.Services.Securitytoken
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Android callable wrapper is produced for this type itself,
    /// because the Java class it names already exists. Managed subclasses still get their own
    /// wrappers.
    /// </summary>
    [Register("com/amazonaws/services/securitytoken/AWSSecurityTokenServiceClient", DoNotGenerateAcw = true)]
    public class AWSSecurityTokenServiceClient : global::Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/class[@name='AWSSecurityTokenServiceClient']/field[@name='exceptionUnmarshallers']"
        [Register("exceptionUnmarshallers")]
        protected global::System.Collections.IList ExceptionUnmarshallers
        {
            // The field is fetched by the key "exceptionUnmarshallers.Ljava/util/List;". The key's
            // JNI type signature must match the Java field exactly, or the lookup fails at run
            // time.
            get
            {
                const string __id = "exceptionUnmarshallers.Ljava/util/List;";
                var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef hands the local reference from GetObjectValue to the JavaList
                // wrapper. The wrapper then releases it, so nothing more needs deleting here.
                return global::Android.Runtime.JavaList.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "exceptionUnmarshallers.Ljava/util/List;";
                // The managed list is converted into a Java list that this method owns as a local
                // reference. For a JavaList this can be the existing Java object; for another
                // IList it is a new Java copy.
                IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    // After SetValue the Java field holds its own reference to the list. The local
                    // reference is then no longer needed to keep the object alive.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // The local reference is deleted even if SetValue throws. Otherwise repeated
                    // sets would fill the thread's JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// All members share this per-type table. It caches the Java class and the method and field
        /// IDs, so each "name.signature" key is resolved once rather than on every call.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/securitytoken/AWSSecurityTokenServiceClient", typeof(AWSSecurityTokenServiceClient));

        /// <summary>
        /// Raw jclass handle for the Java class. It stays valid for the lifetime of _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's table makes base-class helpers resolve members against this Java
        /// class rather than the parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares against ThresholdClass and ThresholdType to choose how to dispatch.
        /// When the instance's managed type is exactly this class, calls go virtually. When a
        /// managed subclass is involved, the call targets this class's Java implementation
        /// non-virtually, so a subclass override that calls base does not loop back into itself.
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
        /// Used when an existing Java object is surfaced to managed code. The transfer value says
        /// whether this wrapper takes ownership of javaReference or must leave it to the caller.
        /// </summary>
        protected AWSSecurityTokenServiceClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/class[@name='AWSSecurityTokenServiceClient']/constructor[@name='AWSSecurityTokenServiceClient' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        [Obsolete(@"deprecated")]
        public unsafe AWSSecurityTokenServiceClient() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java peer already exists, for example when the runtime
            // activates this wrapper for an object Java created. Creating another Java instance
            // would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() is passed so that a managed subclass is instantiated as its own Java
                // wrapper class. This lets Java-side virtual calls reach its overrides.
                JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is registered before FinishCreateInstance runs the constructor. That
                // way, callbacks the Java constructor makes into overridden methods can find this
                // managed peer.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/class[@name='AWSSecurityTokenServiceClient']/constructor[@name='AWSSecurityTokenServiceClient' and count(parameter)=1 and parameter[1][@type='com.amazonaws.ClientConfiguration']]"
        [Register(".ctor", "(Lcom/amazonaws/ClientConfiguration;)V", "")]
        [Obsolete(@"deprecated")]
        public unsafe AWSSecurityTokenServiceClient(global::Com.Amazonaws.ClientConfiguration p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the parameterless constructor: if a peer is already bound, no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack-allocated JNI argument slot suffices for the single parameter. It
                // needs no freeing, because it is released when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null configuration is passed to Java as a null reference. Java then chooses
                // what happens, instead of managed code throwing.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("(Lcom/amazonaws/ClientConfiguration;)V", GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // The same signature string must be used for both Start and Finish, so that the
                // same Java constructor is matched in both steps.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/amazonaws/ClientConfiguration;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Holds the callback delegate once built. It is kept in a static field so the delegate,
        /// and the native entry point Java is bound to, stay alive and are not collected.
        /// </summary>
        static Delegate cb_getCallerIdentity;
#pragma warning disable 0169
        static Delegate GetGetCallerIdentityHandler()
        {
            if (cb_getCallerIdentity == null)
                cb_getCallerIdentity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCallerIdentity);
            return cb_getCallerIdentity;
        }

        /// <summary>
        /// Entry point for calls that arrive from Java. The Java this reference is borrowed
        /// (DoNotTransfer) because Java owns it. The result goes back as a fresh local reference,
        /// which becomes Java's to manage.
        /// </summary>
        static IntPtr n_GetCallerIdentity(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property here dispatches to a managed override if a subclass has
            // one. That is how Java callers reach overridden behaviour.
            return JNIEnv.ToLocalJniHandle(__this.CallerIdentity);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/class[@name='AWSSecurityTokenServiceClient']/method[@name='getCallerIdentity' and count(parameter)=0]"
        public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityResult CallerIdentity
        {
            // The parameterless Java getCallerIdentity() is bound as a property getter. The
            // one-argument Java overload of the same name is bound separately, as the
            // GetCallerIdentity method further down.
            [Register("getCallerIdentity", "()Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityResult;", "GetGetCallerIdentityHandler")]
            get
            {
                const string __id = "getCallerIdentity.()Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityResult;";
                try
                {
                    // No arguments are passed because the Java method takes none. The full
                    // signature in the key keeps this call distinct from the request-taking
                    // overload.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetObject takes over the returned local reference. A null Java result gives
                    // a null managed value, and an existing managed peer for the same object may
                    // be returned instead of a new wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Static cache for the Java-to-managed callback of the parameterless session token getter.
        /// It is filled at most once.
        /// </summary>
        static Delegate cb_getSessionToken;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the caller identity handler. A race between threads would only
        /// build an equivalent delegate twice.
        /// </summary>
        static Delegate GetGetSessionTokenHandler()
        {
            if (cb_getSessionToken == null)
                cb_getSessionToken = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSessionToken);
            return cb_getSessionToken;
        }

        /// <summary>
        /// Wraps the borrowed Java this reference, reads the possibly overridden SessionToken, and
        /// returns the result as a new local reference.
        /// </summary>
        static IntPtr n_GetSessionToken(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SessionToken);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/class[@name='AWSSecurityTokenServiceClient']/method[@name='getSessionToken' and count(parameter)=0]"
        public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult SessionToken
        {
            // Binds Java getSessionToken() with no arguments. The request-taking overload has its
            // own Register entry and callback below.
            [Register("getSessionToken", "()Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;", "GetGetSessionTokenHandler")]
            get
            {
                const string __id = "getSessionToken.()Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;";
                try
                {
                    // The call goes through _members, so the subclass and virtual dispatch rules
                    // described at ThresholdClass apply here as well.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback cache for AssumeRole. Its delegate type has a third IntPtr for the request
        /// argument.
        /// </summary>
        static Delegate cb_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this getter by the handler name written in AssumeRole's Register
        /// attribute. Renaming one without the other breaks callback binding for subclasses.
        /// </summary>
        static Delegate GetAssumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_Handler()
        {
            if (cb_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_ == null)
                cb_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AssumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_);
            return cb_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_;
        }

        /// <summary>
        /// Both the instance and the request arrive as borrowed Java references and are wrapped
        /// without taking ownership. Only the returned reference is created here for Java.
        /// </summary>
        static IntPtr n_AssumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null native_p0 yields a null request, which is passed on unchanged to AssumeRole.
            global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AssumeRole(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/class[@name='AWSSecurityTokenServiceClient']/method[@name='assumeRole' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.AssumeRoleRequest']]"
        [Register("assumeRole", "(Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleResult;", "GetAssumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult AssumeRole(global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest p0)
        {
            // The key holds both the parameter and return type descriptors. This must match the
            // Java declaration exactly for the method ID lookup to succeed.
            const string __id = "assumeRole.(Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only the request's handle crosses into Java; the managed wrapper stays with the
                // caller. A null request becomes a Java null argument.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result is adopted from the returned local reference. If Java throws, the
                // call propagates an exception and no wrapper is created.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for AssumeRoleWithWebIdentity. It follows the same lazy, static pattern
        /// as the other cb_ fields.
        /// </summary>
        static Delegate cb_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_;
#pragma warning disable 0169
        static Delegate GetAssumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_Handler()
        {
            // The Func cast fixes the native shape: JNIEnv, this, one request argument and an
            // object return. It must agree with the callback's parameters.
            if (cb_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_ == null)
                cb_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_AssumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_);
            return cb_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_;
        }

        /// <summary>
        /// Wraps the borrowed this and request references, calls the virtual method so a managed
        /// override runs, and hands Java a new local reference to the result.
        /// </summary>
        static IntPtr n_AssumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AssumeRoleWithWebIdentity(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/class[@name='AWSSecurityTokenServiceClient']/method[@name='assumeRoleWithWebIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.AssumeRoleWithWebIdentityRequest']]"
        [Register("assumeRoleWithWebIdentity", "(Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;", "GetAssumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult AssumeRoleWithWebIdentity(global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest p0)
        {
            // The signature in this key tells the Java method apart from any other overload with
            // the same name.
            const string __id = "assumeRoleWithWebIdentity.(Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The argument slot holds the request handle, or zero for null. Java receives
                // exactly what the managed caller passed.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned local reference is transferred to the managed result wrapper, which
                // releases it.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for the obsolete cached-metadata call. The [Obsolete] on the helpers
        /// below keeps references to the deprecated method from raising warnings.
        /// </summary>
        static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 0169
        [Obsolete]
        static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler()
        {
            // Built on first use, like the other handlers. Only subclasses that override the
            // method cause this to run.
            if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
                cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
            return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
        }
        [Obsolete]
        static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The request parameter is typed as the general web service request base type. Any
            // request wrapper Java passes back is therefore accepted.
            global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The override result, or the base result, is turned into a local reference owned by
            // Java once returned.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetCachedResponseMetadata(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/class[@name='AWSSecurityTokenServiceClient']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest']]"
        [Register("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler")]
        [Obsolete(@"deprecated")]
        public virtual unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata(global::Com.Amazonaws.AmazonWebServiceRequest p0)
        {
            // Looks up Java getCachedResponseMetadata by its full signature. A null result from
            // Java becomes a null managed ResponseMetadata.
            const string __id = "getCachedResponseMetadata.(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null request is forwarded as a Java null. What that means is decided by the
                // Java implementation.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for the request-taking getCallerIdentity overload. It is separate from
        /// cb_getCallerIdentity because the two Java signatures differ.
        /// </summary>
        static Delegate cb_getCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_;
#pragma warning disable 0169
        /// <summary>
        /// This handler name is what the overload's Register attribute points to. Swapping it with
        /// the parameterless handler would bind the wrong native shape.
        /// </summary>
        static Delegate GetGetCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_Handler()
        {
            if (cb_getCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_ == null)
                cb_getCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_);
            return cb_getCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_;
        }

        /// <summary>
        /// Three pointers arrive here, unlike the two-pointer callback for the CallerIdentity
        /// property. The third is the borrowed request reference.
        /// </summary>
        static IntPtr n_GetCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the overridable method with the wrapped request and returns the result to Java
            // as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetCallerIdentity(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/class[@name='AWSSecurityTokenServiceClient']/method[@name='getCallerIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.GetCallerIdentityRequest']]"
        [Register("getCallerIdentity", "(Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityRequest;)Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityResult;", "GetGetCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityResult GetCallerIdentity(global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityRequest p0)
        {
            // Same Java method name as the CallerIdentity property, but a different signature. The
            // full key selects the one-argument version.
            const string __id = "getCallerIdentity.(Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityRequest;)Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                // Virtual invocation through _members, so subclass dispatch follows the
                // ThresholdType rules.
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for GetFederationToken, filled lazily by the handler below.
        /// </summary>
        static Delegate cb_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_;
#pragma warning disable 0169
        static Delegate GetGetFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_Handler()
        {
            // Creates the marshalling delegate only once. Later calls return the cached instance.
            if (cb_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_ == null)
                cb_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_);
            return cb_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_;
        }

        /// <summary>
        /// Wraps the borrowed Java references, calls the possibly overridden GetFederationToken,
        /// and returns a new local reference.
        /// </summary>
        static IntPtr n_GetFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetFederationToken(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/class[@name='AWSSecurityTokenServiceClient']/method[@name='getFederationToken' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.GetFederationTokenRequest']]"
        [Register("getFederationToken", "(Lcom/amazonaws/services/securitytoken/model/GetFederationTokenRequest;)Lcom/amazonaws/services/securitytoken/model/GetFederationTokenResult;", "GetGetFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult GetFederationToken(global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenRequest p0)
        {
            // The full signature key binds to the one Java getFederationToken that takes this
            // request type.
            const string __id = "getFederationToken.(Lcom/amazonaws/services/securitytoken/model/GetFederationTokenRequest;)Lcom/amazonaws/services/securitytoken/model/GetFederationTokenResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null request crosses to Java as a null reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The managed result takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Callback cache for the request-taking getSessionToken overload. It is kept apart from
        /// cb_getSessionToken, which serves the parameterless getter.
        /// </summary>
        static Delegate cb_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_;
#pragma warning disable 0169
        static Delegate GetGetSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_Handler()
        {
            // Built on first request and then reused, so the native binding keeps pointing at a
            // live delegate.
            if (cb_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_ == null)
                cb_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_);
            return cb_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_;
        }

        /// <summary>
        /// Request-taking counterpart of n_GetSessionToken. It wraps the borrowed request and
        /// forwards to the overridable GetSessionToken(p0).
        /// </summary>
        static IntPtr n_GetSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.AWSSecurityTokenServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetSessionToken(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken']/class[@name='AWSSecurityTokenServiceClient']/method[@name='getSessionToken' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.securitytoken.model.GetSessionTokenRequest']]"
        [Register("getSessionToken", "(Lcom/amazonaws/services/securitytoken/model/GetSessionTokenRequest;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;", "GetGetSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult GetSessionToken(global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest p0)
        {
            // The key's parameter descriptor separates this overload from the parameterless
            // SessionToken property, which uses the same Java method name.
            const string __id = "getSessionToken.(Lcom/amazonaws/services/securitytoken/model/GetSessionTokenRequest;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The handle, or zero for null, fills the single argument slot before the virtual
                // call.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result wrapper owns the returned local reference from here on.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
