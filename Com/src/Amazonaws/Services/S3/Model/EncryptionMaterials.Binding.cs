/*
 * Wraps a Java object that holds encryption key material: a key pair, a symmetric key, a KMS flag,
 * a customer master key id and a string-to-string description map. Each Java getter becomes a
 * property whose getter calls the Java method by a name-plus-signature id through the shared
 * _members table, then wraps the returned local reference and takes ownership of it. For each
 * member, a lazily cached static delegate and an n_ callback let Java reach a managed override:
 * the callback finds the managed peer for the native this, reads the member, and converts the
 * result back to a JNI handle. The constructors start Java instance creation, bind the new handle
 * to this wrapper, then finish creation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/EncryptionMaterials", DoNotGenerateAcw=true)]
	public class EncryptionMaterials : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Returns the raw JNI handle of the Java class kept by _members. ThresholdClass below
		/// returns the same handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table of this binding, so calls resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together give the base class the Java class and the
		/// managed type that this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The transfer
		/// value says whether this wrapper takes ownership of that reference. GetObject uses it
		/// when a Java instance needs a managed wrapper.
		/// </summary>
		protected EncryptionMaterials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the getAccessor callback. It is created on the first request, and
		/// later requests reuse the same delegate.
		/// </summary>
		static Delegate cb_getAccessor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Accessor names this method, which the runtime calls to get the
		/// delegate when it binds Java's getAccessor to a managed override.
		/// </summary>
		static Delegate GetGetAccessorHandler ()
		{
			if (cb_getAccessor == null)
				cb_getAccessor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessor);
			return cb_getAccessor;
		}

		/// <summary>
		/// Java calls this for a managed override. The native this is read with DoNotTransfer
		/// because the caller owns that reference. The result goes back to Java as a new local
		/// handle.
		/// </summary>
		static IntPtr n_GetAccessor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Accessor);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsAccessor Accessor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']/method[@name='getAccessor' and count(parameter)=0]"
			[Register ("getAccessor", "()Lcom/amazonaws/services/s3/model/EncryptionMaterialsAccessor;", "GetGetAccessorHandler")]
			get {
				// The id joins the Java method name with its JNI signature. _members uses it to
				// find the method on the Java class.
				const string __id = "getAccessor.()Lcom/amazonaws/services/s3/model/EncryptionMaterialsAccessor;";
				
				try {
					// No arguments are passed, so the argument pointer is null. The call is
					// virtual, so a Java subclass override is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsAccessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for getCustomerMasterKeyId, built the same way as
		/// cb_getAccessor.
		/// </summary>
		static Delegate cb_getCustomerMasterKeyId;
#pragma warning disable 0169
		static Delegate GetGetCustomerMasterKeyIdHandler ()
		{
			if (cb_getCustomerMasterKeyId == null)
				cb_getCustomerMasterKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerMasterKeyId);
			return cb_getCustomerMasterKeyId;
		}

		/// <summary>
		/// The managed string from the property is copied into a new Java string, and Java receives
		/// that local reference.
		/// </summary>
		static IntPtr n_GetCustomerMasterKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomerMasterKeyId);
		}
#pragma warning restore 0169

		public virtual unsafe string CustomerMasterKeyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']/method[@name='getCustomerMasterKeyId' and count(parameter)=0]"
			[Register ("getCustomerMasterKeyId", "()Ljava/lang/String;", "GetGetCustomerMasterKeyIdHandler")]
			get {
				const string __id = "getCustomerMasterKeyId.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the returned java.lang.String to a managed string. With
					// TransferLocalRef the local reference is released after the copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for isKMSEnabled. Its delegate returns bool, not IntPtr,
		/// because the Java method returns a primitive boolean.
		/// </summary>
		static Delegate cb_isKMSEnabled;
#pragma warning disable 0169
		static Delegate GetIsKMSEnabledHandler ()
		{
			if (cb_isKMSEnabled == null)
				cb_isKMSEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsKMSEnabled);
			return cb_isKMSEnabled;
		}

		/// <summary>
		/// A JNI boolean maps straight to bool, so no handle is converted or released.
		/// </summary>
		static bool n_IsKMSEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKMSEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsKMSEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']/method[@name='isKMSEnabled' and count(parameter)=0]"
			[Register ("isKMSEnabled", "()Z", "GetIsKMSEnabledHandler")]
			get {
				const string __id = "isKMSEnabled.()Z";
				
				try {
					// InvokeVirtualBooleanMethod returns the value itself, so there is no Java
					// reference to take over.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getKeyPair;
#pragma warning disable 0169
		static Delegate GetGetKeyPairHandler ()
		{
			if (cb_getKeyPair == null)
				cb_getKeyPair = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyPair);
			return cb_getKeyPair;
		}

		/// <summary>
		/// Returns the override's KeyPair to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyPair);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Security.KeyPair KeyPair {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']/method[@name='getKeyPair' and count(parameter)=0]"
			[Register ("getKeyPair", "()Ljava/security/KeyPair;", "GetGetKeyPairHandler")]
			get {
				const string __id = "getKeyPair.()Ljava/security/KeyPair;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned java.security.KeyPair is wrapped as a Java.Security.KeyPair,
					// and the wrapper takes the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMaterialsDescription;
#pragma warning disable 0169
		static Delegate GetGetMaterialsDescriptionHandler ()
		{
			if (cb_getMaterialsDescription == null)
				cb_getMaterialsDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaterialsDescription);
			return cb_getMaterialsDescription;
		}

		/// <summary>
		/// JavaDictionary converts the managed dictionary into a Java Map handle for the caller.
		/// </summary>
		static IntPtr n_GetMaterialsDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.MaterialsDescription);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> MaterialsDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']/method[@name='getMaterialsDescription' and count(parameter)=0]"
			[Register ("getMaterialsDescription", "()Ljava/util/Map;", "GetGetMaterialsDescriptionHandler")]
			get {
				const string __id = "getMaterialsDescription.()Ljava/util/Map;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned java.util.Map is exposed as an IDictionary of strings. The
					// wrapper takes the local reference.
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSymmetricKey;
#pragma warning disable 0169
		static Delegate GetGetSymmetricKeyHandler ()
		{
			if (cb_getSymmetricKey == null)
				cb_getSymmetricKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymmetricKey);
			return cb_getSymmetricKey;
		}

		/// <summary>
		/// Returns the override's secret key to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetSymmetricKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymmetricKey);
		}
#pragma warning restore 0169

		public virtual unsafe global::Javax.Crypto.ISecretKey SymmetricKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']/method[@name='getSymmetricKey' and count(parameter)=0]"
			[Register ("getSymmetricKey", "()Ljavax/crypto/SecretKey;", "GetGetSymmetricKeyHandler")]
			get {
				const string __id = "getSymmetricKey.()Ljavax/crypto/SecretKey;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned javax.crypto.SecretKey is wrapped through the ISecretKey
					// interface, and the wrapper takes the local reference.
					return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Holds the cached delegate for addDescription. The delegate has four IntPtr inputs: the
		/// JNI environment, this and the two string arguments.
		/// </summary>
		static Delegate cb_addDescription_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddDescription_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addDescription_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addDescription_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDescription_Ljava_lang_String_Ljava_lang_String_);
			return cb_addDescription_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are read with DoNotTransfer because Java owns them. The
		/// EncryptionMaterials that AddDescription returns goes back to Java as a local handle.
		/// </summary>
		static IntPtr n_AddDescription_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDescription (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']/method[@name='addDescription' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addDescription", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/EncryptionMaterials;", "GetAddDescription_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials AddDescription (string p0, string p1)
		{
			// The return type is EncryptionMaterials, so calls can be chained, as in
			// m.AddDescription(a, b).AddDescriptions(map).
			const string __id = "addDescription.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/EncryptionMaterials;";
			// Each managed string is copied into a new Java string before the call. The finally
			// block deletes these local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The two argument slots sit on the stack, in the same order as the JNI signature:
				// the first string, then the second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These deletes run even when the Java call throws, so the local references do not
				// pile up.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the cached delegate for addDescriptions. It takes one handle for the Map argument.
		/// </summary>
		static Delegate cb_addDescriptions_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetAddDescriptions_Ljava_util_Map_Handler ()
		{
			if (cb_addDescriptions_Ljava_util_Map_ == null)
				cb_addDescriptions_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDescriptions_Ljava_util_Map_);
			return cb_addDescriptions_Ljava_util_Map_;
		}

		static IntPtr n_AddDescriptions_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Map argument is wrapped as an IDictionary without taking ownership, because
			// the caller still holds the reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDescriptions (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']/method[@name='addDescriptions' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("addDescriptions", "(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/EncryptionMaterials;", "GetAddDescriptions_Ljava_util_Map_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials AddDescriptions (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "addDescriptions.(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/EncryptionMaterials;";
			// The managed dictionary becomes a Java Map local reference. It is deleted in finally
			// once the call has returned or failed.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the cached delegate for getDescription. It is used when a managed subclass
		/// overrides GetDescription.
		/// </summary>
		static Delegate cb_getDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_getDescription_Ljava_lang_String_ == null)
				cb_getDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDescription_Ljava_lang_String_);
			return cb_getDescription_Ljava_lang_String_;
		}

		static IntPtr n_GetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The looked-up description is copied into a new Java string and returned to Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetDescription (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']/method[@name='getDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDescription", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDescription_Ljava_lang_String_Handler")]
		protected unsafe virtual string GetDescription (string p0)
		{
			// GetDescription is protected, so only subclasses can call it. It sends one key string
			// to Java and returns the matching description string.
			const string __id = "getDescription.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string result is copied to managed code, and its local reference is
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']/constructor[@name='EncryptionMaterials' and count(parameter)=2 and parameter[1][@type='java.security.KeyPair'] and parameter[2][@type='javax.crypto.SecretKey']]"
		[Register (".ctor", "(Ljava/security/KeyPair;Ljavax/crypto/SecretKey;)V", "")]
		protected unsafe EncryptionMaterials (global::Java.Security.KeyPair p0, global::Javax.Crypto.ISecretKey p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java instance. Creating a
			// second Java object is then skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is passed as IntPtr.Zero, which is Java null. Otherwise
				// the wrapper's handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The runtime type of this object is passed, so a managed subclass gets a Java
				// instance of its own peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/KeyPair;Ljavax/crypto/SecretKey;)V", ((object) this).GetType (), __args);
				// SetHandle runs between the start and finish steps, so this wrapper owns the new
				// reference before Java creation completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/KeyPair;Ljavax/crypto/SecretKey;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']/constructor[@name='EncryptionMaterials' and count(parameter)=1 and parameter[1][@type='javax.crypto.SecretKey']]"
		[Register (".ctor", "(Ljavax/crypto/SecretKey;)V", "")]
		public unsafe EncryptionMaterials (global::Javax.Crypto.ISecretKey p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the key pair and secret key constructor: an instance that
			// already has a handle is left as it is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the secret key handle is passed, or Java null when p0 is null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string given to StartCreateInstance and FinishCreateInstance must
				// match the Register attribute above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/crypto/SecretKey;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/crypto/SecretKey;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='EncryptionMaterials']/constructor[@name='EncryptionMaterials' and count(parameter)=1 and parameter[1][@type='java.security.KeyPair']]"
		[Register (".ctor", "(Ljava/security/KeyPair;)V", "")]
		public unsafe EncryptionMaterials (global::Java.Security.KeyPair p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance already backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the key pair handle is passed, or Java null when p0 is null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/KeyPair;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the Java construction, using the same signature and arguments as the
				// start call.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/KeyPair;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The member table shared by every property, method and constructor above. It ties the JNI
		/// class name to this managed type. Because it is a static field, it is set up before any
		/// member reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/EncryptionMaterials", typeof (EncryptionMaterials));
	}
}
