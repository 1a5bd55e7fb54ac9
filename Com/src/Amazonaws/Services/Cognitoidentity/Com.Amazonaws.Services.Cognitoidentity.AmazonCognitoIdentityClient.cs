/*
 * Exposes a Java Cognito identity client object to managed code through JNI. Each public method
 * puts its argument's JNI handle into a one-slot argument array. It then calls the Java method
 * with the matching signature through the shared _members table and wraps the returned local
 * reference as a managed object. Calls from Java arrive through the static n_ callbacks, which the
 * Get...Handler methods wrap in delegates on first request and cache in the static cb_ fields.
 * Each callback resolves the managed peer and the request, then calls the virtual managed method,
 * so a managed override is reached from Java. Both public constructors create a Java instance only
 * when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitoidentity
{
    /// <summary>
    /// The Register attribute ties this type to the named Java class, and DoNotGenerateAcw = true
    /// means no Android callable wrapper is produced for it, so the existing Java class is used as
    /// is.
    /// </summary>
    [Register("com/amazonaws/services/cognitoidentity/AmazonCognitoIdentityClient", DoNotGenerateAcw = true)]
    public class AmazonCognitoIdentityClient : AmazonWebServiceClient, IAmazonCognitoIdentity, IJavaObject, IDisposable
    {
        /// <summary>
        /// Every field, constructor and method access below looks up its Java member in this table
        /// by a name-and-signature string, so each string must match the Java class exactly or the
        /// lookup fails at run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/cognitoidentity/AmazonCognitoIdentityClient", typeof(AmazonCognitoIdentityClient));

        /// <summary>
        /// These four delegate caches start null, are filled by their Handler methods on first
        /// request, and are shared by all instances.
        /// </summary>
        private static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
        private static Delegate cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_;
        private static Delegate cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_;
        private static Delegate cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_;

        #region Fields

        /// <summary>
        /// Reads and writes the Java instance field directly on each access, with no managed copy
        /// kept in between.
        /// </summary>
        [Register("jsonErrorUnmarshallers")]
        protected System.Collections.IList JsonErrorUnmarshallers
        {
            get
            {
                // The lookup key is the field name, a dot, and its JNI type descriptor; the
                // fetched local reference is handed to the list wrapper with TransferLocalRef, so
                // the wrapper becomes responsible for releasing it.
                var fieldValue = _members.InstanceFields.GetObjectValue("jsonErrorUnmarshallers.Ljava/util/List;", this);
                return JavaList.FromJniHandle(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The local reference made here belongs to this setter, which is why the finally
                // block deletes it once the field has been assigned, even if SetValue throws.
                IntPtr nativeValue = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("jsonErrorUnmarshallers.Ljava/util/List;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        #endregion Fields

        #region Peer Information

        /// <summary>
        /// Handle of the Java class itself, resolved once through the peer type in _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this class's Java class and managed type to the
        /// base object machinery.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        #endregion Peer Information

        #region Constructors

        /// <summary>
        /// Wraps an already existing Java object; transfer decides whether this wrapper takes
        /// ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected AmazonCognitoIdentityClient(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        [Obsolete("deprecated")]
        public unsafe AmazonCognitoIdentityClient()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached to this object, so
            // returning here avoids creating a second one.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // The runtime type is passed so that creation follows the actual managed type, and
            // SetHandle must run before FinishCreateInstance so the Java constructor call finds
            // this object already bound.
            var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/amazonaws/ClientConfiguration;)V", "")]
        [Obsolete("deprecated")]
        public unsafe AmazonCognitoIdentityClient(ClientConfiguration p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // A null configuration is passed as IntPtr.Zero, which the Java constructor receives
            // as null.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            var instance = _members.InstanceMethods.StartCreateInstance("(Lcom/amazonaws/ClientConfiguration;)V", GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/amazonaws/ClientConfiguration;)V", this, args);
        }

        #endregion Constructors

        #region GetCachedResponseMetadata

        [Obsolete]
        private static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler()
        {
            // The delegate is built only once; later calls return the cached one.
            if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
            {
                cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_));
            }
            return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
        }

        [Obsolete]
        private static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // References passed into a native callback are owned by the Java caller, so both
            // objects are looked up with DoNotTransfer and nothing is released here.
            var self = global::Java.Lang.Object.GetObject<AmazonCognitoIdentityClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<AmazonWebServiceRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a fresh local reference returned to Java; calling the
            // virtual method lets a managed subclass override answer the Java call.
            return JNIEnv.ToLocalJniHandle(self.GetCachedResponseMetadata(request));
        }

        [Obsolete("deprecated")]
        [Register("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler")]
        public virtual unsafe ResponseMetadata GetCachedResponseMetadata(AmazonWebServiceRequest p0)
        {
            // One stack slot holds the request handle, with IntPtr.Zero standing for null.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The call is virtual on the Java side, so an override in a Java subclass runs instead
            // of the base method.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCachedResponseMetadata.(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", this, args);
            // TransferLocalRef hands the returned local reference to the new wrapper, so the
            // reference is not leaked or released twice.
            return global::Java.Lang.Object.GetObject<ResponseMetadata>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        #endregion GetCachedResponseMetadata

        #region GetCredentialsForIdentity

        /// <summary>
        /// Same lazy caching as the other handlers, here for the credentials callback.
        /// </summary>
        private static Delegate GetGetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_Handler()
        {
            if (cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ == null)
            {
                cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_));
            }
            return cb_getCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_;
        }

        private static IntPtr n_GetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The peer and the request are looked up without taking ownership, because the Java
            // caller still holds both references.
            var self = global::Java.Lang.Object.GetObject<AmazonCognitoIdentityClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.GetCredentialsForIdentity(request));
        }

        /// <summary>
        /// The third Register argument names the handler above, which is how the Java side finds
        /// the callback for a managed override of this method.
        /// </summary>
        [Register("getCredentialsForIdentity", "(Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;", "GetGetCredentialsForIdentity_Lcom_amazonaws_services_cognitoidentity_model_GetCredentialsForIdentityRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult GetCredentialsForIdentity(global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityRequest p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The signature string must name both the request type and the result type exactly as
            // Java declares them.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCredentialsForIdentity.(Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetCredentialsForIdentityResult;", this, args);
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetCredentialsForIdentityResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        #endregion GetCredentialsForIdentity

        #region GetId

        /// <summary>
        /// Caches the delegate for the identity-id callback on first request.
        /// </summary>
        private static Delegate GetGetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_Handler()
        {
            if (cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ == null)
            {
                cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_));
            }
            return cb_getId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_;
        }

        private static IntPtr n_GetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed peer of the calling Java object and wraps the request without
            // taking ownership.
            var self = global::Java.Lang.Object.GetObject<AmazonCognitoIdentityClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // A null result from the managed method becomes a zero handle, which Java sees as
            // null.
            return JNIEnv.ToLocalJniHandle(self.GetId(request));
        }

        [Register("getId", "(Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdResult;", "GetGetId_Lcom_amazonaws_services_cognitoidentity_model_GetIdRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult GetId(global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdRequest p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The call dispatches virtually on the Java side with the one-slot argument array
            // built above.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getId.(Lcom/amazonaws/services/cognitoidentity/model/GetIdRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetIdResult;", this, args);
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetIdResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        #endregion GetId

        #region GetOpenIdToken

        /// <summary>
        /// Caches the delegate for the token callback on first request.
        /// </summary>
        private static Delegate GetGetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_Handler()
        {
            if (cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ == null)
            {
                cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_));
            }
            return cb_getOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_;
        }

        private static IntPtr n_GetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both lookups use DoNotTransfer because the Java caller keeps its references for the
            // length of the call.
            var self = global::Java.Lang.Object.GetObject<AmazonCognitoIdentityClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned local reference becomes the Java method's return value.
            return JNIEnv.ToLocalJniHandle(self.GetOpenIdToken(request));
        }

        [Register("getOpenIdToken", "(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;", "GetGetOpenIdToken_Lcom_amazonaws_services_cognitoidentity_model_GetOpenIdTokenRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult GetOpenIdToken(global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenRequest p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The request is passed as one handle, with zero standing for null, to the Java method
            // of the exact signature.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getOpenIdToken.(Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenRequest;)Lcom/amazonaws/services/cognitoidentity/model/GetOpenIdTokenResult;", this, args);
            // The wrapper takes the returned local reference over and becomes responsible for
            // releasing it.
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.GetOpenIdTokenResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        #endregion GetOpenIdToken
    }
}
