/*
 * Lets managed code use a Java object that implements com/amazonaws/services/kms/AWSKMS through
 * the managed IAWSKMS interface, and lets Java call into a managed IAWSKMS implementation. Calls
 * from managed code go through the public methods: each one looks up a Java method ID against
 * class_ref, caches it in its own id_ field, packs the argument into a JValue buffer and calls
 * through JNIEnv, then wraps any returned reference as a managed object. Calls from Java go the
 * other way, through the static n_ methods, which Java reaches through delegates that the
 * Get...Handler methods create once and cache in static cb_ fields. The static _members describes
 * the Java type for every instance. The constructor must validate the handle and capture class_ref
 * before any method ID can be resolved, and Dispose releases class_ref.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Amazonaws;
using Com.Amazonaws.Regions;
using Com.Amazonaws.Services.Kms.Model;
using Java.Interop;
using Java.Lang;

namespace Com.Amazonaws.Services.Kms {
	/// <summary>
	/// Maps this managed class to the Java type com/amazonaws/services/kms/AWSKMS.
	/// DoNotGenerateAcw=true stops the Xamarin.Android build from emitting a Java callable wrapper
	/// for it, so instances only ever wrap Java objects that already exist. The class is internal,
	/// and callers reach it through IAWSKMS, for example by way of GetObject.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/AWSKMS", DoNotGenerateAcw=true)]
	internal class IAWSKMSInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.Kms.IAWSKMS {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object, not to the AWSKMS
		/// interface class. The constructor creates it and Dispose deletes it. Every GetMethodID
		/// lookup below resolves against it, so each cached method ID belongs to that concrete
		/// class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the shared static _members, so the Java.Interop base types learn this wrapper's
		/// JNI type and managed peer type from a single object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the AWSKMS interface class as held by _members. It is static and shared by all
		/// instances, unlike class_ref, and Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this object's own runtime class, class_ref, as its threshold class.
		/// After Dispose it yields IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members as the threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw JNI handle as IAWSKMS, hiding the inherited GetObject with a version typed
		/// to the interface. The transfer value decides who owns the handle afterwards:
		/// DoNotTransfer leaves it with the caller, and the Transfer options let the wrapper take
		/// it over.
		/// </summary>
		public static  new global::Com.Amazonaws.Services.Kms.IAWSKMS GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument. A handle whose object is not an AWSKMS
		/// instance therefore throws InvalidCastException before any peer is set up and before
		/// class_ref exists. The message names the object's actual Java class and the expected one.
		/// On success the same handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.kms.AWSKMS"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base disposal runs. Zeroing the field after the delete
		/// means a second Dispose skips DeleteGlobalRef rather than deleting the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order of steps matters. Validate checks the handle, then the base constructor takes
		/// it according to transfer, and only after that is Handle usable by GetObjectClass in the
		/// body.
		/// </summary>
		public IAWSKMSInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lapses when the current JNI frame
			// ends. It is promoted to a global reference so class_ref stays valid for later calls
			// on any thread, and the local one is then deleted so it does not keep a slot in the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call CancelKeyDeletion on a managed IAWSKMS
		/// implementation. It stays null until its handler first runs, and from then on it is
		/// shared by every instance.
		/// </summary>
		static Delegate cb_cancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the cached one afterwards. The
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; shape matches a JNI native method that
		/// receives the environment pointer, the receiver and one object argument and returns an
		/// object reference. JNINativeWrapper.CreateDelegate wraps the n_ method so native code can
		/// call it.
		/// </summary>
		static Delegate GetCancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_Handler ()
		{
			if (cb_cancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_ == null)
				cb_cancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_);
			return cb_cancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_;
		}

		/// <summary>
		/// Java-to-managed path. It finds the managed IAWSKMS peer of native__this and the request
		/// wrapper for native_p0, both with DoNotTransfer because these references belong to the
		/// JNI caller's frame. It then runs the managed CancelKeyDeletion, and ToLocalJniHandle
		/// turns the result into a new local reference that is returned to Java.
		/// </summary>
		static IntPtr n_CancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CancelKeyDeletion (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cancelKeyDeletion, resolved lazily; IntPtr.Zero means it has not been
		/// looked up yet. It is an instance field because it is resolved against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_cancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_;
		/// <summary>
		/// Managed-to-Java path. The descriptor puts one CancelKeyDeletionRequest parameter inside
		/// the parentheses and the CancelKeyDeletionResult return type after them. The argument
		/// array is stack-allocated because it only has to live for the JNI call. TransferLocalRef
		/// hands the returned local reference to the wrapper, so repeated calls do not pile up
		/// local references.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionResult CancelKeyDeletion (global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest p0)
		{
			if (id_cancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_ == IntPtr.Zero)
				id_cancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_ = JNIEnv.GetMethodID (class_ref, "cancelKeyDeletion", "(Lcom/amazonaws/services/kms/model/CancelKeyDeletionRequest;)Lcom/amazonaws/services/kms/model/CancelKeyDeletionResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the void createAlias callback. Unlike the callbacks that return
		/// results, it is built from an Action, since nothing travels back to Java.
		/// </summary>
		static Delegate cb_createAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Checks for null and then creates the wrapper, so it is built once per process.
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; matches a native method that takes the environment,
		/// the receiver and one request reference and returns void.
		/// </summary>
		static Delegate GetCreateAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_Handler ()
		{
			if (cb_createAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_ == null)
				cb_createAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_);
			return cb_createAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_;
		}

		/// <summary>
		/// Converts the receiver and request references without taking ownership and calls
		/// CreateAlias. Because nothing is returned, this path creates no new local reference.
		/// </summary>
		static void n_CreateAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateAlias (p0);
		}
#pragma warning restore 0169

		IntPtr id_createAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_;
		/// <summary>
		/// Looks up createAlias with a descriptor ending in V, which marks a void return, and calls
		/// it through CallVoidMethod, so there is no result reference to wrap or release. p0
		/// travels as its JNI handle in a one-element JValue array.
		/// </summary>
		public unsafe void CreateAlias (global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest p0)
		{
			if (id_createAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_ == IntPtr.Zero)
				id_createAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_ = JNIEnv.GetMethodID (class_ref, "createAlias", "(Lcom/amazonaws/services/kms/model/CreateAliasRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_, __args);
		}

		static Delegate cb_createGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy caching as the other handlers, keyed to n_CreateGrant. Because the
		/// field is static, a delegate created once serves calls aimed at any implementation.
		/// </summary>
		static Delegate GetCreateGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_Handler ()
		{
			if (cb_createGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_ == null)
				cb_createGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_);
			return cb_createGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_;
		}

		/// <summary>
		/// Resolves the managed peer for native__this, runs its CreateGrant with the wrapped
		/// request, and converts the CreateGrantResult into a local reference that Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_CreateGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateGrant (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_;
		/// <summary>
		/// Calls createGrant on the wrapped Java object. CallObjectMethod returns a local reference
		/// to the CreateGrantResult, and GetObject with TransferLocalRef takes ownership of it, so
		/// this method holds no JNI reference once it returns.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult CreateGrant (global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest p0)
		{
			if (id_createGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_ == IntPtr.Zero)
				id_createGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_ = JNIEnv.GetMethodID (class_ref, "createGrant", "(Lcom/amazonaws/services/kms/model/CreateGrantRequest;)Lcom/amazonaws/services/kms/model/CreateGrantResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the callback of the createKey overload that takes no arguments. Its name
		/// carries no signature suffix, which sets it apart from the cache for the overload taking
		/// a CreateKeyRequest.
		/// </summary>
		static Delegate cb_createKey;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; has one IntPtr fewer than the one-argument handlers:
		/// the environment and receiver go in, and a result reference comes out.
		/// </summary>
		static Delegate GetCreateKeyHandler ()
		{
			if (cb_createKey == null)
				cb_createKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateKey);
			return cb_createKey;
		}

		/// <summary>
		/// Only the receiver needs converting. The parameterless managed CreateKey runs, and its
		/// result goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKey ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from the ID for the other createKey overload because JNI method IDs are
		/// per signature: the two overloads share a name but resolve to different IDs.
		/// </summary>
		IntPtr id_createKey;
		/// <summary>
		/// Not marked unsafe because with no arguments no JValue buffer is stack-allocated, and the
		/// CallObjectMethod overload without an argument array is used. In the descriptor
		/// ()Lcom/amazonaws/services/kms/model/CreateKeyResult; the empty parentheses stand for no
		/// parameters.
		/// </summary>
		public global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult CreateKey ()
		{
			if (id_createKey == IntPtr.Zero)
				id_createKey = JNIEnv.GetMethodID (class_ref, "createKey", "()Lcom/amazonaws/services/kms/model/CreateKeyResult;");
			global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createKey), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_createKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for the createKey overload that takes a CreateKeyRequest. Its
		/// delegate shape differs from GetCreateKeyHandler by the extra request pointer.
		/// </summary>
		static Delegate GetCreateKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_Handler ()
		{
			if (cb_createKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_ == null)
				cb_createKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_);
			return cb_createKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_;
		}

		/// <summary>
		/// Dispatches to the CreateKey(CreateKeyRequest) overload. C# overload resolution picks it
		/// from the static type of p0, the request wrapper obtained without taking ownership of the
		/// reference.
		/// </summary>
		static IntPtr n_CreateKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_;
		/// <summary>
		/// The CreateKeyRequest parameter in this descriptor is what makes GetMethodID return the
		/// one-argument createKey rather than the parameterless one. The ID is cached in its own
		/// field for the same reason.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult CreateKey (global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest p0)
		{
			if (id_createKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_ == IntPtr.Zero)
				id_createKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_ = JNIEnv.GetMethodID (class_ref, "createKey", "(Lcom/amazonaws/services/kms/model/CreateKeyRequest;)Lcom/amazonaws/services/kms/model/CreateKeyResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached delegate for decrypt callbacks, creating it the first time the
		/// handler is asked for.
		/// </summary>
		static Delegate GetDecrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_Handler ()
		{
			if (cb_decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_ == null)
				cb_decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_);
			return cb_decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_;
		}

		/// <summary>
		/// Bridges a Java-side decrypt call into managed code. It looks up the receiver's managed
		/// peer, obtains the DecryptRequest wrapper, invokes Decrypt, and returns its DecryptResult
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_Decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.DecryptRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_;
		/// <summary>
		/// Resolves decrypt once per instance and then reuses the ID. The request travels as its
		/// JNI handle in __args[0], and the DecryptResult comes back as a local reference that the
		/// wrapper adopts through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.DecryptResult Decrypt (global::Com.Amazonaws.Services.Kms.Model.DecryptRequest p0)
		{
			if (id_decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_ == IntPtr.Zero)
				id_decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_ = JNIEnv.GetMethodID (class_ref, "decrypt", "(Lcom/amazonaws/services/kms/model/DecryptRequest;)Lcom/amazonaws/services/kms/model/DecryptResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.DecryptResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_deleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_;
#pragma warning disable 0169
		/// <summary>
		/// One cached Action delegate serves all deleteAlias callbacks. Its three IntPtr parameters
		/// are the environment, the receiver and the request.
		/// </summary>
		static Delegate GetDeleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_Handler ()
		{
			if (cb_deleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_ == null)
				cb_deleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_);
			return cb_deleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_;
		}

		/// <summary>
		/// Void callback. After mapping both references with DoNotTransfer it simply calls
		/// DeleteAlias; there is no result handling because Java expects none.
		/// </summary>
		static void n_DeleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAlias (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_;
		/// <summary>
		/// Makes a void call through CallVoidMethod, using a descriptor with one DeleteAliasRequest
		/// parameter. The JValue carries only p0's handle for the duration of the call, and p0
		/// keeps its own reference.
		/// </summary>
		public unsafe void DeleteAlias (global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest p0)
		{
			if (id_deleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_ == IntPtr.Zero)
				id_deleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_ = JNIEnv.GetMethodID (class_ref, "deleteAlias", "(Lcom/amazonaws/services/kms/model/DeleteAliasRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_, __args);
		}

		static Delegate cb_deleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Like the other void handlers, it wraps its n_ method in an Action rather than a Func, so
		/// the native side sees no return value.
		/// </summary>
		static Delegate GetDeleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_Handler ()
		{
			if (cb_deleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_ == null)
				cb_deleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_);
			return cb_deleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_;
		}

		/// <summary>
		/// Converts the request reference into a DeleteImportedKeyMaterialRequest wrapper without
		/// owning it, then calls the managed DeleteImportedKeyMaterial on the peer.
		/// </summary>
		static void n_DeleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.DeleteImportedKeyMaterialRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DeleteImportedKeyMaterialRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteImportedKeyMaterial (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first DeleteImportedKeyMaterial call resolves
		/// deleteImportedKeyMaterial on class_ref.
		/// </summary>
		IntPtr id_deleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_;
		/// <summary>
		/// Issues a void JNI call to deleteImportedKeyMaterial. With no return value there is no
		/// local reference to transfer, only the one-slot argument buffer, which disappears when
		/// the method returns.
		/// </summary>
		public unsafe void DeleteImportedKeyMaterial (global::Com.Amazonaws.Services.Kms.Model.DeleteImportedKeyMaterialRequest p0)
		{
			if (id_deleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_ == IntPtr.Zero)
				id_deleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_ = JNIEnv.GetMethodID (class_ref, "deleteImportedKeyMaterial", "(Lcom/amazonaws/services/kms/model/DeleteImportedKeyMaterialRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_, __args);
		}

		static Delegate cb_describeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached DescribeKey callback delegate, creating it on the first request.
		/// </summary>
		static Delegate GetDescribeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_Handler ()
		{
			if (cb_describeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_ == null)
				cb_describeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_);
			return cb_describeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_;
		}

		/// <summary>
		/// Maps the receiver and the request, calls DescribeKey, and converts the DescribeKeyResult
		/// for Java. The returned local reference lives in the JNI frame of the Java caller.
		/// </summary>
		static IntPtr n_DescribeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.DescribeKeyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DescribeKeyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescribeKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_describeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_;
		/// <summary>
		/// Resolves describeKey by its full descriptor, passes the request in a one-entry JValue
		/// buffer, and wraps the returned DescribeKeyResult reference, taking ownership of it.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult DescribeKey (global::Com.Amazonaws.Services.Kms.Model.DescribeKeyRequest p0)
		{
			if (id_describeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_ == IntPtr.Zero)
				id_describeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_ = JNIEnv.GetMethodID (class_ref, "describeKey", "(Lcom/amazonaws/services/kms/model/DescribeKeyRequest;)Lcom/amazonaws/services/kms/model/DescribeKeyResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_describeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_disableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Action delegate behind disableKey callbacks and keeps it in the
		/// static cb_ field for all later requests.
		/// </summary>
		static Delegate GetDisableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_Handler ()
		{
			if (cb_disableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_ == null)
				cb_disableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_);
			return cb_disableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_;
		}

		/// <summary>
		/// Turns a Java call to disableKey into the managed DisableKey on the peer. The request
		/// reference stays owned by the caller because DoNotTransfer is used.
		/// </summary>
		static void n_DisableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisableKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_disableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_;
		/// <summary>
		/// Void forwarding to the Java disableKey with one DisableKeyRequest argument. The method
		/// ID is resolved on the first call and then reused for this instance.
		/// </summary>
		public unsafe void DisableKey (global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest p0)
		{
			if (id_disableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_ == IntPtr.Zero)
				id_disableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_ = JNIEnv.GetMethodID (class_ref, "disableKey", "(Lcom/amazonaws/services/kms/model/DisableKeyRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_, __args);
		}

		static Delegate cb_disableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for disableKeyRotation callbacks. Its shape is the same void
		/// three-pointer Action used by DisableKey, paired with a different n_ target.
		/// </summary>
		static Delegate GetDisableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_Handler ()
		{
			if (cb_disableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_ == null)
				cb_disableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_);
			return cb_disableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_;
		}

		/// <summary>
		/// Only the request type and the managed method differ from the DisableKey callback: it
		/// wraps a DisableKeyRotationRequest and calls DisableKeyRotation.
		/// </summary>
		static void n_DisableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.DisableKeyRotationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DisableKeyRotationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisableKeyRotation (p0);
		}
#pragma warning restore 0169

		IntPtr id_disableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_;
		/// <summary>
		/// Resolves disableKeyRotation with a descriptor that takes a DisableKeyRotationRequest and
		/// returns V, then calls it without expecting a value.
		/// </summary>
		public unsafe void DisableKeyRotation (global::Com.Amazonaws.Services.Kms.Model.DisableKeyRotationRequest p0)
		{
			if (id_disableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_ == IntPtr.Zero)
				id_disableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_ = JNIEnv.GetMethodID (class_ref, "disableKeyRotation", "(Lcom/amazonaws/services/kms/model/DisableKeyRotationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_, __args);
		}

		static Delegate cb_enableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for enableKey callbacks, using the void Action shape.
		/// </summary>
		static Delegate GetEnableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_Handler ()
		{
			if (cb_enableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_ == null)
				cb_enableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_);
			return cb_enableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_;
		}

		/// <summary>
		/// Wraps the EnableKeyRequest reference without owning it and runs the managed EnableKey on
		/// the peer found for native__this.
		/// </summary>
		static void n_EnableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.EnableKeyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EnableKeyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableKey (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the enableKey method ID; a fresh wrapper around another Java
		/// object starts again from zero.
		/// </summary>
		IntPtr id_enableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_;
		/// <summary>
		/// Mirrors DisableKey: a one-argument void JNI call, here to enableKey with an
		/// EnableKeyRequest.
		/// </summary>
		public unsafe void EnableKey (global::Com.Amazonaws.Services.Kms.Model.EnableKeyRequest p0)
		{
			if (id_enableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_ == IntPtr.Zero)
				id_enableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_ = JNIEnv.GetMethodID (class_ref, "enableKey", "(Lcom/amazonaws/services/kms/model/EnableKeyRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_, __args);
		}

		static Delegate cb_enableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the enableKeyRotation callback delegate once and returns it on every later
		/// request.
		/// </summary>
		static Delegate GetEnableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_Handler ()
		{
			if (cb_enableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_ == null)
				cb_enableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_);
			return cb_enableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_;
		}

		/// <summary>
		/// Converts the receiver and the EnableKeyRotationRequest, then calls the managed
		/// EnableKeyRotation. Nothing is converted back because the callback is void.
		/// </summary>
		static void n_EnableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.EnableKeyRotationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EnableKeyRotationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableKeyRotation (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_;
		/// <summary>
		/// Calls the Java enableKeyRotation with a single request argument and no return. The
		/// descriptor string must match the Java method exactly, or the lookup finds nothing.
		/// </summary>
		public unsafe void EnableKeyRotation (global::Com.Amazonaws.Services.Kms.Model.EnableKeyRotationRequest p0)
		{
			if (id_enableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_ == IntPtr.Zero)
				id_enableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_ = JNIEnv.GetMethodID (class_ref, "enableKeyRotation", "(Lcom/amazonaws/services/kms/model/EnableKeyRotationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_, __args);
		}

		static Delegate cb_encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Encrypt in a Func delegate whose last IntPtr is the result reference
		/// handed back to Java.
		/// </summary>
		static Delegate GetEncrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_Handler ()
		{
			if (cb_encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_ == null)
				cb_encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_);
			return cb_encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_;
		}

		/// <summary>
		/// Runs the managed Encrypt for a Java caller and turns the EncryptResult into a local JNI
		/// reference that Java receives.
		/// </summary>
		static IntPtr n_Encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_;
		/// <summary>
		/// Invokes encrypt on the Java object with the EncryptRequest's handle and returns the
		/// EncryptResult wrapper. The wrapper owns the returned local reference because of
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.EncryptResult Encrypt (global::Com.Amazonaws.Services.Kms.Model.EncryptRequest p0)
		{
			if (id_encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_ == IntPtr.Zero)
				id_encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_ = JNIEnv.GetMethodID (class_ref, "encrypt", "(Lcom/amazonaws/services/kms/model/EncryptRequest;)Lcom/amazonaws/services/kms/model/EncryptResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.EncryptResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_generateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Cache-or-create for the generateDataKey callback delegate.
		/// </summary>
		static Delegate GetGenerateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_Handler ()
		{
			if (cb_generateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_ == null)
				cb_generateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_);
			return cb_generateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_;
		}

		/// <summary>
		/// Resolves the managed peer, wraps the GenerateDataKeyRequest without taking the
		/// reference, and returns GenerateDataKey's result as a new local reference.
		/// </summary>
		static IntPtr n_GenerateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateDataKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_;
		/// <summary>
		/// Looks up generateDataKey on class_ref with a descriptor of GenerateDataKeyRequest in and
		/// GenerateDataKeyResult out, then performs the object-returning JNI call and adopts the
		/// result reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult GenerateDataKey (global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest p0)
		{
			if (id_generateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_ == IntPtr.Zero)
				id_generateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_ = JNIEnv.GetMethodID (class_ref, "generateDataKey", "(Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;)Lcom/amazonaws/services/kms/model/GenerateDataKeyResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Field names embed the method name plus the mangled JNI parameter type, so this entry
		/// stays distinct from the one for generateDataKey even though one name is a prefix of the
		/// other.
		/// </summary>
		static Delegate cb_generateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for generateDataKeyWithoutPlaintext callbacks, creating it
		/// on first use.
		/// </summary>
		static Delegate GetGenerateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_Handler ()
		{
			if (cb_generateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_ == null)
				cb_generateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_);
			return cb_generateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_;
		}

		/// <summary>
		/// Same path as the GenerateDataKey callback, but it wraps a
		/// GenerateDataKeyWithoutPlaintextRequest and calls GenerateDataKeyWithoutPlaintext on the
		/// peer.
		/// </summary>
		static IntPtr n_GenerateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateDataKeyWithoutPlaintext (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_;
		/// <summary>
		/// One-argument object call to generateDataKeyWithoutPlaintext. Its result reference is
		/// taken over by the GenerateDataKeyWithoutPlaintextResult wrapper rather than left as a
		/// live local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult GenerateDataKeyWithoutPlaintext (global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest p0)
		{
			if (id_generateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_ == IntPtr.Zero)
				id_generateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_ = JNIEnv.GetMethodID (class_ref, "generateDataKeyWithoutPlaintext", "(Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_generateRandom;
#pragma warning disable 0169
		/// <summary>
		/// Parameterless generateRandom callback: the Func has only the environment and receiver
		/// inputs plus the result.
		/// </summary>
		static Delegate GetGenerateRandomHandler ()
		{
			if (cb_generateRandom == null)
				cb_generateRandom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateRandom);
			return cb_generateRandom;
		}

		/// <summary>
		/// Calls the parameterless managed GenerateRandom and passes its GenerateRandomResult back
		/// as a local reference.
		/// </summary>
		static IntPtr n_GenerateRandom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateRandom ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateRandom;
		/// <summary>
		/// Resolves generateRandom with the descriptor
		/// ()Lcom/amazonaws/services/kms/model/GenerateRandomResult; and calls it without an
		/// argument buffer, which is why the method is not unsafe.
		/// </summary>
		public global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult GenerateRandom ()
		{
			if (id_generateRandom == IntPtr.Zero)
				id_generateRandom = JNIEnv.GetMethodID (class_ref, "generateRandom", "()Lcom/amazonaws/services/kms/model/GenerateRandomResult;");
			global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateRandom), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_generateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the generateRandom overload that takes a GenerateRandomRequest, kept
		/// separate from the one for the parameterless overload.
		/// </summary>
		static Delegate GetGenerateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_Handler ()
		{
			if (cb_generateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_ == null)
				cb_generateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_);
			return cb_generateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_;
		}

		/// <summary>
		/// Selects the GenerateRandom(GenerateRandomRequest) overload through the type of the
		/// wrapped p0 and returns its result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GenerateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateRandom (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_;
		/// <summary>
		/// Its own cached ID, looked up with the request-taking descriptor, keeps this call from
		/// reaching the parameterless generateRandom.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult GenerateRandom (global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest p0)
		{
			if (id_generateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_ == IntPtr.Zero)
				id_generateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_ = JNIEnv.GetMethodID (class_ref, "generateRandom", "(Lcom/amazonaws/services/kms/model/GenerateRandomRequest;)Lcom/amazonaws/services/kms/model/GenerateRandomResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name starts with Get twice because the handler prefix Get is added in front
		/// of the method name GetCachedResponseMetadata.
		/// </summary>
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}

		/// <summary>
		/// The argument is wrapped as the base type AmazonWebServiceRequest rather than a KMS model
		/// type, so any request object of that Java type can arrive here. The ResponseMetadata
		/// result goes back as a local reference.
		/// </summary>
		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCachedResponseMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		/// <summary>
		/// The descriptor takes Lcom/amazonaws/AmazonWebServiceRequest; and returns
		/// Lcom/amazonaws/ResponseMetadata;, both outside the kms.model package. Any Java instance
		/// of the base request type can be passed, and the returned metadata reference is adopted
		/// by the wrapper.
		/// </summary>
		public unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			if (id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == IntPtr.Zero)
				id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNIEnv.GetMethodID (class_ref, "getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.ResponseMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created callback delegate for getKeyPolicy; it is another handler whose name
		/// doubles Get.
		/// </summary>
		static Delegate GetGetKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_Handler ()
		{
			if (cb_getKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_ == null)
				cb_getKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_);
			return cb_getKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_;
		}

		/// <summary>
		/// Maps the receiver and the GetKeyPolicyRequest without owning them, calls GetKeyPolicy,
		/// and returns the result reference to Java.
		/// </summary>
		static IntPtr n_GetKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKeyPolicy (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_;
		/// <summary>
		/// Resolves getKeyPolicy once, passes the request handle, and wraps the GetKeyPolicyResult
		/// local reference, taking ownership of it.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyResult GetKeyPolicy (global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest p0)
		{
			if (id_getKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_ == IntPtr.Zero)
				id_getKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_ = JNIEnv.GetMethodID (class_ref, "getKeyPolicy", "(Lcom/amazonaws/services/kms/model/GetKeyPolicyRequest;)Lcom/amazonaws/services/kms/model/GetKeyPolicyResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getKeyRotationStatus callback, building it the first time.
		/// </summary>
		static Delegate GetGetKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_Handler ()
		{
			if (cb_getKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_ == null)
				cb_getKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_);
			return cb_getKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_;
		}

		/// <summary>
		/// Converts the request, calls GetKeyRotationStatus on the managed peer, and turns the
		/// result into a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKeyRotationStatus (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_;
		/// <summary>
		/// Object-returning JNI call to getKeyRotationStatus. The returned reference is owned by
		/// the GetKeyRotationStatusResult wrapper afterwards.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusResult GetKeyRotationStatus (global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusRequest p0)
		{
			if (id_getKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_ == IntPtr.Zero)
				id_getKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_ = JNIEnv.GetMethodID (class_ref, "getKeyRotationStatus", "(Lcom/amazonaws/services/kms/model/GetKeyRotationStatusRequest;)Lcom/amazonaws/services/kms/model/GetKeyRotationStatusResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the Func delegate for getParametersForImport callbacks.
		/// </summary>
		static Delegate GetGetParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_Handler ()
		{
			if (cb_getParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_ == null)
				cb_getParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_);
			return cb_getParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_;
		}

		/// <summary>
		/// Runs GetParametersForImport for a Java caller. The request reference is borrowed rather
		/// than owned, and the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetParametersForImport (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_;
		/// <summary>
		/// Looks up getParametersForImport against the object's runtime class and returns the
		/// wrapped GetParametersForImportResult, which takes over the JNI local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportResult GetParametersForImport (global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest p0)
		{
			if (id_getParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_ == IntPtr.Zero)
				id_getParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_ = JNIEnv.GetMethodID (class_ref, "getParametersForImport", "(Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;)Lcom/amazonaws/services/kms/model/GetParametersForImportResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_importKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the other key-material callbacks this one is a Func, because importKeyMaterial
		/// returns an ImportKeyMaterialResult while deleteImportedKeyMaterial returns void.
		/// </summary>
		static Delegate GetImportKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_Handler ()
		{
			if (cb_importKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_ == null)
				cb_importKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_);
			return cb_importKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_;
		}

		/// <summary>
		/// Converts the ImportKeyMaterialRequest, invokes ImportKeyMaterial, and hands its result
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_ImportKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ImportKeyMaterial (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_importKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_;
		/// <summary>
		/// Calls importKeyMaterial with the request handle in a one-slot JValue buffer and wraps
		/// the returned reference, taking ownership of it.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialResult ImportKeyMaterial (global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest p0)
		{
			if (id_importKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_ == IntPtr.Zero)
				id_importKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_ = JNIEnv.GetMethodID (class_ref, "importKeyMaterial", "(Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_importKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_listAliases;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the parameterless listAliases callback; its delegate has just the environment
		/// and receiver parameters before the result.
		/// </summary>
		static Delegate GetListAliasesHandler ()
		{
			if (cb_listAliases == null)
				cb_listAliases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListAliases);
			return cb_listAliases;
		}

		/// <summary>
		/// Calls the parameterless ListAliases on the managed peer and converts its
		/// ListAliasesResult for Java.
		/// </summary>
		static IntPtr n_ListAliases (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListAliases ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listAliases;
		/// <summary>
		/// Uses the descriptor ()Lcom/amazonaws/services/kms/model/ListAliasesResult; and a call
		/// with no arguments, so no JValue buffer is needed and the method is not unsafe.
		/// </summary>
		public global::Com.Amazonaws.Services.Kms.Model.ListAliasesResult ListAliases ()
		{
			if (id_listAliases == IntPtr.Zero)
				id_listAliases = JNIEnv.GetMethodID (class_ref, "listAliases", "()Lcom/amazonaws/services/kms/model/ListAliasesResult;");
			global::Com.Amazonaws.Services.Kms.Model.ListAliasesResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListAliasesResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listAliases), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_listAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for the listAliases overload that takes a ListAliasesRequest, cached
		/// separately from the parameterless one.
		/// </summary>
		static Delegate GetListAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_Handler ()
		{
			if (cb_listAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_ == null)
				cb_listAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_);
			return cb_listAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_;
		}

		/// <summary>
		/// Wraps native_p0 as a ListAliasesRequest, so the request-taking ListAliases overload
		/// runs, and returns its result as a local reference.
		/// </summary>
		static IntPtr n_ListAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.ListAliasesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListAliasesRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListAliases (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_;
		/// <summary>
		/// The request parameter in this descriptor distinguishes the call from the parameterless
		/// listAliases, and the ID is cached in its own field accordingly.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.ListAliasesResult ListAliases (global::Com.Amazonaws.Services.Kms.Model.ListAliasesRequest p0)
		{
			if (id_listAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_ == IntPtr.Zero)
				id_listAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_ = JNIEnv.GetMethodID (class_ref, "listAliases", "(Lcom/amazonaws/services/kms/model/ListAliasesRequest;)Lcom/amazonaws/services/kms/model/ListAliasesResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.ListAliasesResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListAliasesResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_listGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the listGrants callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetListGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_Handler ()
		{
			if (cb_listGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_ == null)
				cb_listGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_);
			return cb_listGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_;
		}

		/// <summary>
		/// Maps the receiver and the ListGrantsRequest without taking ownership, calls ListGrants,
		/// and returns the ListGrantsResult as a new local reference.
		/// </summary>
		static IntPtr n_ListGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListGrants (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_;
		/// <summary>
		/// Resolves listGrants, passes the request, and adopts the returned ListGrantsResult
		/// reference through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult ListGrants (global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest p0)
		{
			if (id_listGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_ == IntPtr.Zero)
				id_listGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_ = JNIEnv.GetMethodID (class_ref, "listGrants", "(Lcom/amazonaws/services/kms/model/ListGrantsRequest;)Lcom/amazonaws/services/kms/model/ListGrantsResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_listKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for listKeyPolicies callbacks.
		/// </summary>
		static Delegate GetListKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_Handler ()
		{
			if (cb_listKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_ == null)
				cb_listKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_);
			return cb_listKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_;
		}

		/// <summary>
		/// Bridges a Java listKeyPolicies call to the managed ListKeyPolicies and converts its
		/// result into a local reference for Java.
		/// </summary>
		static IntPtr n_ListKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListKeyPolicies (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_;
		/// <summary>
		/// One-argument object call to listKeyPolicies, with the ListKeyPoliciesResult wrapper
		/// taking ownership of the returned reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult ListKeyPolicies (global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest p0)
		{
			if (id_listKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_ == IntPtr.Zero)
				id_listKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_ = JNIEnv.GetMethodID (class_ref, "listKeyPolicies", "(Lcom/amazonaws/services/kms/model/ListKeyPoliciesRequest;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_listKeys;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the parameterless listKeys callback; its name has no signature suffix, like
		/// the other parameterless entries.
		/// </summary>
		static Delegate GetListKeysHandler ()
		{
			if (cb_listKeys == null)
				cb_listKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListKeys);
			return cb_listKeys;
		}

		/// <summary>
		/// Calls the parameterless ListKeys and gives Java a local reference to the ListKeysResult.
		/// </summary>
		static IntPtr n_ListKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListKeys ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listKeys;
		/// <summary>
		/// Calls listKeys with the descriptor ()Lcom/amazonaws/services/kms/model/ListKeysResult;
		/// and no argument buffer, then wraps the result reference, taking ownership of it.
		/// </summary>
		public global::Com.Amazonaws.Services.Kms.Model.ListKeysResult ListKeys ()
		{
			if (id_listKeys == IntPtr.Zero)
				id_listKeys = JNIEnv.GetMethodID (class_ref, "listKeys", "()Lcom/amazonaws/services/kms/model/ListKeysResult;");
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listKeys), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_listKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Separate delegate cache for the listKeys overload that takes a ListKeysRequest.
		/// </summary>
		static Delegate GetListKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_Handler ()
		{
			if (cb_listKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_ == null)
				cb_listKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_);
			return cb_listKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_;
		}

		/// <summary>
		/// Converts native_p0 to a ListKeysRequest, which selects the request-taking ListKeys
		/// overload, and returns its result to Java.
		/// </summary>
		static IntPtr n_ListKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.ListKeysRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListKeys (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_;
		/// <summary>
		/// The ListKeysRequest parameter in the descriptor selects the one-argument listKeys; its
		/// method ID is cached apart from id_listKeys.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeysResult ListKeys (global::Com.Amazonaws.Services.Kms.Model.ListKeysRequest p0)
		{
			if (id_listKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_ == IntPtr.Zero)
				id_listKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_ = JNIEnv.GetMethodID (class_ref, "listKeys", "(Lcom/amazonaws/services/kms/model/ListKeysRequest;)Lcom/amazonaws/services/kms/model/ListKeysResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.ListKeysResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_listRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the listRetirableGrants callback delegate.
		/// </summary>
		static Delegate GetListRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_Handler ()
		{
			if (cb_listRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_ == null)
				cb_listRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_);
			return cb_listRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_;
		}

		/// <summary>
		/// Converts the ListRetirableGrantsRequest, calls ListRetirableGrants, and returns its
		/// result reference to the Java caller.
		/// </summary>
		static IntPtr n_ListRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListRetirableGrants (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_listRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_;
		/// <summary>
		/// Resolves listRetirableGrants once per instance and wraps the returned
		/// ListRetirableGrantsResult, taking ownership of the reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult ListRetirableGrants (global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsRequest p0)
		{
			if (id_listRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_ == IntPtr.Zero)
				id_listRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_ = JNIEnv.GetMethodID (class_ref, "listRetirableGrants", "(Lcom/amazonaws/services/kms/model/ListRetirableGrantsRequest;)Lcom/amazonaws/services/kms/model/ListRetirableGrantsResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_putKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Void Action delegate for putKeyPolicy callbacks, cached after first creation.
		/// </summary>
		static Delegate GetPutKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_Handler ()
		{
			if (cb_putKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_ == null)
				cb_putKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PutKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_);
			return cb_putKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_;
		}

		/// <summary>
		/// Wraps the PutKeyPolicyRequest without owning it and calls PutKeyPolicy. No value flows
		/// back to Java.
		/// </summary>
		static void n_PutKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutKeyPolicy (p0);
		}
#pragma warning restore 0169

		IntPtr id_putKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_;
		/// <summary>
		/// Void call to putKeyPolicy. Its descriptor ends in V, so CallVoidMethod is used and there
		/// is no result reference to manage.
		/// </summary>
		public unsafe void PutKeyPolicy (global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest p0)
		{
			if (id_putKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_ == IntPtr.Zero)
				id_putKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_ = JNIEnv.GetMethodID (class_ref, "putKeyPolicy", "(Lcom/amazonaws/services/kms/model/PutKeyPolicyRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_, __args);
		}

		static Delegate cb_reEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached reEncrypt callback delegate, creating it on first use.
		/// </summary>
		static Delegate GetReEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_Handler ()
		{
			if (cb_reEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_ == null)
				cb_reEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_);
			return cb_reEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_;
		}

		/// <summary>
		/// Maps the receiver and the ReEncryptRequest, runs ReEncrypt, and converts the
		/// ReEncryptResult into a local reference for Java.
		/// </summary>
		static IntPtr n_ReEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReEncrypt (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_reEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_;
		/// <summary>
		/// Calls reEncrypt with the request handle and wraps the result, taking over the local
		/// reference that the JNI call returned.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult ReEncrypt (global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest p0)
		{
			if (id_reEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_ == IntPtr.Zero)
				id_reEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_ = JNIEnv.GetMethodID (class_ref, "reEncrypt", "(Lcom/amazonaws/services/kms/model/ReEncryptRequest;)Lcom/amazonaws/services/kms/model/ReEncryptResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_reEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_retireGrant;
#pragma warning disable 0169
		/// <summary>
		/// The parameterless retireGrant callback is the narrowest shape here: Action&lt;IntPtr,
		/// IntPtr&gt;, carrying only the environment and the receiver, with no return.
		/// </summary>
		static Delegate GetRetireGrantHandler ()
		{
			if (cb_retireGrant == null)
				cb_retireGrant = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RetireGrant);
			return cb_retireGrant;
		}

		/// <summary>
		/// Resolves the peer and calls the parameterless RetireGrant; there is neither an argument
		/// nor a result to convert.
		/// </summary>
		static void n_RetireGrant (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RetireGrant ();
		}
#pragma warning restore 0169

		IntPtr id_retireGrant;
		/// <summary>
		/// Uses the descriptor ()V, meaning no parameters and a void return, and the CallVoidMethod
		/// overload without an argument array, so nothing is stack-allocated.
		/// </summary>
		public void RetireGrant ()
		{
			if (id_retireGrant == IntPtr.Zero)
				id_retireGrant = JNIEnv.GetMethodID (class_ref, "retireGrant", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retireGrant);
		}

		static Delegate cb_retireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the retireGrant overload that takes a RetireGrantRequest, kept apart
		/// from cb_retireGrant.
		/// </summary>
		static Delegate GetRetireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_Handler ()
		{
			if (cb_retireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_ == null)
				cb_retireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_);
			return cb_retireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_;
		}

		/// <summary>
		/// Wrapping native_p0 as a RetireGrantRequest makes the call go to the one-argument
		/// RetireGrant overload.
		/// </summary>
		static void n_RetireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RetireGrant (p0);
		}
#pragma warning restore 0169

		IntPtr id_retireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_;
		/// <summary>
		/// The RetireGrantRequest in the descriptor picks the one-argument retireGrant. The call is
		/// void, like its parameterless sibling.
		/// </summary>
		public unsafe void RetireGrant (global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest p0)
		{
			if (id_retireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_ == IntPtr.Zero)
				id_retireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_ = JNIEnv.GetMethodID (class_ref, "retireGrant", "(Lcom/amazonaws/services/kms/model/RetireGrantRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_retireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_, __args);
		}

		static Delegate cb_revokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the void Action delegate for revokeGrant callbacks.
		/// </summary>
		static Delegate GetRevokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_Handler ()
		{
			if (cb_revokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_ == null)
				cb_revokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RevokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_);
			return cb_revokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_;
		}

		/// <summary>
		/// Converts the RevokeGrantRequest with DoNotTransfer and calls RevokeGrant on the managed
		/// peer.
		/// </summary>
		static void n_RevokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RevokeGrant (p0);
		}
#pragma warning restore 0169

		IntPtr id_revokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_;
		/// <summary>
		/// Void JNI call to revokeGrant with one request argument; the method ID is resolved on the
		/// first call.
		/// </summary>
		public unsafe void RevokeGrant (global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest p0)
		{
			if (id_revokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_ == IntPtr.Zero)
				id_revokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_ = JNIEnv.GetMethodID (class_ref, "revokeGrant", "(Lcom/amazonaws/services/kms/model/RevokeGrantRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_revokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_, __args);
		}

		static Delegate cb_scheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached scheduleKeyDeletion callback delegate, which returns an object
		/// reference unlike the void callbacks.
		/// </summary>
		static Delegate GetScheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_Handler ()
		{
			if (cb_scheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_ == null)
				cb_scheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_);
			return cb_scheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_;
		}

		/// <summary>
		/// Runs ScheduleKeyDeletion for a Java caller and returns the ScheduleKeyDeletionResult as
		/// a new local reference.
		/// </summary>
		static IntPtr n_ScheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScheduleKeyDeletion (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_scheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_;
		/// <summary>
		/// Resolves scheduleKeyDeletion, passes the request, and wraps the result, which takes
		/// ownership of the returned local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult ScheduleKeyDeletion (global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest p0)
		{
			if (id_scheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_ == IntPtr.Zero)
				id_scheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_ = JNIEnv.GetMethodID (class_ref, "scheduleKeyDeletion", "(Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionRequest;)Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_scheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setRegion_Lcom_amazonaws_regions_Region_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the void callback delegate for setRegion.
		/// </summary>
		static Delegate GetSetRegion_Lcom_amazonaws_regions_Region_Handler ()
		{
			if (cb_setRegion_Lcom_amazonaws_regions_Region_ == null)
				cb_setRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_amazonaws_regions_Region_);
			return cb_setRegion_Lcom_amazonaws_regions_Region_;
		}

		/// <summary>
		/// The argument is wrapped as Com.Amazonaws.Regions.Region rather than a KMS model type. It
		/// is still borrowed with DoNotTransfer before SetRegion is called.
		/// </summary>
		static void n_SetRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRegion (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRegion_Lcom_amazonaws_regions_Region_;
		/// <summary>
		/// Calls setRegion with a descriptor whose parameter is Lcom/amazonaws/regions/Region;. The
		/// call is void, so it only passes the Region handle through.
		/// </summary>
		public unsafe void SetRegion (global::Com.Amazonaws.Regions.Region p0)
		{
			if (id_setRegion_Lcom_amazonaws_regions_Region_ == IntPtr.Zero)
				id_setRegion_Lcom_amazonaws_regions_Region_ = JNIEnv.GetMethodID (class_ref, "setRegion", "(Lcom/amazonaws/regions/Region;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRegion_Lcom_amazonaws_regions_Region_, __args);
		}

		static Delegate cb_shutdown;
#pragma warning disable 0169
		/// <summary>
		/// Parameterless void callback delegate for shutdown, shaped as Action&lt;IntPtr,
		/// IntPtr&gt;.
		/// </summary>
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Finds the managed peer and calls Shutdown; there are no arguments or results to convert.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		IntPtr id_shutdown;
		/// <summary>
		/// Calls shutdown with the descriptor ()V. This class's own class_ref is released only by
		/// Dispose, not by this call.
		/// </summary>
		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shutdown);
		}

		static Delegate cb_updateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Cached void Action delegate for updateAlias callbacks.
		/// </summary>
		static Delegate GetUpdateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_Handler ()
		{
			if (cb_updateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_ == null)
				cb_updateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_);
			return cb_updateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_;
		}

		/// <summary>
		/// Wraps the UpdateAliasRequest without owning it and calls UpdateAlias on the peer.
		/// </summary>
		static void n_UpdateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAlias (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_;
		/// <summary>
		/// Void JNI call to updateAlias with the request handle in a one-element JValue array.
		/// </summary>
		public unsafe void UpdateAlias (global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest p0)
		{
			if (id_updateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_ == IntPtr.Zero)
				id_updateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_ = JNIEnv.GetMethodID (class_ref, "updateAlias", "(Lcom/amazonaws/services/kms/model/UpdateAliasRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_, __args);
		}

		static Delegate cb_updateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached updateKeyDescription callback delegate, creating it once.
		/// </summary>
		static Delegate GetUpdateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_Handler ()
		{
			if (cb_updateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_ == null)
				cb_updateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_);
			return cb_updateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_;
		}

		/// <summary>
		/// Converts the UpdateKeyDescriptionRequest and calls UpdateKeyDescription; the callback
		/// returns nothing to Java.
		/// </summary>
		static void n_UpdateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.IAWSKMS __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.IAWSKMS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.UpdateKeyDescriptionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.UpdateKeyDescriptionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateKeyDescription (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_;
		/// <summary>
		/// Void call to updateKeyDescription. As with every call above, its method ID is looked up
		/// lazily against class_ref and cached in this instance.
		/// </summary>
		public unsafe void UpdateKeyDescription (global::Com.Amazonaws.Services.Kms.Model.UpdateKeyDescriptionRequest p0)
		{
			if (id_updateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_ == IntPtr.Zero)
				id_updateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_ = JNIEnv.GetMethodID (class_ref, "updateKeyDescription", "(Lcom/amazonaws/services/kms/model/UpdateKeyDescriptionRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_, __args);
		}

		/// <summary>
		/// Static description of the Java type com/amazonaws/services/kms/AWSKMS paired with this
		/// managed class. It is built when the type initializes, and JniPeerMembers, java_class_ref
		/// and ThresholdType all read from it, so it has to exist before any instance is validated
		/// or constructed.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/kms/AWSKMS", typeof (IAWSKMSInvoker));
	}
}
