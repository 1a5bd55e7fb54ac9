/*
 * Wraps a Java object that implements the AmazonCognitoIdentity interface so managed code can call
 * it through IAmazonCognitoIdentity, and lets Java code call managed implementations of that
 * interface. Outbound calls go through each public method, which looks up a JNI method ID against
 * class_ref (the wrapped object's concrete class), packs the single argument into a
 * stack-allocated JValue array, calls through JNIEnv and wraps the returned local reference.
 * Inbound calls go through the static Get…Handler methods named in each Register attribute. Each
 * one caches a delegate to a static n_ method that wraps the native receiver and argument, calls
 * the managed interface method and returns its result as a JNI handle. The constructor must
 * validate the handle before the peer exists, and Dispose releases the class reference the
 * constructor created.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Amazonaws.Services.Cognitoidentity
{
    [global::Android.Runtime.Register("com/amazonaws/services/cognitoidentity/AmazonCognitoIdentity", DoNotGenerateAcw=true)]
    internal partial class IAmazonCognitoIdentityInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity
    {
        /// <summary>
        /// Member lookup for the interface type itself; its peer type provides java_class_ref for
        /// Validate, and its managed type is reported as ThresholdType.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/amazonaws/services/cognitoidentity/AmazonCognitoIdentity", typeof (IAmazonCognitoIdentityInvoker));

        /// <summary>
        /// The static class reference of the interface, shared by every instance and used only for
        /// the instance-of check. It differs from class_ref, which is the concrete runtime class of
        /// one wrapped object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the concrete class of this particular Java object rather than the interface
        /// class, so member resolution in the base class works against the real implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// A global reference to the wrapped object's runtime class, created in the constructor and
        /// cleared to zero in Dispose. All id_ method IDs are resolved against it. It must be
        /// global because a local reference would become invalid once the native frame that
        /// produced it returns.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Each cb_ delegate is static and shared by all instances, built on first request and then
        /// reused. Each id_ field is per instance because it is resolved against that instance's
        /// class_ref, and it stays zero until the matching method is first called.
        /// </summary>
        static global::System.Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
        IntPtr id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
        static global::System.Delegate cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_;
        IntPtr id_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_;
        static global::System.Delegate cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_;
        IntPtr id_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_;
        static global::System.Delegate cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_;
        IntPtr id_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_;
        static global::System.Delegate cb_setRegion_Lcom_amazonaws_regions_Region_;
        IntPtr id_setRegion_Lcom_amazonaws_regions_Region_;
        static global::System.Delegate cb_shutdown;
        IntPtr id_shutdown;

        /// <summary>
        /// Returns the managed peer for a raw handle. transfer decides whether the caller's
        /// reference is taken over or left with the caller.
        /// </summary>
        public static global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a mismatched handle throws before any
        /// peer is registered. For example, passing a handle to a java.lang.String throws
        /// InvalidCastException naming java.lang.String and the interface type.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.cognitoidentity.AmazonCognitoIdentity"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference at most once, because the zero check skips the delete
        /// on a repeated Dispose. The class reference is released before base.Dispose handles the
        /// instance handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAmazonCognitoIdentityInvoker(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference. It is promoted to a global reference and
            // the local one is deleted straight away, so that constructing many invokers does not
            // accumulate local references in the current frame.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// The runtime finds this method through the third string in the Register attribute when
        /// Java needs a native implementation of getCachedResponseMetadata. The Func shape (env,
        /// receiver, argument, returned handle) must match the n_ method's parameters.
        /// </summary>
        static global::System.Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
        {
            if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
                cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
            return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
        }

        /// <summary>
        /// Receiver and argument arrive as references borrowed from the Java caller's frame, so
        /// both are wrapped with DoNotTransfer and left for that frame to free. The managed result
        /// is converted into a new local handle that the Java caller receives as its return value.
        /// </summary>
        static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCachedResponseMetadata (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest']]"
        [Register ("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler")]
        public unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
        {
            // The name and signature must match the Java declaration exactly for the lookup to
            // succeed. The ID is cached, so only the first call on each instance pays for the
            // lookup.
            if (id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == IntPtr.Zero)
                id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNIEnv.GetMethodID (class_ref, "getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;");
            // One slot holds the single request argument. The stack memory is released when the
            // method returns, after CallObjectMethod has already consumed it.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // CallObjectMethod returns a local reference. TransferLocalRef hands it to the
            // wrapper, which releases it, so repeated calls do not leak references.
            global::Com.Amazonaws.ResponseMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Serves Java callers of getCredentialsForIdentity, in the same shape as the other
        /// object-returning handlers: receiver, one request handle, and a returned handle.
        /// </summary>
        static global::System.Delegate GetGetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_Handler ()
        {
            if (cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ == null)
                cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_);
            return cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_;
        }

        /// <summary>
        /// Wraps the borrowed request handle and forwards it to the managed
        /// GetCredentialsForIdentity. Whatever result that returns goes back to Java as a fresh
        /// local handle.
        /// </summary>
        static IntPtr n_GetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCredentialsForIdentity (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='getCredentialsForIdentity' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetCredentialsForIdentityRequest']]"
        [Register ("getCredentialsForIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;" +
            ")Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult" +
            ";", "GetGetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_Handler")]
        public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult GetCredentialsForIdentity (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest p0)
        {
            // The lookup string joins the request and result types into one method signature. It
            // must agree with the split signature in the Register attribute above, or inbound and
            // outbound bindings refer to different methods.
            if (id_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ == IntPtr.Zero)
                id_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "getCredentialsForIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The result is wrapped as a GetCredentialsForIdentityResult, taking ownership of the
            // local reference from the Java call.
            global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Serves Java callers of getId, caching its delegate in the shared static field after the
        /// first request.
        /// </summary>
        static global::System.Delegate GetGetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_Handler ()
        {
            if (cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ == null)
                cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_);
            return cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_;
        }

        /// <summary>
        /// Same borrowed-reference handling as the other inbound handlers. The request is not owned
        /// here, and the GetId result becomes a new local handle for Java.
        /// </summary>
        static IntPtr n_GetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetId (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetIdRequest']]"
        [Register ("getId", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdResult;", "GetGetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_Handler")]
        public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult GetId (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest p0)
        {
            // Resolved lazily against this instance's concrete class, then reused for every later
            // GetId call on the same object.
            if (id_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ == IntPtr.Zero)
                id_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ = JNIEnv.GetMethodID (class_ref, "getId", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Ownership of the returned local reference moves into the GetIdResult wrapper.
            global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Serves Java callers of getOpenIdToken, using the same receiver, request and
        /// returned-handle delegate shape.
        /// </summary>
        static global::System.Delegate GetGetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_Handler ()
        {
            if (cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ == null)
                cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_);
            return cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_;
        }

        /// <summary>
        /// Converts the borrowed receiver and request to managed peers, then returns the managed
        /// GetOpenIdToken result to Java as a local handle.
        /// </summary>
        static IntPtr n_GetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOpenIdToken (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='getOpenIdToken' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.cognitoidentity.model.GetOpenIdTokenRequest']]"
        [Register ("getOpenIdToken", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;", "GetGetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_Handler")]
        public unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult GetOpenIdToken (global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest p0)
        {
            // The signature must name GetOpenIdTokenRequest and GetOpenIdTokenResult exactly as
            // the Java interface declares them.
            if (id_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ == IntPtr.Zero)
                id_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ = JNIEnv.GetMethodID (class_ref, "getOpenIdToken", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The wrapper adopts the returned local reference, so the caller receives a managed
            // result and nothing remains in the JNI frame.
            global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Uses Action instead of Func because setRegion returns void in Java, so the native
        /// callback has no handle to return.
        /// </summary>
        static global::System.Delegate GetSetRegion_Lcom_amazonaws_regions_Region_Handler ()
        {
            if (cb_setRegion_Lcom_amazonaws_regions_Region_ == null)
                cb_setRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_amazonaws_regions_Region_);
            return cb_setRegion_Lcom_amazonaws_regions_Region_;
        }

        /// <summary>
        /// Wraps the borrowed Region handle without taking ownership and passes it to the managed
        /// SetRegion. Nothing is returned to the Java caller.
        /// </summary>
        static void n_SetRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetRegion (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.regions.Region']]"
        [Register ("setRegion", "(Lcom/amazonaws/regions/Region;)V", "GetSetRegion_Lcom_amazonaws_regions_Region_Handler")]
        public unsafe void SetRegion (global::Com.Amazonaws.Regions.Region p0)
        {
            // The "V" at the end of the signature marks a void method, which is why this ID is
            // later used with CallVoidMethod.
            if (id_setRegion_Lcom_amazonaws_regions_Region_ == IntPtr.Zero)
                id_setRegion_Lcom_amazonaws_regions_Region_ = JNIEnv.GetMethodID (class_ref, "setRegion", "(Lcom/amazonaws/regions/Region;)V");
            // A single slot carries the Region argument into the Java call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // No result is produced, so no reference needs to be wrapped or released after the
            // call.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRegion_Lcom_amazonaws_regions_Region_, __args);
        }

        /// <summary>
        /// The delegate takes only the environment and receiver, because shutdown has no
        /// parameters.
        /// </summary>
        static global::System.Delegate GetShutdownHandler ()
        {
            if (cb_shutdown == null)
                cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
            return cb_shutdown;
        }

        /// <summary>
        /// Forwards a Java call of shutdown to the managed implementation. The receiver is
        /// borrowed, not owned.
        /// </summary>
        static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.IAmazonCognitoIdentity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Shutdown ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity']/interface[@name='AmazonCognitoIdentity']/method[@name='shutdown' and count(parameter)=0]"
        [Register ("shutdown", "()V", "GetShutdownHandler")]
        public void Shutdown ()
        {
            // "()V" declares no parameters and no result, so the call below uses the overload
            // without an argument array and stackalloc is not needed.
            if (id_shutdown == IntPtr.Zero)
                id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shutdown);
        }
    }
}
