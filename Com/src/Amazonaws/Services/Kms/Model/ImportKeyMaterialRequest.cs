/*
 * Wraps a Java ImportKeyMaterialRequest object so managed code can read and set five request
 * values (encrypted key material, expiration model, import token, key identifier and expiry date)
 * by calling the Java getters, setters and chaining with* methods through JNI. Each property and
 * method forwards to Java through the shared _members table, naming the Java method by a
 * "name.signature" string, so the values live in the Java object and not in managed fields. Calls
 * can also run the other way: each virtual member's Register attribute names a static handler
 * factory, whose cached delegate lets Java reach a managed override through the matching n_
 * method. References crossing the boundary follow a fixed ownership pattern: results from Java are
 * adopted with TransferLocalRef, callback arguments are borrowed with DoNotTransfer, and temporary
 * Java strings made for arguments are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model {
	/// <summary>
	/// <para>Represents the input of an ImportKeyMaterial operation.</para>
	/// </summary>
	/// <remarks>
	/// <para>Represents the input of an ImportKeyMaterial operation.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/ImportKeyMaterialRequest", DoNotGenerateAcw=true)]
	public class ImportKeyMaterialRequest : global::Com.Amazonaws.AmazonWebServiceRequest {

		/// <summary>
		/// Raw JNI handle of the Java class this binding is tied to, read from _members so it
		/// resolves to the same class for every instance and subclass; internal so other bindings
		/// in the assembly can refer to it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table used to look up and invoke Java methods
		/// for this class; all the Invoke calls below go through this same static table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members return values from _members, so they describe this binding class
		/// itself rather than the runtime type of a particular instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper must be built around a Java object that already exists, such
		/// as a result returned from Java; the transfer value tells the base whether this wrapper
		/// takes ownership of the passed reference.
		/// </summary>
		protected ImportKeyMaterialRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is first called with a zero handle so no Java object is bound yet; the body
		/// then creates the Java instance and attaches it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ImportKeyMaterialRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters and a void return.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating another one here would leave two Java objects for one managed peer; the
			// constructor stops instead.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass create
				// an instance of its own Java counterpart class; the call returns a local
				// reference to the newly allocated Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the local reference returned above, so from here on
				// Handle is non-zero and the object is owned by this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just attached; this must come after
				// SetHandle because it needs the wrapper's handle as the target.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate Java uses to call a managed override of the EncryptedKeyMaterial
		/// getter; null until the handler factory is first asked for it.
		/// </summary>
		static Delegate cb_getEncryptedKeyMaterial;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute; the delegate is built on the first request and
		/// the cached one is returned on every later request, so the wrapping work is done at most
		/// once per successful fill.
		/// </summary>
		static Delegate GetGetEncryptedKeyMaterialHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so it can be invoked from
			// native code across the JNI boundary; the cast fixes the callback shape to (JNI env,
			// this handle) returning a handle.
			if (cb_getEncryptedKeyMaterial == null)
				cb_getEncryptedKeyMaterial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptedKeyMaterial);
			return cb_getEncryptedKeyMaterial;
		}

		/// <summary>
		/// Entry point when Java calls getEncryptedKeyMaterial on an object whose managed type
		/// overrides the property; it resolves the managed peer and returns the property value as a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetEncryptedKeyMaterial (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the handle Java passed in: the wrapper found or made for it
			// does not take ownership, because the reference belongs to the calling Java frame.
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the buffer; a null property
			// value goes back to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.EncryptedKeyMaterial);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the delegate behind Java calls to setEncryptedKeyMaterial; each cb_ field
		/// below works the same way for its own member.
		/// </summary>
		static Delegate cb_setEncryptedKeyMaterial_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetSetEncryptedKeyMaterial_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setEncryptedKeyMaterial_Ljava_nio_ByteBuffer_ == null)
				cb_setEncryptedKeyMaterial_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncryptedKeyMaterial_Ljava_nio_ByteBuffer_);
			return cb_setEncryptedKeyMaterial_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java-to-managed setter callback: it turns both handles into managed wrappers without
		/// taking ownership, then assigns through the virtual property so a subclass override runs.
		/// </summary>
		static void n_SetEncryptedKeyMaterial_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer argument is also borrowed; the Java caller still owns its reference after
			// this call returns.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EncryptedKeyMaterial = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Specifies the encrypted key material that was created by your external key management system.</para>
		/// </summary>
		public virtual unsafe global::Java.Nio.ByteBuffer EncryptedKeyMaterial {
			// Maps the getter to Java's getEncryptedKeyMaterial with JNI signature
			// "()Ljava/nio/ByteBuffer;" (no arguments, returns a ByteBuffer), and names the
			// factory that supplies the reverse-call delegate.
			[Register ("getEncryptedKeyMaterial", "()Ljava/nio/ByteBuffer;", "GetGetEncryptedKeyMaterialHandler")]
			get {
				try {
					// The key string joins method name and JNI signature with a dot:
					// "getEncryptedKeyMaterial.()Ljava/nio/ByteBuffer;" splits into name
					// "getEncryptedKeyMaterial" and signature "()Ljava/nio/ByteBuffer;"; the null
					// argument pointer means the method takes no arguments.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncryptedKeyMaterial.()Ljava/nio/ByteBuffer;", this, null);
					// TransferLocalRef makes the returned wrapper own the local reference from the
					// call, so the reference is not leaked; a null Java result gives a null
					// managed value.
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Maps the setter to Java's setEncryptedKeyMaterial, which takes one ByteBuffer and
			// returns void.
			[Register ("setEncryptedKeyMaterial", "(Ljava/nio/ByteBuffer;)V", "GetSetEncryptedKeyMaterial_Ljava_nio_ByteBuffer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A single-slot argument block is built on the stack; a null value is sent as
					// a zero handle so Java receives null rather than failing on a missing
					// wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The handle in the argument slot is only borrowed for the duration of the
					// call; the managed buffer wrapper keeps owning its own reference.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncryptedKeyMaterial.(Ljava/nio/ByteBuffer;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java calls to getExpirationModel.
		/// </summary>
		static Delegate cb_getExpirationModel;
#pragma warning disable 0169
		static Delegate GetGetExpirationModelHandler ()
		{
			if (cb_getExpirationModel == null)
				cb_getExpirationModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpirationModel);
			return cb_getExpirationModel;
		}

		/// <summary>
		/// Java-to-managed getter callback for ExpirationModel; the managed string is copied into a
		/// new Java string, and that local reference is what Java receives.
		/// </summary>
		static IntPtr n_GetExpirationModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference from JNIEnv.NewString; unlike the setters below,
			// nothing here deletes it, because it is the value being returned to the Java caller.
			return JNIEnv.NewString (__this.ExpirationModel);
		}
#pragma warning restore 0169

		static Delegate cb_setExpirationModel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpirationModel_Ljava_lang_String_Handler ()
		{
			if (cb_setExpirationModel_Ljava_lang_String_ == null)
				cb_setExpirationModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpirationModel_Ljava_lang_String_);
			return cb_setExpirationModel_Ljava_lang_String_;
		}

		static void n_SetExpirationModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read into a managed string without taking ownership of
			// the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExpirationModel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Specifies whether the key material expires.</para>
		/// </summary>
		public virtual unsafe string ExpirationModel {
			// Java's getExpirationModel returns a String, so this property exposes a plain string;
			// the ExpirationModelType overloads are separate methods further down.
			[Register ("getExpirationModel", "()Ljava/lang/String;", "GetGetExpirationModelHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExpirationModel.()Ljava/lang/String;", this, null);
					// GetString copies the Java string's contents into a managed string and, under
					// TransferLocalRef, also releases the local reference returned by the call.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// This string setter coexists with SetExpirationModel(ExpirationModelType) below; both
			// call Java setters named setExpirationModel but with different JNI signatures.
			[Register ("setExpirationModel", "(Ljava/lang/String;)V", "GetSetExpirationModel_Ljava_lang_String_Handler")]
			set {
				// The managed value is copied into a new Java string before the try block, so the
				// finally below always has the reference it must release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpirationModel.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the temporary local reference in finally releases it even if the
					// Java call throws, keeping the JNI local reference table from filling up on
					// repeated calls.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java calls to getImportToken; the ImportToken members
		/// below follow the same pattern as EncryptedKeyMaterial, with a ByteBuffer in both
		/// directions.
		/// </summary>
		static Delegate cb_getImportToken;
#pragma warning disable 0169
		static Delegate GetGetImportTokenHandler ()
		{
			if (cb_getImportToken == null)
				cb_getImportToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImportToken);
			return cb_getImportToken;
		}

		static IntPtr n_GetImportToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportToken);
		}
#pragma warning restore 0169

		static Delegate cb_setImportToken_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetSetImportToken_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setImportToken_Ljava_nio_ByteBuffer_ == null)
				cb_setImportToken_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImportToken_Ljava_nio_ByteBuffer_);
			return cb_setImportToken_Ljava_nio_ByteBuffer_;
		}

		static void n_SetImportToken_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImportToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The import token that you received in the response to a previous <a>GetParametersForImport</a> request.</para>
		/// </summary>
		public virtual unsafe global::Java.Nio.ByteBuffer ImportToken {
			[Register ("getImportToken", "()Ljava/nio/ByteBuffer;", "GetGetImportTokenHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImportToken.()Ljava/nio/ByteBuffer;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setImportToken", "(Ljava/nio/ByteBuffer;)V", "GetSetImportToken_Ljava_nio_ByteBuffer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setImportToken.(Ljava/nio/ByteBuffer;)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java calls to getKeyId; KeyId handles strings the same way
		/// as ExpirationModel.
		/// </summary>
		static Delegate cb_getKeyId;
#pragma warning disable 0169
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}

		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyId);
		}
#pragma warning restore 0169

		static Delegate cb_setKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyId_Ljava_lang_String_ == null)
				cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
			return cb_setKeyId_Ljava_lang_String_;
		}

		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The identifier of the CMK that will be associated with the imported key material.</para>
		/// </summary>
		public virtual unsafe string KeyId {
			// Maps to Java's getKeyId with signature "()Ljava/lang/String;", so the key string
			// used below is "getKeyId.()Ljava/lang/String;".
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is created before the try so the finally block can
				// always delete it after setKeyId runs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the delegate behind Java calls to getValidTo; ValidTo moves a java.util.Date
		/// wrapper rather than a managed date type.
		/// </summary>
		static Delegate cb_getValidTo;
#pragma warning disable 0169
		static Delegate GetGetValidToHandler ()
		{
			if (cb_getValidTo == null)
				cb_getValidTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidTo);
			return cb_getValidTo;
		}

		static IntPtr n_GetValidTo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Date wrapper goes back to Java as a fresh local reference; a null ValidTo
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.ValidTo);
		}
#pragma warning restore 0169

		static Delegate cb_setValidTo_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetValidTo_Ljava_util_Date_Handler ()
		{
			if (cb_setValidTo_Ljava_util_Date_ == null)
				cb_setValidTo_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidTo_Ljava_util_Date_);
			return cb_setValidTo_Ljava_util_Date_;
		}

		static void n_SetValidTo_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Date handle is wrapped without taking ownership, so the Java caller's
			// reference stays valid and is not released here.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValidTo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The time at which the imported key material expires.</para>
		/// </summary>
		public virtual unsafe global::Java.Util.Date ValidTo {
			[Register ("getValidTo", "()Ljava/util/Date;", "GetGetValidToHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValidTo.()Ljava/util/Date;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Maps to Java's setValidTo(Date); as with the other reference setters, a null Date is
			// sent to Java as a null handle.
			[Register ("setValidTo", "(Ljava/util/Date;)V", "GetSetValidTo_Ljava_util_Date_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValidTo.(Ljava/util/Date;)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='setExpirationModel' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.ExpirationModelType']]"
		static Delegate cb_setExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for Java calls to the enum-typed setExpirationModel overload; its cache
		/// field is distinct from the string overload's so each JNI signature gets its own
		/// callback.
		/// </summary>
		static Delegate GetSetExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_Handler ()
		{
			if (cb_setExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_ == null)
				cb_setExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_);
			return cb_setExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_;
		}

		/// <summary>
		/// Java-to-managed callback for setExpirationModel(ExpirationModelType); the enum argument
		/// arrives as a Java object handle and is wrapped as an ExpirationModelType peer.
		/// </summary>
		static void n_SetExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.ExpirationModelType p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ExpirationModelType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback calls the virtual method, not the string property, so an override of
			// SetExpirationModel in a managed subclass is what runs.
			__this.SetExpirationModel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='setExpirationModel' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.ExpirationModelType']]"
		[Register ("setExpirationModel", "(Lcom/amazonaws/services/kms/model/ExpirationModelType;)V", "GetSetExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_Handler")]
		public unsafe virtual void SetExpirationModel (global::Com.Amazonaws.Services.Kms.Model.ExpirationModelType p0)
		{
			// The ExpirationModelType value is passed as a Java object handle; a null argument
			// becomes a null Java reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpirationModel.(Lcom/amazonaws/services/kms/model/ExpirationModelType;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='withEncryptedKeyMaterial' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		static Delegate cb_withEncryptedKeyMaterial_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factories for the with* methods cast to a three-argument Func because these
		/// Java methods take one argument and return an object, unlike the void setters.
		/// </summary>
		static Delegate GetWithEncryptedKeyMaterial_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_withEncryptedKeyMaterial_Ljava_nio_ByteBuffer_ == null)
				cb_withEncryptedKeyMaterial_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEncryptedKeyMaterial_Ljava_nio_ByteBuffer_);
			return cb_withEncryptedKeyMaterial_Ljava_nio_ByteBuffer_;
		}

		static IntPtr n_WithEncryptedKeyMaterial_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed WithEncryptedKeyMaterial is returned to Java as a new
			// local reference, so chained calls started from Java continue on whatever object the
			// managed method returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithEncryptedKeyMaterial (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='withEncryptedKeyMaterial' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("withEncryptedKeyMaterial", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;", "GetWithEncryptedKeyMaterial_Ljava_nio_ByteBuffer_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest WithEncryptedKeyMaterial (global::Java.Nio.ByteBuffer p0)
		{
			// WithEncryptedKeyMaterial returns the request object handed back by Java's
			// withEncryptedKeyMaterial, which lets callers chain several with* calls in one
			// expression.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key string names both the argument type and the return type,
				// "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;",
				// so it selects exactly this overload.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withEncryptedKeyMaterial.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;", this, __args);
				// GetObject turns the returned handle into a managed ImportKeyMaterialRequest
				// wrapper and takes ownership of the local reference; whether that is the same
				// object as this one depends on what the Java method returned.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='withExpirationModel' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.ExpirationModelType']]"
		static Delegate cb_withExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the enum-typed withExpirationModel overload; a separate cache keeps it apart
		/// from the string overload with the same Java name.
		/// </summary>
		static Delegate GetWithExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_Handler ()
		{
			if (cb_withExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_ == null)
				cb_withExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_);
			return cb_withExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_;
		}

		/// <summary>
		/// Java-to-managed callback for withExpirationModel(ExpirationModelType); it borrows both
		/// handles, calls the virtual method and returns its result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_WithExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.ExpirationModelType p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ExpirationModelType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithExpirationModel (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='withExpirationModel' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.ExpirationModelType']]"
		[Register ("withExpirationModel", "(Lcom/amazonaws/services/kms/model/ExpirationModelType;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;", "GetWithExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest WithExpirationModel (global::Com.Amazonaws.Services.Kms.Model.ExpirationModelType p0)
		{
			// Overload resolution in C# picks this method for an ExpirationModelType argument and
			// the string overload below for a string, matching the two Java overloads by
			// signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withExpirationModel.(Lcom/amazonaws/services/kms/model/ExpirationModelType;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='withExpirationModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_withExpirationModel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the string-typed withExpirationModel callback.
		/// </summary>
		static Delegate GetWithExpirationModel_Ljava_lang_String_Handler ()
		{
			if (cb_withExpirationModel_Ljava_lang_String_ == null)
				cb_withExpirationModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithExpirationModel_Ljava_lang_String_);
			return cb_withExpirationModel_Ljava_lang_String_;
		}

		static IntPtr n_WithExpirationModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the string overload of WithExpirationModel, since p0 is a managed string here;
			// the returned request goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithExpirationModel (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='withExpirationModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withExpirationModel", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;", "GetWithExpirationModel_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest WithExpirationModel (string p0)
		{
			// The Java string is created outside the try so that the finally block deletes it on
			// both normal return and exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withExpirationModel.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the temporary argument string is released here; the returned request
				// reference was already adopted by GetObject above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='withImportToken' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		static Delegate cb_withImportToken_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Factory for withImportToken callbacks; it mirrors the encrypted-key-material chaining
		/// callback, with the import token buffer as the argument.
		/// </summary>
		static Delegate GetWithImportToken_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_withImportToken_Ljava_nio_ByteBuffer_ == null)
				cb_withImportToken_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithImportToken_Ljava_nio_ByteBuffer_);
			return cb_withImportToken_Ljava_nio_ByteBuffer_;
		}

		static IntPtr n_WithImportToken_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithImportToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='withImportToken' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("withImportToken", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;", "GetWithImportToken_Ljava_nio_ByteBuffer_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest WithImportToken (global::Java.Nio.ByteBuffer p0)
		{
			// Sends the token buffer to Java's withImportToken, passing null as a zero handle, and
			// wraps the returned request for further chaining.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withImportToken.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_withKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory for withKeyId callbacks, using the string-argument delegate shape.
		/// </summary>
		static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed WithKeyId runs with the copied string and its result is handed back to
			// Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest WithKeyId (string p0)
		{
			// KeyId is copied into a temporary Java string that lives only for the duration of the
			// withKeyId call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary key identifier string, even if withKeyId threw, leaving
				// only the returned request reference alive.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='withValidTo' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		static Delegate cb_withValidTo_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Factory for withValidTo callbacks, which take a Date and return the request.
		/// </summary>
		static Delegate GetWithValidTo_Ljava_util_Date_Handler ()
		{
			if (cb_withValidTo_Ljava_util_Date_ == null)
				cb_withValidTo_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithValidTo_Ljava_util_Date_);
			return cb_withValidTo_Ljava_util_Date_;
		}

		static IntPtr n_WithValidTo_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Borrowed Date wrapper in, new local reference to the resulting request out, matching
			// the other with* callbacks.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithValidTo (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ImportKeyMaterialRequest']/method[@name='withValidTo' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("withValidTo", "(Ljava/util/Date;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;", "GetWithValidTo_Ljava_util_Date_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest WithValidTo (global::Java.Util.Date p0)
		{
			// Sends the Date handle, or zero for null, to Java's withValidTo and wraps the
			// returned request so that calls can be chained.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withValidTo.(Ljava/util/Date;)Lcom/amazonaws/services/kms/model/ImportKeyMaterialRequest;", this, __args);
				// The returned wrapper owns its local reference through TransferLocalRef, just as
				// in the other with* methods.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ImportKeyMaterialRequest>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static member table bound to the Java class
		/// "com/amazonaws/services/kms/model/ImportKeyMaterialRequest" and to this managed type;
		/// every property, method and constructor above looks up Java methods through it, and it is
		/// set once when the type is initialized.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/ImportKeyMaterialRequest", typeof (ImportKeyMaterialRequest));
	}
}
