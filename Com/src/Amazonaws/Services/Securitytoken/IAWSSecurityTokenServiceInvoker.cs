/*
 * Lets managed code call a Java object that implements
 * com.amazonaws.services.securitytoken.AWSSecurityTokenService over JNI, and lets Java call back
 * into a managed implementation. The constructor checks the handle against the interface and keeps
 * a global reference to the object's own class. Each outgoing member resolves its Java method ID
 * on first use against that class, caches it per instance, passes any argument in a one-slot
 * JValue array and wraps the returned local reference. Each incoming path pairs a lazily built
 * static delegate with an n_ method that finds the managed peer and returns a new local handle.
 * Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Com.Amazonaws.Regions;

namespace Com.Amazonaws.Services.Securitytoken {
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw=true means no Android Callable
	/// Wrapper is produced for it, so Java never creates instances of this class; it only wraps
	/// objects that already exist on the Java side.
	/// </summary>
	[Register ("com/amazonaws/services/securitytoken/AWSSecurityTokenService", DoNotGenerateAcw=true)]
	internal class IAWSSecurityTokenServiceInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService {

		/// <summary>
		/// Shared by every instance and keyed by the interface name, not the concrete class.
		/// java_class_ref and ThresholdType both read from it, so it describes the interface type
		/// itself.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/amazonaws/services/securitytoken/AWSSecurityTokenService", typeof (IAWSSecurityTokenServiceInvoker));

		/// <summary>
		/// Handle of the interface class. Validate uses it only for the instance-of check. Method
		/// lookups use the per-instance class_ref, not this handle.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared interface member table to the Java.Interop runtime.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of the wrapped object, taken in the constructor, not
		/// the interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members as the threshold type for this wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual Java class. The constructor creates it
		/// and Dispose deletes it. Every GetMethodID call below resolves against this class, so
		/// method IDs come from the implementing class and not from the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle by delegating to Java.Lang.Object.GetObject.
		/// transfer tells that call whether the caller's reference is handed over or left with the
		/// caller.
		/// </summary>
		public static global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before any wrapper
		/// state exists. If the object is not an instance of the interface, it throws
		/// InvalidCastException. The message names the object's actual Java class and the expected
		/// interface; otherwise the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.securitytoken.AWSSecurityTokenService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when it is nonzero, then zeroes the field. A
		/// second Dispose therefore does not delete the same reference twice. The base class then
		/// releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor stores the handle. An
		/// incompatible object therefore throws before this body runs and before any global
		/// reference is taken.
		/// </summary>
		public IAWSSecurityTokenServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable across later
			// calls and threads. The local reference is deleted at once so it does not take up a
			// local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for the Java-to-managed path of the no-argument getCallerIdentity. It is
		/// shared by all instances and created on the first request.
		/// </summary>
		static Delegate cb_getCallerIdentity;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCallerIdentity once with JNINativeWrapper.CreateDelegate and returns the
		/// cached delegate on later calls. The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape is JNI
		/// environment, Java this, and the returned object handle.
		/// </summary>
		static Delegate GetGetCallerIdentityHandler ()
		{
			if (cb_getCallerIdentity == null)
				cb_getCallerIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallerIdentity);
			return cb_getCallerIdentity;
		}

		/// <summary>
		/// Entry point when Java calls getCallerIdentity on a managed implementation. The managed
		/// peer is resolved with DoNotTransfer because the reference still belongs to the Java
		/// caller. The CallerIdentity property result is turned into a new local handle that Java
		/// receives.
		/// </summary>
		static IntPtr n_GetCallerIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallerIdentity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet. It
		/// is kept apart from the ID of the overload that takes a GetCallerIdentityRequest, because
		/// JNI tells the two apart by signature.
		/// </summary>
		IntPtr id_getCallerIdentity;
#pragma warning disable 1591
		/// <summary>
		/// The descriptor "()L...GetCallerIdentityResult;" means no arguments and an object return,
		/// so CallObjectMethod is used without an argument array. TransferLocalRef lets the
		/// returned wrapper take ownership of the local reference the call produced.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityResult CallerIdentity {
			get {
				if (id_getCallerIdentity == IntPtr.Zero)
					id_getCallerIdentity = JNIEnv.GetMethodID (class_ref, "getCallerIdentity", "()Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityResult> (JNIEnv.CallObjectMethod (Handle, id_getCallerIdentity), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// Static delegate for the Java-to-managed path of the no-argument getSessionToken, built
		/// on first request and then reused.
		/// </summary>
		static Delegate cb_getSessionToken;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper around n_GetSessionToken once and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetGetSessionTokenHandler ()
		{
			if (cb_getSessionToken == null)
				cb_getSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionToken);
			return cb_getSessionToken;
		}

		/// <summary>
		/// Java-side call into a managed implementation. It looks up the peer without taking
		/// ownership and returns the SessionToken property as a new local handle for Java.
		/// </summary>
		static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the parameterless getSessionToken. It is separate from the overload taking
		/// GetSessionTokenRequest, whose signature differs.
		/// </summary>
		IntPtr id_getSessionToken;
#pragma warning disable 1591

		/// <summary>
		/// Resolves "getSessionToken" with descriptor "()L...GetSessionTokenResult;" on first read,
		/// then calls it on the wrapped object. The result wrapper owns the returned local
		/// reference through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult SessionToken {
			get {
				if (id_getSessionToken == IntPtr.Zero)
					id_getSessionToken = JNIEnv.GetMethodID (class_ref, "getSessionToken", "()Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult> (JNIEnv.CallObjectMethod (Handle, id_getSessionToken), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// Static delegate for Java calls to assumeRole, shared by all instances.
		/// </summary>
		static Delegate cb_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. The Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; shape is
		/// environment, this, the request handle, and the result handle.
		/// </summary>
		static Delegate GetAssumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_Handler ()
		{
			if (cb_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_ == null)
				cb_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_);
			return cb_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_;
		}

		/// <summary>
		/// Both the receiver and the request are resolved with DoNotTransfer, since those
		/// references stay owned by the Java caller. The managed AssumeRole result is returned to
		/// Java as a new local handle.
		/// </summary>
		static IntPtr n_AssumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AssumeRole (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for assumeRole; zero until the first call.
		/// </summary>
		IntPtr id_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_;
#pragma warning disable 1591
		/// <summary>
		/// The descriptor "(L...AssumeRoleRequest;)L...AssumeRoleResult;" reads as one object
		/// parameter and an object return. That is why one JValue slot is allocated and
		/// CallObjectMethod is used.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult AssumeRole (global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleRequest p0)
		{
			if (id_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_ == IntPtr.Zero)
				id_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_ = JNIEnv.GetMethodID (class_ref, "assumeRole", "(Lcom/amazonaws/services/securitytoken/model/AssumeRoleRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleResult;");
			// The argument array lives on the stack and is only needed for the duration of the JNI
			// call below.
			JValue* __args = stackalloc JValue [1];
			// JValue built from p0 carries the request's Java handle into the call.
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference from CallObjectMethod to the managed
			// result wrapper.
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleResult> (JNIEnv.CallObjectMethod (Handle, id_assumeRole_Lcom_amazonaws_services_securitytoken_model_AssumeRoleRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
#pragma warning restore 1591

		/// <summary>
		/// Static delegate for Java calls to assumeRoleWithWebIdentity.
		/// </summary>
		static Delegate cb_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request from n_AssumeRoleWithWebIdentity_..., then returned from the
		/// cache.
		/// </summary>
		static Delegate GetAssumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_Handler ()
		{
			if (cb_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_ == null)
				cb_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_);
			return cb_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_;
		}

		/// <summary>
		/// Resolves the managed receiver and the web-identity request without taking their
		/// references. It calls AssumeRoleWithWebIdentity and hands the result back to Java as a
		/// local handle.
		/// </summary>
		static IntPtr n_AssumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AssumeRoleWithWebIdentity (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for assumeRoleWithWebIdentity; zero until first use.
		/// </summary>
		IntPtr id_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_;
#pragma warning disable 1591
		/// <summary>
		/// Follows the same one-argument pattern as AssumeRole. The ID is resolved once against
		/// class_ref, the request is passed in a single stack JValue, and the wrapper takes
		/// ownership of the returned local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult AssumeRoleWithWebIdentity (global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityRequest p0)
		{
			if (id_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_ == IntPtr.Zero)
				id_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "assumeRoleWithWebIdentity", "(Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityRequest;)Lcom/amazonaws/services/securitytoken/model/AssumeRoleWithWebIdentityResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.AssumeRoleWithWebIdentityResult> (JNIEnv.CallObjectMethod (Handle, id_assumeRoleWithWebIdentity_Lcom_amazonaws_services_securitytoken_model_AssumeRoleWithWebIdentityRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
#pragma warning restore 1591

		/// <summary>
		/// Static delegate for Java calls to getCachedResponseMetadata.
		/// </summary>
		static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCachedResponseMetadata_... once and reuses it for later requests.
		/// </summary>
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}

		/// <summary>
		/// The argument is resolved as the base AmazonWebServiceRequest type, so any request
		/// subclass coming from Java fits this path.
		/// </summary>
		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCachedResponseMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCachedResponseMetadata.
		/// </summary>
		IntPtr id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 1591
		/// <summary>
		/// Takes the general request base type, matching the Java descriptor
		/// "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;". Any request
		/// object from the model types can therefore be passed.
		/// </summary>
		public unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			if (id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == IntPtr.Zero)
				id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNIEnv.GetMethodID (class_ref, "getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.ResponseMetadata __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (JNIEnv.CallObjectMethod (Handle, id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
#pragma warning restore 1591

		/// <summary>
		/// Static delegate for the overload of getCallerIdentity that takes a request. It is
		/// distinct from cb_getCallerIdentity above.
		/// </summary>
		static Delegate cb_getCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around the request-taking n_GetCallerIdentity_... handler once.
		/// </summary>
		static Delegate GetGetCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_Handler ()
		{
			if (cb_getCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_ == null)
				cb_getCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_);
			return cb_getCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_;
		}

		/// <summary>
		/// Java calls with a GetCallerIdentityRequest land here. The managed GetCallerIdentity(p0)
		/// is called, not the parameterless CallerIdentity property.
		/// </summary>
		static IntPtr n_GetCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCallerIdentity (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument getCallerIdentity. Its descriptor differs from the
		/// parameterless one, so it needs its own cache.
		/// </summary>
		IntPtr id_getCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_;
#pragma warning disable 1591
		/// <summary>
		/// Passes the request in one JValue and wraps the GetCallerIdentityResult. The wrapper
		/// takes over the local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityResult GetCallerIdentity (global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityRequest p0)
		{
			if (id_getCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_ == IntPtr.Zero)
				id_getCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_ = JNIEnv.GetMethodID (class_ref, "getCallerIdentity", "(Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityRequest;)Lcom/amazonaws/services/securitytoken/model/GetCallerIdentityResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityResult __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetCallerIdentityResult> (JNIEnv.CallObjectMethod (Handle, id_getCallerIdentity_Lcom_amazonaws_services_securitytoken_model_GetCallerIdentityRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
#pragma warning restore 1591

		/// <summary>
		/// Static delegate for Java calls to getFederationToken.
		/// </summary>
		static Delegate cb_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Created once from n_GetFederationToken_... and reused after that.
		/// </summary>
		static Delegate GetGetFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_Handler ()
		{
			if (cb_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_ == null)
				cb_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_);
			return cb_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_;
		}

		/// <summary>
		/// Resolves receiver and request without ownership transfer, then returns the managed
		/// GetFederationToken result to Java as a local handle.
		/// </summary>
		static IntPtr n_GetFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFederationToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFederationToken; zero until the first call.
		/// </summary>
		IntPtr id_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_;
#pragma warning disable 1591
		/// <summary>
		/// One object parameter and an object return, so it follows the same stackalloc,
		/// CallObjectMethod and TransferLocalRef steps as the other request methods.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult GetFederationToken (global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenRequest p0)
		{
			if (id_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_ == IntPtr.Zero)
				id_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_ = JNIEnv.GetMethodID (class_ref, "getFederationToken", "(Lcom/amazonaws/services/securitytoken/model/GetFederationTokenRequest;)Lcom/amazonaws/services/securitytoken/model/GetFederationTokenResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetFederationTokenResult> (JNIEnv.CallObjectMethod (Handle, id_getFederationToken_Lcom_amazonaws_services_securitytoken_model_GetFederationTokenRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
#pragma warning restore 1591

		/// <summary>
		/// Static delegate for the request-taking getSessionToken overload. It is kept apart from
		/// cb_getSessionToken for the parameterless form.
		/// </summary>
		static Delegate cb_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the request-taking n_GetSessionToken_... handler once.
		/// </summary>
		static Delegate GetGetSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_Handler ()
		{
			if (cb_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_ == null)
				cb_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_);
			return cb_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_;
		}

		/// <summary>
		/// Java calls that pass a GetSessionTokenRequest reach the managed GetSessionToken(p0)
		/// method through this path.
		/// </summary>
		static IntPtr n_GetSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSessionToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument getSessionToken. The descriptor includes the request
		/// type, so it cannot share the parameterless ID.
		/// </summary>
		IntPtr id_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_;
#pragma warning disable 1591
		/// <summary>
		/// Sends the request as the single JValue argument and wraps the returned
		/// GetSessionTokenResult, owning its local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult GetSessionToken (global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenRequest p0)
		{
			if (id_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_ == IntPtr.Zero)
				id_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_ = JNIEnv.GetMethodID (class_ref, "getSessionToken", "(Lcom/amazonaws/services/securitytoken/model/GetSessionTokenRequest;)Lcom/amazonaws/services/securitytoken/model/GetSessionTokenResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult __rm = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.Model.GetSessionTokenResult> (JNIEnv.CallObjectMethod (Handle, id_getSessionToken_Lcom_amazonaws_services_securitytoken_model_GetSessionTokenRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
#pragma warning restore 1591

		/// <summary>
		/// Static delegate for Java calls to setRegion. Its type is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_setRegion_Lcom_amazonaws_regions_Region_;
#pragma warning disable 0169
		/// <summary>
		/// The Action&lt;IntPtr, IntPtr, IntPtr&gt; shape is environment, this and the region
		/// handle, with no return value.
		/// </summary>
		static Delegate GetSetRegion_Lcom_amazonaws_regions_Region_Handler ()
		{
			if (cb_setRegion_Lcom_amazonaws_regions_Region_ == null)
				cb_setRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_amazonaws_regions_Region_);
			return cb_setRegion_Lcom_amazonaws_regions_Region_;
		}

		/// <summary>
		/// Resolves the managed receiver and Region without taking their references, then forwards
		/// to SetRegion. Nothing is handed back to Java.
		/// </summary>
		static void n_SetRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRegion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setRegion; zero until first use.
		/// </summary>
		IntPtr id_setRegion_Lcom_amazonaws_regions_Region_;
#pragma warning disable 1591
		/// <summary>
		/// The descriptor "(Lcom/amazonaws/regions/Region;)V" means one object argument and a void
		/// return, so CallVoidMethod is used and no result is wrapped.
		/// </summary>
		public unsafe void SetRegion (global::Com.Amazonaws.Regions.Region p0)
		{
			if (id_setRegion_Lcom_amazonaws_regions_Region_ == IntPtr.Zero)
				id_setRegion_Lcom_amazonaws_regions_Region_ = JNIEnv.GetMethodID (class_ref, "setRegion", "(Lcom/amazonaws/regions/Region;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRegion_Lcom_amazonaws_regions_Region_, __args);
		}
#pragma warning restore 1591

		/// <summary>
		/// Static delegate for Java calls to shutdown. It takes no argument beyond the environment
		/// and this.
		/// </summary>
		static Delegate cb_shutdown;
		/// <summary>
		/// Creates the Action&lt;IntPtr, IntPtr&gt; wrapper around n_Shutdown on first request and
		/// returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Finds the managed implementation without taking ownership of the Java reference and
		/// calls its Shutdown method.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Securitytoken.IAWSSecurityTokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}

		/// <summary>
		/// Cached method ID for the no-argument shutdown method.
		/// </summary>
		IntPtr id_shutdown;
		/// <summary>
		/// Resolves "shutdown" with descriptor "()V" on first use, then calls it with no argument
		/// array, because the method takes no parameters and returns nothing.
		/// </summary>
		public unsafe void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod (Handle, id_shutdown);
		}

	}
}
