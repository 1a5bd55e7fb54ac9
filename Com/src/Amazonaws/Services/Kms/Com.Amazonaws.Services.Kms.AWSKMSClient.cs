/*
 * Exposes a Java AWS KMS client object to .NET through JNI, in both directions. Outbound, each
 * public managed method puts its request's JNI handle into an argument slot, calls the Java method
 * of the same name by its exact JNI signature, and wraps any returned reference in a managed peer.
 * Inbound, each Java method also has a connector that lazily builds and caches a static delegate,
 * and the n_ callback behind that delegate turns Java's raw handles back into managed objects and
 * calls the virtual managed method, so a managed subclass can override what Java invokes. Every
 * method, field and constructor lookup goes through the shared static _members table, which is
 * keyed by the Java class name. The constructors must create the Java object and bind its handle
 * before the Java constructor runs, and a protected property reads and writes a Java list field of
 * error unmarshallers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms
{
	/// <summary>
	/// Binds this managed class to the existing Java class com/amazonaws/services/kms/AWSKMSClient.
	/// DoNotGenerateAcw=true stops a Java wrapper class from being produced for this type, because
	/// the Java class it names already exists. The class derives from the managed
	/// AmazonWebServiceClient peer and declares IAWSKMS.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/AWSKMSClient", DoNotGenerateAcw=true)]
	public class AWSKMSClient : global::Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.Kms.IAWSKMS
	{
		/// <summary>
		/// Cached delegate for the cancelKeyDeletion callback. It stays null until the connector
		/// below is first asked for it, and the same instance is returned after that. Because it is
		/// held in a static field, the delegate is never collected while Java may still call the
		/// native method bound to it.
		/// </summary>
		static Delegate cb_cancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on CancelKeyDeletion.
		/// The runtime asks for it when a managed subclass overrides that method, and binds the
		/// returned delegate to the Java native method so that Java calls arrive in
		/// n_CancelKeyDeletion.
		/// </summary>
		static Delegate GetCancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_Handler ()
		{
			// The delegate is built only on the first request. Func<IntPtr, IntPtr, IntPtr,
			// IntPtr> matches a JNI native method with an environment pointer, a receiver, one
			// object argument and an object result. JNINativeWrapper.CreateDelegate wraps the
			// target so that a managed exception is handled before control returns into Java.
			if (cb_cancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_ == null)
				cb_cancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_);
			return cb_cancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_;
		}

		/// <summary>
		/// Native entry point that Java reaches when a Java caller invokes cancelKeyDeletion on an
		/// object whose managed peer overrides it. jnienv is the JNI environment, native__this is a
		/// local reference to the Java object, and native_p0 is a local reference to the request,
		/// or zero for null.
		/// </summary>
		static IntPtr n_CancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame,
			// and the managed wrapper must not delete them. GetObject returns the managed peer
			// already registered for this Java object, which is how a subclass instance's override
			// is reached.
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null p0, so the override receives null exactly as the Java
			// caller passed it.
			global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs the most-derived managed override. ToLocalJniHandle then makes
			// a new local reference to the result, or zero for null, which Java owns once this
			// native call returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CancelKeyDeletion (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='cancelKeyDeletion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.CancelKeyDeletionRequest']]"
		[Register ("cancelKeyDeletion", "(Lcom/amazonaws/services/kms/model/CancelKeyDeletionRequest;)Lcom/amazonaws/services/kms/model/CancelKeyDeletionResult;", "GetCancelKeyDeletion_Lcom_amazonaws_services_kms_model_CancelKeyDeletionRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionResult CancelKeyDeletion (global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionRequest p0)
		{
			// The key joins the Java method name and its JNI signature with a dot:
			// "cancelKeyDeletion" + "." +
			// "(Lcom/amazonaws/services/kms/model/CancelKeyDeletionRequest;)Lcom/...;". _members
			// caches the method ID under this key, so the signature must match the Java method
			// exactly or the lookup fails when the method is called.
			const string __id = "cancelKeyDeletion.(Lcom/amazonaws/services/kms/model/CancelKeyDeletionRequest;)Lcom/amazonaws/services/kms/model/CancelKeyDeletionResult;";
			try {
				// One stack-allocated argument slot for the single request parameter. It only has
				// to live for the duration of the call, because JNI reads the arguments while the
				// call runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's existing handle is passed as it is, and no new reference is created for
				// the argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// For an instance whose runtime type is this class, InvokeVirtualObjectMethod
				// calls the Java method virtually. For a managed subclass it calls this class's
				// Java implementation non-virtually, so an override that calls base does not loop
				// back into itself through Java. An exception thrown by the Java method surfaces
				// as a managed Java.Lang.Throwable.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it. A null Java result gives a null CancelKeyDeletionResult, and a
				// Java object that already has a peer yields that peer.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CancelKeyDeletionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for createAlias. The Java method returns void, so this cache holds an
		/// Action rather than a Func.
		/// </summary>
		static Delegate cb_createAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateAlias, referenced by name from its Register attribute. It is called
		/// only when Java-side dispatch must be routed into a managed override.
		/// </summary>
		static Delegate GetCreateAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> takes the environment, the receiver and the request,
			// and has no returned handle because the JNI signature ends in V.
			if (cb_createAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_ == null)
				cb_createAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_);
			return cb_createAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_;
		}

		/// <summary>
		/// Void callback: it unwraps the receiver and the request, then calls the override. Nothing
		/// is converted back, since Java expects no value.
		/// </summary>
		static void n_CreateAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is looked up without taking over Java's local reference, as in every
			// callback in this class.
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// If the override throws, the wrapper built in the connector deals with the exception
			// instead of letting it unwind through Java frames.
			__this.CreateAlias (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='createAlias' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.CreateAliasRequest']]"
		[Register ("createAlias", "(Lcom/amazonaws/services/kms/model/CreateAliasRequest;)V", "GetCreateAlias_Lcom_amazonaws_services_kms_model_CreateAliasRequest_Handler")]
		public virtual unsafe void CreateAlias (global::Com.Amazonaws.Services.Kms.Model.CreateAliasRequest p0)
		{
			// Lookup key "createAlias.(Lcom/amazonaws/services/kms/model/CreateAliasRequest;)V".
			// The trailing V marks the void return, and it must agree with the void invoke below.
			const string __id = "createAlias.(Lcom/amazonaws/services/kms/model/CreateAliasRequest;)V";
			try {
				// Single argument slot for the alias request.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null. The managed wrapper keeps its own reference alive for
				// the whole call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualVoidMethod follows the same virtual or non-virtual rule as the
				// object-returning calls but reads no result. The call succeeded if it returns
				// without a Java exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the createGrant callback, filled on first use by the connector
		/// below.
		/// </summary>
		static Delegate cb_createGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the Register attribute on CreateGrant names. It supplies the delegate for
		/// Java's native createGrant when a managed override exists.
		/// </summary>
		static Delegate GetCreateGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_Handler ()
		{
			// Func shape with a returned IntPtr, because createGrant returns a CreateGrantResult
			// object to Java.
			if (cb_createGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_ == null)
				cb_createGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_);
			return cb_createGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_;
		}

		/// <summary>
		/// Converts Java's arguments to managed objects, calls the override, and returns a local
		/// reference to its CreateGrantResult.
		/// </summary>
		static IntPtr n_CreateGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver's managed peer is found from the Java reference, and ownership stays
			// with Java.
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the grant request without taking ownership. A Java null arrives as a null
			// CreateGrantRequest.
			global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null result becomes a zero handle, which Java receives as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateGrant (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='createGrant' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.CreateGrantRequest']]"
		[Register ("createGrant", "(Lcom/amazonaws/services/kms/model/CreateGrantRequest;)Lcom/amazonaws/services/kms/model/CreateGrantResult;", "GetCreateGrant_Lcom_amazonaws_services_kms_model_CreateGrantRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult CreateGrant (global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest p0)
		{
			// The key pairs createGrant with its full signature, request type in and
			// CreateGrantResult out.
			const string __id = "createGrant.(Lcom/amazonaws/services/kms/model/CreateGrantRequest;)Lcom/amazonaws/services/kms/model/CreateGrantResult;";
			try {
				// Stack slot for the single request argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle crosses into Java. A null request is sent as a Java null, not
				// rejected on the managed side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch for this exact class, non-virtual for managed subclasses, as
				// with every outbound call here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference. A null result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless createKey. Its name has no signature suffix, which
		/// tells it apart from the overload that takes a request.
		/// </summary>
		static Delegate cb_createKey;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateKey(), named in that overload's Register attribute.
		/// </summary>
		static Delegate GetCreateKeyHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> has one fewer parameter than the request-taking
			// callbacks, because the Java method has no arguments: environment and receiver in,
			// result handle out.
			if (cb_createKey == null)
				cb_createKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateKey);
			return cb_createKey;
		}

		/// <summary>
		/// Callback for the no-argument createKey. Only the receiver needs unwrapping before the
		/// override is called.
		/// </summary>
		static IntPtr n_CreateKey (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the receiver's peer while Java keeps ownership of the reference.
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned directly as a new local reference for Java, or zero when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.CreateKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='createKey' and count(parameter)=0]"
		[Register ("createKey", "()Lcom/amazonaws/services/kms/model/CreateKeyResult;", "GetCreateKeyHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult CreateKey ()
		{
			// With no parameters, the signature is "()" followed by the result type, giving
			// "createKey.()Lcom/amazonaws/services/kms/model/CreateKeyResult;".
			const string __id = "createKey.()Lcom/amazonaws/services/kms/model/CreateKeyResult;";
			try {
				// Passing null for the argument array is correct here, because the Java method
				// takes no arguments and so needs no stack slot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned CreateKeyResult reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A separate cache from cb_createKey, because the two overloads have different JNI
		/// signatures and each Java native method is bound to its own delegate.
		/// </summary>
		static Delegate cb_createKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the CreateKey(CreateKeyRequest) overload. The Register attributes name
		/// different connectors, so each overload gets the right one.
		/// </summary>
		static Delegate GetCreateKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_Handler ()
		{
			// Built once on first request with the three-parameter Func shape, unlike the
			// parameterless overload.
			if (cb_createKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_ == null)
				cb_createKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_);
			return cb_createKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_;
		}

		/// <summary>
		/// Routes Java's one-argument createKey into the managed override that takes a
		/// CreateKeyRequest.
		/// </summary>
		static IntPtr n_CreateKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request may be null if the Java caller passed null, and it is handed on
			// unchanged.
			global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution on the CreateKeyRequest argument selects the request-taking
			// virtual, not CreateKey().
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='createKey' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.CreateKeyRequest']]"
		[Register ("createKey", "(Lcom/amazonaws/services/kms/model/CreateKeyRequest;)Lcom/amazonaws/services/kms/model/CreateKeyResult;", "GetCreateKey_Lcom_amazonaws_services_kms_model_CreateKeyRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult CreateKey (global::Com.Amazonaws.Services.Kms.Model.CreateKeyRequest p0)
		{
			// The key differs from the parameterless one only in the argument list, so the cache
			// stores two distinct method IDs for the two overloads.
			const string __id = "createKey.(Lcom/amazonaws/services/kms/model/CreateKeyRequest;)Lcom/amazonaws/services/kms/model/CreateKeyResult;";
			try {
				// One slot for the CreateKeyRequest.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed to Java as null, the same treatment every
				// request-taking method here applies.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the one-argument Java createKey with the same virtual or non-virtual
				// choice.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned reference while wrapping it as CreateKeyResult.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the decrypt callback.
		/// </summary>
		static Delegate cb_decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Decrypt, used only when a managed subclass overrides it.
		/// </summary>
		static Delegate GetDecrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_Handler ()
		{
			// Lazily wraps n_Decrypt in a Func returning the result handle.
			if (cb_decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_ == null)
				cb_decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_);
			return cb_decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_;
		}

		/// <summary>
		/// Java-to-managed path for decrypt: arguments in as local references, DecryptResult out as
		/// a new local reference.
		/// </summary>
		static IntPtr n_Decrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver peer is resolved without transferring the reference Java lent for this
			// call.
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java becomes a null DecryptRequest.
			global::Com.Amazonaws.Services.Kms.Model.DecryptRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override and converts its DecryptResult for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='decrypt' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.DecryptRequest']]"
		[Register ("decrypt", "(Lcom/amazonaws/services/kms/model/DecryptRequest;)Lcom/amazonaws/services/kms/model/DecryptResult;", "GetDecrypt_Lcom_amazonaws_services_kms_model_DecryptRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DecryptResult Decrypt (global::Com.Amazonaws.Services.Kms.Model.DecryptRequest p0)
		{
			// Name plus signature key for decrypt, which the method ID cache uses.
			const string __id = "decrypt.(Lcom/amazonaws/services/kms/model/DecryptRequest;)Lcom/amazonaws/services/kms/model/DecryptResult;";
			try {
				// Single argument slot for the DecryptRequest.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The request's handle goes to Java unchanged, and a null request becomes a Java
				// null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java decrypt. Any Java exception propagates to the caller as a managed
				// exception.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result. If Java returned null, the caller gets null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached Action delegate for deleteAlias, which returns void in Java.
		/// </summary>
		static Delegate cb_deleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DeleteAlias, named by its Register attribute.
		/// </summary>
		static Delegate GetDeleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_Handler ()
		{
			// Action shape, because the Java method returns nothing.
			if (cb_deleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_ == null)
				cb_deleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_);
			return cb_deleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_;
		}

		/// <summary>
		/// Void callback: it unwraps the receiver and request, runs the override, and returns
		/// nothing to Java.
		/// </summary>
		static void n_DeleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DeleteAliasRequest wrapper does not take ownership of Java's reference.
			global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override runs. Its exceptions are handled by the delegate wrapper.
			__this.DeleteAlias (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='deleteAlias' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.DeleteAliasRequest']]"
		[Register ("deleteAlias", "(Lcom/amazonaws/services/kms/model/DeleteAliasRequest;)V", "GetDeleteAlias_Lcom_amazonaws_services_kms_model_DeleteAliasRequest_Handler")]
		public virtual unsafe void DeleteAlias (global::Com.Amazonaws.Services.Kms.Model.DeleteAliasRequest p0)
		{
			// The key ends in V, matching the void invoke below.
			const string __id = "deleteAlias.(Lcom/amazonaws/services/kms/model/DeleteAliasRequest;)V";
			try {
				// One slot for the alias request.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null requests are passed through as Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void invoke. Success is simply the absence of a thrown exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached Action delegate for deleteImportedKeyMaterial. Unlike importKeyMaterial, this
		/// Java method returns void.
		/// </summary>
		static Delegate cb_deleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that supplies this callback when a managed override exists.
		/// </summary>
		static Delegate GetDeleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_Handler ()
		{
			// Three-parameter Action: environment, receiver and request, with no result.
			if (cb_deleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_ == null)
				cb_deleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_);
			return cb_deleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_;
		}

		/// <summary>
		/// Callback that forwards Java's deleteImportedKeyMaterial call to the managed override.
		/// </summary>
		static void n_DeleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the request as DeleteImportedKeyMaterialRequest without taking over the
			// reference.
			global::Com.Amazonaws.Services.Kms.Model.DeleteImportedKeyMaterialRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DeleteImportedKeyMaterialRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// No result is passed back to Java.
			__this.DeleteImportedKeyMaterial (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='deleteImportedKeyMaterial' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.DeleteImportedKeyMaterialRequest']]"
		[Register ("deleteImportedKeyMaterial", "(Lcom/amazonaws/services/kms/model/DeleteImportedKeyMaterialRequest;)V", "GetDeleteImportedKeyMaterial_Lcom_amazonaws_services_kms_model_DeleteImportedKeyMaterialRequest_Handler")]
		public virtual unsafe void DeleteImportedKeyMaterial (global::Com.Amazonaws.Services.Kms.Model.DeleteImportedKeyMaterialRequest p0)
		{
			// The key pairs deleteImportedKeyMaterial with its void signature.
			const string __id = "deleteImportedKeyMaterial.(Lcom/amazonaws/services/kms/model/DeleteImportedKeyMaterialRequest;)V";
			try {
				// One argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle of the request, or zero for a null request.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call into Java, with a virtual or non-virtual choice by runtime type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the describeKey callback.
		/// </summary>
		static Delegate cb_describeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DescribeKey, named in its Register attribute.
		/// </summary>
		static Delegate GetDescribeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_Handler ()
		{
			// Func shape, because describeKey returns a DescribeKeyResult.
			if (cb_describeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_ == null)
				cb_describeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_);
			return cb_describeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_;
		}

		/// <summary>
		/// Bridges Java's describeKey to the managed override and returns its result handle.
		/// </summary>
		static IntPtr n_DescribeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver's peer is found while ownership stays with Java.
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java request arrives as null.
			global::Com.Amazonaws.Services.Kms.Model.DescribeKeyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DescribeKeyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A new local reference to the result, or zero, goes back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescribeKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='describeKey' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.DescribeKeyRequest']]"
		[Register ("describeKey", "(Lcom/amazonaws/services/kms/model/DescribeKeyRequest;)Lcom/amazonaws/services/kms/model/DescribeKeyResult;", "GetDescribeKey_Lcom_amazonaws_services_kms_model_DescribeKeyRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult DescribeKey (global::Com.Amazonaws.Services.Kms.Model.DescribeKeyRequest p0)
		{
			// The method ID cache key for describeKey with its request and result types.
			const string __id = "describeKey.(Lcom/amazonaws/services/kms/model/DescribeKeyRequest;)Lcom/amazonaws/services/kms/model/DescribeKeyResult;";
			try {
				// Argument slot for the DescribeKeyRequest.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle, or zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java describeKey and captures the returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps that reference and owns it from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DescribeKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached Action delegate for the void disableKey callback.
		/// </summary>
		static Delegate cb_disableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DisableKey.
		/// </summary>
		static Delegate GetDisableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_Handler ()
		{
			// Built once. The Action shape reflects the void Java return.
			if (cb_disableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_ == null)
				cb_disableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_);
			return cb_disableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_;
		}

		/// <summary>
		/// Void callback for disableKey.
		/// </summary>
		static void n_DisableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer for the Java receiver.
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the DisableKeyRequest, with Java keeping ownership.
			global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, with nothing returned to Java.
			__this.DisableKey (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='disableKey' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.DisableKeyRequest']]"
		[Register ("disableKey", "(Lcom/amazonaws/services/kms/model/DisableKeyRequest;)V", "GetDisableKey_Lcom_amazonaws_services_kms_model_DisableKeyRequest_Handler")]
		public virtual unsafe void DisableKey (global::Com.Amazonaws.Services.Kms.Model.DisableKeyRequest p0)
		{
			// The key includes the trailing V for the void return.
			const string __id = "disableKey.(Lcom/amazonaws/services/kms/model/DisableKeyRequest;)V";
			try {
				// One stack slot for the request.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call into Java disableKey.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached Action delegate for disableKeyRotation.
		/// </summary>
		static Delegate cb_disableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DisableKeyRotation.
		/// </summary>
		static Delegate GetDisableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr>, because Java returns void.
			if (cb_disableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_ == null)
				cb_disableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_);
			return cb_disableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_;
		}

		/// <summary>
		/// Forwards Java's disableKeyRotation to the managed override.
		/// </summary>
		static void n_DisableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request wrapper leaves Java's local reference in place.
			global::Com.Amazonaws.Services.Kms.Model.DisableKeyRotationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DisableKeyRotationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's effects are all that matter, since there is no return value.
			__this.DisableKeyRotation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='disableKeyRotation' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.DisableKeyRotationRequest']]"
		[Register ("disableKeyRotation", "(Lcom/amazonaws/services/kms/model/DisableKeyRotationRequest;)V", "GetDisableKeyRotation_Lcom_amazonaws_services_kms_model_DisableKeyRotationRequest_Handler")]
		public virtual unsafe void DisableKeyRotation (global::Com.Amazonaws.Services.Kms.Model.DisableKeyRotationRequest p0)
		{
			// Key for the void disableKeyRotation signature.
			const string __id = "disableKeyRotation.(Lcom/amazonaws/services/kms/model/DisableKeyRotationRequest;)V";
			try {
				// Argument slot for DisableKeyRotationRequest.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void invoke through the shared method ID cache.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached Action delegate for enableKey.
		/// </summary>
		static Delegate cb_enableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableKey, looked up by the name in its Register attribute.
		/// </summary>
		static Delegate GetEnableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_Handler ()
		{
			// Created lazily with the void Action shape.
			if (cb_enableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_ == null)
				cb_enableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_);
			return cb_enableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_;
		}

		/// <summary>
		/// Void callback for Java's enableKey.
		/// </summary>
		static void n_EnableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the EnableKeyRequest without owning it.
			global::Com.Amazonaws.Services.Kms.Model.EnableKeyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EnableKeyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override.
			__this.EnableKey (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='enableKey' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.EnableKeyRequest']]"
		[Register ("enableKey", "(Lcom/amazonaws/services/kms/model/EnableKeyRequest;)V", "GetEnableKey_Lcom_amazonaws_services_kms_model_EnableKeyRequest_Handler")]
		public virtual unsafe void EnableKey (global::Com.Amazonaws.Services.Kms.Model.EnableKeyRequest p0)
		{
			// Key "enableKey.(Lcom/amazonaws/services/kms/model/EnableKeyRequest;)V".
			const string __id = "enableKey.(Lcom/amazonaws/services/kms/model/EnableKeyRequest;)V";
			try {
				// One slot for the request.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call into Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached Action delegate for enableKeyRotation.
		/// </summary>
		static Delegate cb_enableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableKeyRotation.
		/// </summary>
		static Delegate GetEnableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_Handler ()
		{
			// Built once, in the void shape.
			if (cb_enableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_ == null)
				cb_enableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_);
			return cb_enableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_;
		}

		/// <summary>
		/// Void callback bridging Java's enableKeyRotation.
		/// </summary>
		static void n_EnableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request wrapper is looked up without transfer of ownership.
			global::Com.Amazonaws.Services.Kms.Model.EnableKeyRotationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EnableKeyRotationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override. Nothing goes back to Java.
			__this.EnableKeyRotation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='enableKeyRotation' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.EnableKeyRotationRequest']]"
		[Register ("enableKeyRotation", "(Lcom/amazonaws/services/kms/model/EnableKeyRotationRequest;)V", "GetEnableKeyRotation_Lcom_amazonaws_services_kms_model_EnableKeyRotationRequest_Handler")]
		public virtual unsafe void EnableKeyRotation (global::Com.Amazonaws.Services.Kms.Model.EnableKeyRotationRequest p0)
		{
			// Key for the void enableKeyRotation method.
			const string __id = "enableKeyRotation.(Lcom/amazonaws/services/kms/model/EnableKeyRotationRequest;)V";
			try {
				// Argument slot for the request.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void invoke with the usual virtual or non-virtual choice.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the encrypt callback.
		/// </summary>
		static Delegate cb_encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Encrypt.
		/// </summary>
		static Delegate GetEncrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_Handler ()
		{
			// Func shape, because encrypt returns an EncryptResult.
			if (cb_encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_ == null)
				cb_encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_);
			return cb_encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_;
		}

		/// <summary>
		/// Java-to-managed path for encrypt, returning the result as a local reference.
		/// </summary>
		static IntPtr n_Encrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The managed peer of the Java receiver.
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java request maps to a null EncryptRequest.
			global::Com.Amazonaws.Services.Kms.Model.EncryptRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new local reference for Java, or zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.EncryptRequest']]"
		[Register ("encrypt", "(Lcom/amazonaws/services/kms/model/EncryptRequest;)Lcom/amazonaws/services/kms/model/EncryptResult;", "GetEncrypt_Lcom_amazonaws_services_kms_model_EncryptRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.EncryptResult Encrypt (global::Com.Amazonaws.Services.Kms.Model.EncryptRequest p0)
		{
			// Name plus signature key for encrypt.
			const string __id = "encrypt.(Lcom/amazonaws/services/kms/model/EncryptRequest;)Lcom/amazonaws/services/kms/model/EncryptResult;";
			try {
				// Single stack slot for the EncryptRequest.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle passed as it is, or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java encrypt and keeps the returned reference for wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership. Null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for generateDataKey.
		/// </summary>
		static Delegate cb_generateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GenerateDataKey.
		/// </summary>
		static Delegate GetGenerateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_Handler ()
		{
			// Func shape with a returned result handle.
			if (cb_generateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_ == null)
				cb_generateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_);
			return cb_generateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_;
		}

		/// <summary>
		/// Bridges Java's generateDataKey call to the managed override.
		/// </summary>
		static IntPtr n_GenerateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GenerateDataKeyRequest wrapper does not take ownership.
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateDataKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='generateDataKey' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.GenerateDataKeyRequest']]"
		[Register ("generateDataKey", "(Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;)Lcom/amazonaws/services/kms/model/GenerateDataKeyResult;", "GetGenerateDataKey_Lcom_amazonaws_services_kms_model_GenerateDataKeyRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult GenerateDataKey (global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyRequest p0)
		{
			// Key for generateDataKey with its request and result types.
			const string __id = "generateDataKey.(Lcom/amazonaws/services/kms/model/GenerateDataKeyRequest;)Lcom/amazonaws/services/kms/model/GenerateDataKeyResult;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null request becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java generateDataKey.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the GenerateDataKeyResult reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for generateDataKeyWithoutPlaintext. This is a separate Java method from
		/// generateDataKey, with its own request and result types.
		/// </summary>
		static Delegate cb_generateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GenerateDataKeyWithoutPlaintext.
		/// </summary>
		static Delegate GetGenerateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_Handler ()
		{
			// Func shape, because a result object is returned.
			if (cb_generateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_ == null)
				cb_generateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_);
			return cb_generateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_;
		}

		/// <summary>
		/// Forwards Java's call to the managed override and returns its result handle.
		/// </summary>
		static IntPtr n_GenerateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java request arrives as null.
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A new local reference to the result, or zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateDataKeyWithoutPlaintext (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='generateDataKeyWithoutPlaintext' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.GenerateDataKeyWithoutPlaintextRequest']]"
		[Register ("generateDataKeyWithoutPlaintext", "(Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextResult;", "GetGenerateDataKeyWithoutPlaintext_Lcom_amazonaws_services_kms_model_GenerateDataKeyWithoutPlaintextRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult GenerateDataKeyWithoutPlaintext (global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest p0)
		{
			// The key must spell out both long type names exactly, or the method ID lookup fails.
			const string __id = "generateDataKeyWithoutPlaintext.(Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextResult;";
			try {
				// One slot for the request.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps and owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless generateRandom, kept apart from the overload that
		/// takes a GenerateRandomRequest.
		/// </summary>
		static Delegate cb_generateRandom;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GenerateRandom().
		/// </summary>
		static Delegate GetGenerateRandomHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr>: no request parameter, only the environment and the
			// receiver.
			if (cb_generateRandom == null)
				cb_generateRandom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateRandom);
			return cb_generateRandom;
		}

		/// <summary>
		/// Callback for the no-argument generateRandom.
		/// </summary>
		static IntPtr n_GenerateRandom (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver peer while Java keeps the reference.
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result as a local reference, or zero.
			return JNIEnv.ToLocalJniHandle (__this.GenerateRandom ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='generateRandom' and count(parameter)=0]"
		[Register ("generateRandom", "()Lcom/amazonaws/services/kms/model/GenerateRandomResult;", "GetGenerateRandomHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult GenerateRandom ()
		{
			// Key "generateRandom.()Lcom/amazonaws/services/kms/model/GenerateRandomResult;". The
			// empty parentheses separate it from the request overload.
			const string __id = "generateRandom.()Lcom/amazonaws/services/kms/model/GenerateRandomResult;";
			try {
				// No arguments, so no stack allocation is needed and null is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the GenerateRandomResult.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the GenerateRandomRequest overload. It has a separate field because
		/// its native method has a different signature.
		/// </summary>
		static Delegate cb_generateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GenerateRandom(GenerateRandomRequest).
		/// </summary>
		static Delegate GetGenerateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_Handler ()
		{
			// The three-parameter Func, unlike the parameterless overload's two.
			if (cb_generateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_ == null)
				cb_generateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_);
			return cb_generateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_;
		}

		/// <summary>
		/// Forwards the one-argument Java generateRandom to the matching managed overload.
		/// </summary>
		static IntPtr n_GenerateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null in Java gives a null request here.
			global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the request type picks the request-taking virtual.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateRandom (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='generateRandom' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.GenerateRandomRequest']]"
		[Register ("generateRandom", "(Lcom/amazonaws/services/kms/model/GenerateRandomRequest;)Lcom/amazonaws/services/kms/model/GenerateRandomResult;", "GetGenerateRandom_Lcom_amazonaws_services_kms_model_GenerateRandomRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult GenerateRandom (global::Com.Amazonaws.Services.Kms.Model.GenerateRandomRequest p0)
		{
			// Differs from the parameterless key only in its argument list.
			const string __id = "generateRandom.(Lcom/amazonaws/services/kms/model/GenerateRandomRequest;)Lcom/amazonaws/services/kms/model/GenerateRandomResult;";
			try {
				// Argument slot for the request.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the one-argument Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateRandomResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getCachedResponseMetadata, whose parameter is the base
		/// AmazonWebServiceRequest rather than a KMS-specific request.
		/// </summary>
		static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like the method it serves. The attribute only produces compile-time
		/// warnings, so Java can still reach the callback through this connector.
		/// </summary>
		[Obsolete]
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			// Built once, in the one-argument, object-returning Func shape.
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}

		/// <summary>
		/// Callback for getCachedResponseMetadata. It is also marked obsolete, which does not
		/// affect runtime binding.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the base request type, so any request object Java passes
			// is accepted here.
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the override's ResponseMetadata to a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCachedResponseMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='getCachedResponseMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest']]"
		[Obsolete ("deprecated")]
		[Register ("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			// The key uses com/amazonaws/AmazonWebServiceRequest and
			// com/amazonaws/ResponseMetadata, which are outside the kms.model package.
			const string __id = "getCachedResponseMetadata.(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any request peer may be passed, since the parameter type is the base class. Null
				// becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as ResponseMetadata. A null result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getKeyPolicy.
		/// </summary>
		static Delegate cb_getKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetKeyPolicy. The doubled "GetGet" in its name comes from joining the Get
		/// prefix with the method name.
		/// </summary>
		static Delegate GetGetKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_Handler ()
		{
			// Func shape for an object result.
			if (cb_getKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_ == null)
				cb_getKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_);
			return cb_getKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_;
		}

		/// <summary>
		/// Bridges Java's getKeyPolicy to the managed override.
		/// </summary>
		static IntPtr n_GetKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request wrapper leaves ownership with Java.
			global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// New local reference to the GetKeyPolicyResult, or zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKeyPolicy (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='getKeyPolicy' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.GetKeyPolicyRequest']]"
		[Register ("getKeyPolicy", "(Lcom/amazonaws/services/kms/model/GetKeyPolicyRequest;)Lcom/amazonaws/services/kms/model/GetKeyPolicyResult;", "GetGetKeyPolicy_Lcom_amazonaws_services_kms_model_GetKeyPolicyRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyResult GetKeyPolicy (global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyRequest p0)
		{
			// Key for getKeyPolicy.
			const string __id = "getKeyPolicy.(Lcom/amazonaws/services/kms/model/GetKeyPolicyRequest;)Lcom/amazonaws/services/kms/model/GetKeyPolicyResult;";
			try {
				// Argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java getKeyPolicy.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and owns its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyPolicyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getKeyRotationStatus.
		/// </summary>
		static Delegate cb_getKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetKeyRotationStatus.
		/// </summary>
		static Delegate GetGetKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_Handler ()
		{
			// Func shape returning a result handle.
			if (cb_getKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_ == null)
				cb_getKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_);
			return cb_getKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_;
		}

		/// <summary>
		/// Forwards Java's getKeyRotationStatus to the override.
		/// </summary>
		static IntPtr n_GetKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null request is handed on unchanged.
			global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result converted for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKeyRotationStatus (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='getKeyRotationStatus' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.GetKeyRotationStatusRequest']]"
		[Register ("getKeyRotationStatus", "(Lcom/amazonaws/services/kms/model/GetKeyRotationStatusRequest;)Lcom/amazonaws/services/kms/model/GetKeyRotationStatusResult;", "GetGetKeyRotationStatus_Lcom_amazonaws_services_kms_model_GetKeyRotationStatusRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusResult GetKeyRotationStatus (global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusRequest p0)
		{
			// Key for getKeyRotationStatus.
			const string __id = "getKeyRotationStatus.(Lcom/amazonaws/services/kms/model/GetKeyRotationStatusRequest;)Lcom/amazonaws/services/kms/model/GetKeyRotationStatusResult;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the GetKeyRotationStatusResult.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetKeyRotationStatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getParametersForImport.
		/// </summary>
		static Delegate cb_getParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetParametersForImport.
		/// </summary>
		static Delegate GetGetParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_Handler ()
		{
			// Func shape with a result.
			if (cb_getParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_ == null)
				cb_getParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_);
			return cb_getParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_;
		}

		/// <summary>
		/// Bridges Java's getParametersForImport to the override.
		/// </summary>
		static IntPtr n_GetParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request wrapped without ownership.
			global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Local reference to the result, or zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetParametersForImport (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='getParametersForImport' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.GetParametersForImportRequest']]"
		[Register ("getParametersForImport", "(Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;)Lcom/amazonaws/services/kms/model/GetParametersForImportResult;", "GetGetParametersForImport_Lcom_amazonaws_services_kms_model_GetParametersForImportRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportResult GetParametersForImport (global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportRequest p0)
		{
			// Key for getParametersForImport.
			const string __id = "getParametersForImport.(Lcom/amazonaws/services/kms/model/GetParametersForImportRequest;)Lcom/amazonaws/services/kms/model/GetParametersForImportResult;";
			try {
				// Argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GetParametersForImportResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for importKeyMaterial. Unlike deleteImportedKeyMaterial, it returns a
		/// result object, so it uses a Func.
		/// </summary>
		static Delegate cb_importKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ImportKeyMaterial.
		/// </summary>
		static Delegate GetImportKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_Handler ()
		{
			// Built once, in the object-returning Func shape.
			if (cb_importKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_ == null)
				cb_importKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_);
			return cb_importKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_;
		}

		/// <summary>
		/// Forwards Java's importKeyMaterial to the managed override.
		/// </summary>
		static IntPtr n_ImportKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java request becomes null.
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ImportKeyMaterialResult is returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ImportKeyMaterial (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='importKeyMaterial' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.ImportKeyMaterialRequest']]"
		[Register ("importKeyMaterial", "(Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialResult;", "GetImportKeyMaterial_Lcom_amazonaws_services_kms_model_ImportKeyMaterialRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialResult ImportKeyMaterial (global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest p0)
		{
			// Key for importKeyMaterial.
			const string __id = "importKeyMaterial.(Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialResult;";
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java importKeyMaterial.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps and owns the result reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless listAliases.
		/// </summary>
		static Delegate cb_listAliases;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ListAliases().
		/// </summary>
		static Delegate GetListAliasesHandler ()
		{
			// Two-parameter Func: environment and receiver only.
			if (cb_listAliases == null)
				cb_listAliases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListAliases);
			return cb_listAliases;
		}

		/// <summary>
		/// Callback for the no-argument listAliases.
		/// </summary>
		static IntPtr n_ListAliases (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver peer.
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result handle, or zero.
			return JNIEnv.ToLocalJniHandle (__this.ListAliases ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='listAliases' and count(parameter)=0]"
		[Register ("listAliases", "()Lcom/amazonaws/services/kms/model/ListAliasesResult;", "GetListAliasesHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListAliasesResult ListAliases ()
		{
			// Key with an empty argument list, which keeps it apart from the request overload.
			const string __id = "listAliases.()Lcom/amazonaws/services/kms/model/ListAliasesResult;";
			try {
				// No arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the ListAliasesResult.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListAliasesResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the ListAliasesRequest overload. It is a distinct native method, so
		/// it has a distinct field.
		/// </summary>
		static Delegate cb_listAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ListAliases(ListAliasesRequest).
		/// </summary>
		static Delegate GetListAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_Handler ()
		{
			// Three-parameter Func.
			if (cb_listAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_ == null)
				cb_listAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_);
			return cb_listAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_;
		}

		/// <summary>
		/// Forwards the one-argument Java listAliases to the matching overload.
		/// </summary>
		static IntPtr n_ListAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null requests arrive as null.
			global::Com.Amazonaws.Services.Kms.Model.ListAliasesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListAliasesRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The request argument selects the request-taking overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListAliases (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='listAliases' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.ListAliasesRequest']]"
		[Register ("listAliases", "(Lcom/amazonaws/services/kms/model/ListAliasesRequest;)Lcom/amazonaws/services/kms/model/ListAliasesResult;", "GetListAliases_Lcom_amazonaws_services_kms_model_ListAliasesRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListAliasesResult ListAliases (global::Com.Amazonaws.Services.Kms.Model.ListAliasesRequest p0)
		{
			// Key for the request overload of listAliases.
			const string __id = "listAliases.(Lcom/amazonaws/services/kms/model/ListAliasesRequest;)Lcom/amazonaws/services/kms/model/ListAliasesResult;";
			try {
				// Argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the one-argument Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListAliasesResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for listGrants.
		/// </summary>
		static Delegate cb_listGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ListGrants.
		/// </summary>
		static Delegate GetListGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_Handler ()
		{
			// Func shape with a result.
			if (cb_listGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_ == null)
				cb_listGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_);
			return cb_listGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_;
		}

		/// <summary>
		/// Bridges Java's listGrants to the override.
		/// </summary>
		static IntPtr n_ListGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request wrapper does not take ownership.
			global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListGrants (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='listGrants' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.ListGrantsRequest']]"
		[Register ("listGrants", "(Lcom/amazonaws/services/kms/model/ListGrantsRequest;)Lcom/amazonaws/services/kms/model/ListGrantsResult;", "GetListGrants_Lcom_amazonaws_services_kms_model_ListGrantsRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult ListGrants (global::Com.Amazonaws.Services.Kms.Model.ListGrantsRequest p0)
		{
			// Key for listGrants.
			const string __id = "listGrants.(Lcom/amazonaws/services/kms/model/ListGrantsRequest;)Lcom/amazonaws/services/kms/model/ListGrantsResult;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java listGrants.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the ListGrantsResult.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for listKeyPolicies.
		/// </summary>
		static Delegate cb_listKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ListKeyPolicies.
		/// </summary>
		static Delegate GetListKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_Handler ()
		{
			// Func shape.
			if (cb_listKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_ == null)
				cb_listKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_);
			return cb_listKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_;
		}

		/// <summary>
		/// Forwards Java's listKeyPolicies to the override.
		/// </summary>
		static IntPtr n_ListKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null stays null.
			global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result converted for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListKeyPolicies (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='listKeyPolicies' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.ListKeyPoliciesRequest']]"
		[Register ("listKeyPolicies", "(Lcom/amazonaws/services/kms/model/ListKeyPoliciesRequest;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesResult;", "GetListKeyPolicies_Lcom_amazonaws_services_kms_model_ListKeyPoliciesRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult ListKeyPolicies (global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesRequest p0)
		{
			// Key for listKeyPolicies.
			const string __id = "listKeyPolicies.(Lcom/amazonaws/services/kms/model/ListKeyPoliciesRequest;)Lcom/amazonaws/services/kms/model/ListKeyPoliciesResult;";
			try {
				// Argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeyPoliciesResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless listKeys.
		/// </summary>
		static Delegate cb_listKeys;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ListKeys().
		/// </summary>
		static Delegate GetListKeysHandler ()
		{
			// Two-parameter Func, because there is no request.
			if (cb_listKeys == null)
				cb_listKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListKeys);
			return cb_listKeys;
		}

		/// <summary>
		/// Callback for the no-argument listKeys.
		/// </summary>
		static IntPtr n_ListKeys (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver peer lookup.
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result handle, or zero.
			return JNIEnv.ToLocalJniHandle (__this.ListKeys ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='listKeys' and count(parameter)=0]"
		[Register ("listKeys", "()Lcom/amazonaws/services/kms/model/ListKeysResult;", "GetListKeysHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeysResult ListKeys ()
		{
			// Key with an empty argument list.
			const string __id = "listKeys.()Lcom/amazonaws/services/kms/model/ListKeysResult;";
			try {
				// Null arguments, matching "()".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the ListKeysResult.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the ListKeysRequest overload.
		/// </summary>
		static Delegate cb_listKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ListKeys(ListKeysRequest).
		/// </summary>
		static Delegate GetListKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_Handler ()
		{
			// Three-parameter Func.
			if (cb_listKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_ == null)
				cb_listKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_);
			return cb_listKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_;
		}

		/// <summary>
		/// Forwards the one-argument Java listKeys.
		/// </summary>
		static IntPtr n_ListKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request wrapped without ownership.
			global::Com.Amazonaws.Services.Kms.Model.ListKeysRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the request-taking overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListKeys (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='listKeys' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.ListKeysRequest']]"
		[Register ("listKeys", "(Lcom/amazonaws/services/kms/model/ListKeysRequest;)Lcom/amazonaws/services/kms/model/ListKeysResult;", "GetListKeys_Lcom_amazonaws_services_kms_model_ListKeysRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListKeysResult ListKeys (global::Com.Amazonaws.Services.Kms.Model.ListKeysRequest p0)
		{
			// Key for the request overload of listKeys.
			const string __id = "listKeys.(Lcom/amazonaws/services/kms/model/ListKeysRequest;)Lcom/amazonaws/services/kms/model/ListKeysResult;";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListKeysResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for listRetirableGrants.
		/// </summary>
		static Delegate cb_listRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ListRetirableGrants.
		/// </summary>
		static Delegate GetListRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_Handler ()
		{
			// Func shape.
			if (cb_listRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_ == null)
				cb_listRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_);
			return cb_listRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_;
		}

		/// <summary>
		/// Bridges Java's listRetirableGrants.
		/// </summary>
		static IntPtr n_ListRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null request arrives as null.
			global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListRetirableGrants (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='listRetirableGrants' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.ListRetirableGrantsRequest']]"
		[Register ("listRetirableGrants", "(Lcom/amazonaws/services/kms/model/ListRetirableGrantsRequest;)Lcom/amazonaws/services/kms/model/ListRetirableGrantsResult;", "GetListRetirableGrants_Lcom_amazonaws_services_kms_model_ListRetirableGrantsRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult ListRetirableGrants (global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsRequest p0)
		{
			// Key for listRetirableGrants.
			const string __id = "listRetirableGrants.(Lcom/amazonaws/services/kms/model/ListRetirableGrantsRequest;)Lcom/amazonaws/services/kms/model/ListRetirableGrantsResult;";
			try {
				// Argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListRetirableGrantsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached Action delegate for the void putKeyPolicy.
		/// </summary>
		static Delegate cb_putKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PutKeyPolicy.
		/// </summary>
		static Delegate GetPutKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_Handler ()
		{
			// Action shape for a void Java method.
			if (cb_putKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_ == null)
				cb_putKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PutKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_);
			return cb_putKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_;
		}

		/// <summary>
		/// Void callback for putKeyPolicy.
		/// </summary>
		static void n_PutKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request wrapped without ownership.
			global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override, with nothing returned.
			__this.PutKeyPolicy (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='putKeyPolicy' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.PutKeyPolicyRequest']]"
		[Register ("putKeyPolicy", "(Lcom/amazonaws/services/kms/model/PutKeyPolicyRequest;)V", "GetPutKeyPolicy_Lcom_amazonaws_services_kms_model_PutKeyPolicyRequest_Handler")]
		public virtual unsafe void PutKeyPolicy (global::Com.Amazonaws.Services.Kms.Model.PutKeyPolicyRequest p0)
		{
			// Key ending in V.
			const string __id = "putKeyPolicy.(Lcom/amazonaws/services/kms/model/PutKeyPolicyRequest;)V";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for reEncrypt.
		/// </summary>
		static Delegate cb_reEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ReEncrypt.
		/// </summary>
		static Delegate GetReEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_Handler ()
		{
			// Func shape, because a ReEncryptResult is returned.
			if (cb_reEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_ == null)
				cb_reEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_);
			return cb_reEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_;
		}

		/// <summary>
		/// Forwards Java's reEncrypt to the override.
		/// </summary>
		static IntPtr n_ReEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null stays null.
			global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result converted to a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReEncrypt (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='reEncrypt' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.ReEncryptRequest']]"
		[Register ("reEncrypt", "(Lcom/amazonaws/services/kms/model/ReEncryptRequest;)Lcom/amazonaws/services/kms/model/ReEncryptResult;", "GetReEncrypt_Lcom_amazonaws_services_kms_model_ReEncryptRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult ReEncrypt (global::Com.Amazonaws.Services.Kms.Model.ReEncryptRequest p0)
		{
			// Key for reEncrypt.
			const string __id = "reEncrypt.(Lcom/amazonaws/services/kms/model/ReEncryptRequest;)Lcom/amazonaws/services/kms/model/ReEncryptResult;";
			try {
				// Argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java reEncrypt.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless retireGrant, which is both argument-free and void.
		/// </summary>
		static Delegate cb_retireGrant;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RetireGrant().
		/// </summary>
		static Delegate GetRetireGrantHandler ()
		{
			// Action<IntPtr, IntPtr>, the smallest callback shape here: environment and receiver,
			// with no argument and no result.
			if (cb_retireGrant == null)
				cb_retireGrant = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RetireGrant);
			return cb_retireGrant;
		}

		/// <summary>
		/// Callback for the no-argument, void retireGrant.
		/// </summary>
		static void n_RetireGrant (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver peer lookup.
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless override.
			__this.RetireGrant ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='retireGrant' and count(parameter)=0]"
		[Register ("retireGrant", "()V", "GetRetireGrantHandler")]
		public virtual unsafe void RetireGrant ()
		{
			// Key "retireGrant.()V": no arguments and a void return.
			const string __id = "retireGrant.()V";
			try {
				// No argument array and no result to read.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the RetireGrantRequest overload, kept apart from cb_retireGrant
		/// because the signatures differ.
		/// </summary>
		static Delegate cb_retireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RetireGrant(RetireGrantRequest).
		/// </summary>
		static Delegate GetRetireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_Handler ()
		{
			// Three-parameter Action.
			if (cb_retireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_ == null)
				cb_retireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RetireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_);
			return cb_retireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_;
		}

		/// <summary>
		/// Forwards the one-argument Java retireGrant.
		/// </summary>
		static void n_RetireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null stays null.
			global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The request argument selects this overload rather than RetireGrant().
			__this.RetireGrant (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='retireGrant' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.RetireGrantRequest']]"
		[Register ("retireGrant", "(Lcom/amazonaws/services/kms/model/RetireGrantRequest;)V", "GetRetireGrant_Lcom_amazonaws_services_kms_model_RetireGrantRequest_Handler")]
		public virtual unsafe void RetireGrant (global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest p0)
		{
			// Key for the request overload of retireGrant.
			const string __id = "retireGrant.(Lcom/amazonaws/services/kms/model/RetireGrantRequest;)V";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached Action delegate for revokeGrant.
		/// </summary>
		static Delegate cb_revokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RevokeGrant.
		/// </summary>
		static Delegate GetRevokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_Handler ()
		{
			// Void Action shape.
			if (cb_revokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_ == null)
				cb_revokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RevokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_);
			return cb_revokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_;
		}

		/// <summary>
		/// Void callback for revokeGrant.
		/// </summary>
		static void n_RevokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request wrapped without ownership.
			global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.RevokeGrant (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='revokeGrant' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.RevokeGrantRequest']]"
		[Register ("revokeGrant", "(Lcom/amazonaws/services/kms/model/RevokeGrantRequest;)V", "GetRevokeGrant_Lcom_amazonaws_services_kms_model_RevokeGrantRequest_Handler")]
		public virtual unsafe void RevokeGrant (global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest p0)
		{
			// Key ending in V.
			const string __id = "revokeGrant.(Lcom/amazonaws/services/kms/model/RevokeGrantRequest;)V";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for scheduleKeyDeletion.
		/// </summary>
		static Delegate cb_scheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ScheduleKeyDeletion.
		/// </summary>
		static Delegate GetScheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_Handler ()
		{
			// Func shape, because a result object is returned.
			if (cb_scheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_ == null)
				cb_scheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_);
			return cb_scheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_;
		}

		/// <summary>
		/// Bridges Java's scheduleKeyDeletion to the override.
		/// </summary>
		static IntPtr n_ScheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java request becomes null.
			global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result returned as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScheduleKeyDeletion (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='scheduleKeyDeletion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.ScheduleKeyDeletionRequest']]"
		[Register ("scheduleKeyDeletion", "(Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionRequest;)Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionResult;", "GetScheduleKeyDeletion_Lcom_amazonaws_services_kms_model_ScheduleKeyDeletionRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult ScheduleKeyDeletion (global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionRequest p0)
		{
			// Key for scheduleKeyDeletion.
			const string __id = "scheduleKeyDeletion.(Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionRequest;)Lcom/amazonaws/services/kms/model/ScheduleKeyDeletionResult;";
			try {
				// Argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the ScheduleKeyDeletionResult.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ScheduleKeyDeletionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached Action delegate for updateAlias.
		/// </summary>
		static Delegate cb_updateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateAlias.
		/// </summary>
		static Delegate GetUpdateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_Handler ()
		{
			// Void Action shape.
			if (cb_updateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_ == null)
				cb_updateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_);
			return cb_updateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_;
		}

		/// <summary>
		/// Void callback for updateAlias.
		/// </summary>
		static void n_UpdateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request wrapped without ownership.
			global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.UpdateAlias (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='updateAlias' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.UpdateAliasRequest']]"
		[Register ("updateAlias", "(Lcom/amazonaws/services/kms/model/UpdateAliasRequest;)V", "GetUpdateAlias_Lcom_amazonaws_services_kms_model_UpdateAliasRequest_Handler")]
		public virtual unsafe void UpdateAlias (global::Com.Amazonaws.Services.Kms.Model.UpdateAliasRequest p0)
		{
			// Key ending in V.
			const string __id = "updateAlias.(Lcom/amazonaws/services/kms/model/UpdateAliasRequest;)V";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached Action delegate for updateKeyDescription.
		/// </summary>
		static Delegate cb_updateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateKeyDescription.
		/// </summary>
		static Delegate GetUpdateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_Handler ()
		{
			// Void Action shape.
			if (cb_updateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_ == null)
				cb_updateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_);
			return cb_updateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_;
		}

		/// <summary>
		/// Void callback for updateKeyDescription.
		/// </summary>
		static void n_UpdateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.AWSKMSClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.AWSKMSClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request wrapped without ownership.
			global::Com.Amazonaws.Services.Kms.Model.UpdateKeyDescriptionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.UpdateKeyDescriptionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.UpdateKeyDescription (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms']/class[@name='AWSKMSClient']/method[@name='updateKeyDescription' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.UpdateKeyDescriptionRequest']]"
		[Register ("updateKeyDescription", "(Lcom/amazonaws/services/kms/model/UpdateKeyDescriptionRequest;)V", "GetUpdateKeyDescription_Lcom_amazonaws_services_kms_model_UpdateKeyDescriptionRequest_Handler")]
		public virtual unsafe void UpdateKeyDescription (global::Com.Amazonaws.Services.Kms.Model.UpdateKeyDescriptionRequest p0)
		{
			// Key ending in V.
			const string __id = "updateKeyDescription.(Lcom/amazonaws/services/kms/model/UpdateKeyDescriptionRequest;)V";
			try {
				// One slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void invoke.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Maps the Java instance field jsonErrorUnmarshallers, a java.util.List, to a managed
		/// IList that only this class and its subclasses can reach. Each get or set goes straight
		/// to the Java field, so there is no managed copy to keep in sync.
		/// </summary>
		[global::Android.Runtime.Register ("jsonErrorUnmarshallers")]
		protected global::System.Collections.IList JsonErrorUnmarshallers {
			// Reads the field's current value on every access.
			get {
				// A field key is the field name plus its type signature, here
				// "jsonErrorUnmarshallers" + "." + "Ljava/util/List;".
				const string __id = "jsonErrorUnmarshallers.Ljava/util/List;";
				// GetObjectValue yields a local reference to the list. FromJniHandle with
				// TransferLocalRef wraps it as a JavaList and takes over that reference, and a
				// field holding null yields null.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a managed list into the Java field.
			set {
				// Same field key as the getter. Both must name the same field and type.
				const string __id = "jsonErrorUnmarshallers.Ljava/util/List;";
				// Produces a local JNI reference to a Java list for value, which can then be
				// stored through JNI.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);;
				// The try ensures that the local reference made above is released even if the
				// field write throws.
				try {
					// Wraps the raw pointer in a JniObjectReference, the form the field setter
					// accepts.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once stored, the field holds the list on its own, so the local reference is
					// only needed for the call. Deleting it keeps repeated sets from piling up
					// local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Single static table shared by every instance. It is built from the Java class name and
		/// the managed type, and every __id lookup above resolves through it to a cached class
		/// reference and method or field ID. It is internal, so other types in the same assembly
		/// can use it too.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/AWSKMSClient", typeof (AWSKMSClient));
		/// <summary>
		/// Raw handle of the Java class, read from the shared table's peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Comes from the same peer type that ThresholdClass reports.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer class this class's member table, so lookups made for this instance
		/// use com/amazonaws/services/kms/AWSKMSClient rather than the base class's Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, not a per-instance one.
			get { return _members; }
		}

		/// <summary>
		/// The Java class at which this binding sits. The base peer logic compares an instance's
		/// runtime type against this level when choosing between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that matches ThresholdClass. A runtime type different from this one
		/// marks a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(AWSKMSClient) given to _members.
			get { return _members.ManagedPeerType; }
		}

		// This is used internally to activate proper .NET peer wrappers
		protected AWSKMSClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Records the Java no-argument constructor. The empty connector string means no managed
		/// callback is bound for it. Because it is marked obsolete, callers get a compile-time
		/// warning. Passing IntPtr.Zero to the base constructor creates the peer with no Java
		/// object yet.
		/// </summary>
		[Register (".ctor", "()V", "")]
		[ObsoleteAttribute ("deprecated")]
		public unsafe AWSKMSClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, for example when Java created the object and the runtime
			// is activating its managed peer, a second Java object must not be made, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses GetType(): an instance of exactly this class gets a
				// com/amazonaws/services/kms/AWSKMSClient, while a managed subclass gets its own
				// Java wrapper class, so Java-side calls reach the subclass's overrides.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs. If that constructor calls
				// an overridden method, the callback then finds this object instead of creating
				// another peer. TransferLocalRef lets the peer take over the local reference.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object allocated above. The signature
				// must match the one given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Records the Java constructor that takes a ClientConfiguration. The empty connector means
		/// no managed callback is bound for it, and the obsolete marking warns callers at compile
		/// time.
		/// </summary>
		[Register (".ctor", "(Lcom/amazonaws/ClientConfiguration;)V", "")]
		[ObsoleteAttribute ("deprecated")]
		public unsafe AWSKMSClient (global::Com.Amazonaws.ClientConfiguration p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the configuration argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed to Java as null, so the Java constructor decides
				// how to treat it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string must be identical here, in FinishCreateInstance and in the
				// Register attribute. The argument slots are passed so the right Java constructor
				// is used.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/ClientConfiguration;)V", GetType (), __args);
				// Binds the handle first, for the same reason as in the no-argument constructor.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// The same arguments are passed again, because FinishCreateInstance itself invokes
				// the Java constructor with them.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/ClientConfiguration;)V", this, __args);
			} finally {
			}
		}

	}
}
