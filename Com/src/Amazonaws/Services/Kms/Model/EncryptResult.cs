/*
 * Wraps the Java class com/amazonaws/services/kms/model/EncryptResult as a managed object that
 * carries a ciphertext ByteBuffer and a key-id string, with plain properties and chainable
 * with-methods. The data lives on the Java side: each managed call looks up a Java method through
 * the shared _members table by name and JNI signature and runs it on the Java peer. Calls can also
 * go the other way. Each cb_ field caches a delegate that the runtime gets through the handler
 * name in a Register attribute. Java then calls the matching n_ method, which finds the managed
 * peer and forwards to the same member, so a managed subclass can override Java behaviour.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/EncryptResult", DoNotGenerateAcw=true)]
	public class EncryptResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI class handle taken from _members; it is owned there, so callers must not delete it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the member table that every Java call below is resolved through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overrides the base value so this wrapper reports its own Java class rather than an
		/// ancestor's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that Java class in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the wrapper adopts the passed
		/// reference: TransferLocalRef makes it take over and release a local reference, while
		/// DoNotTransfer leaves the caller's reference alone.
		/// </summary>
		protected EncryptResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptResult']/constructor[@name='EncryptResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EncryptResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this object is bound to a Java instance, so creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of a fixed type lets a managed subclass get an
				// instance of its own Java class; "()V" selects the no-argument Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so the peer is already
				// bound during construction; TransferLocalRef makes the wrapper adopt the
				// allocation's local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed getCiphertextBlob callback, built on first
		/// request by the handler below and reused afterwards.
		/// </summary>
		static Delegate cb_getCiphertextBlob;
#pragma warning disable 0169
		static Delegate GetGetCiphertextBlobHandler ()
		{
			if (cb_getCiphertextBlob == null)
				cb_getCiphertextBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCiphertextBlob);
			return cb_getCiphertextBlob;
		}

		/// <summary>
		/// native__this is borrowed from the Java caller (DoNotTransfer), so finding its wrapper
		/// takes no ownership. ToLocalJniHandle gives Java a fresh local reference to the returned
		/// buffer, or zero for null.
		/// </summary>
		static IntPtr n_GetCiphertextBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CiphertextBlob);
		}
#pragma warning restore 0169

		static Delegate cb_setCiphertextBlob_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetSetCiphertextBlob_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setCiphertextBlob_Ljava_nio_ByteBuffer_ == null)
				cb_setCiphertextBlob_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCiphertextBlob_Ljava_nio_ByteBuffer_);
			return cb_setCiphertextBlob_Ljava_nio_ByteBuffer_;
		}

		static void n_SetCiphertextBlob_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer argument is borrowed as well and is wrapped without adopting the
			// reference.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CiphertextBlob = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptResult']/method[@name='getCiphertextBlob' and count(parameter)=0]"
		public virtual unsafe global::Java.Nio.ByteBuffer CiphertextBlob {
			// Each read calls Java getCiphertextBlob, so the result reflects the Java object's
			// current state; nothing is cached on the managed side.
			[Register ("getCiphertextBlob", "()Ljava/nio/ByteBuffer;", "GetGetCiphertextBlobHandler")]
			get {
				// The id is the Java method name, a dot, and the JNI signature; _members uses it
				// to find the method.
				const string __id = "getCiphertextBlob.()Ljava/nio/ByteBuffer;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper adopts the local reference returned by the call; a null Java
					// result yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes go straight to Java setCiphertextBlob through the same id scheme.
			[Register ("setCiphertextBlob", "(Ljava/nio/ByteBuffer;)V", "GetSetCiphertextBlob_Ljava_nio_ByteBuffer_Handler")]
			set {
				const string __id = "setCiphertextBlob.(Ljava/nio/ByteBuffer;)V";
				try {
					// One argument slot on the stack, valid only while this call runs, which is
					// all the invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null buffer is sent as a zero handle, i.e. Java null; otherwise the
					// wrapper's own handle is lent, so nothing needs releasing afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Same callback scheme as the buffer getter, here for getKeyId.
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
			global::Com.Amazonaws.Services.Kms.Model.EncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new Java string built from the managed value.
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
			global::Com.Amazonaws.Services.Kms.Model.EncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and the borrowed reference is left
			// for the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptResult']/method[@name='getKeyId' and count(parameter)=0]"
		public virtual unsafe string KeyId {
			// Strings cross as copies: each read converts the returned Java string and releases
			// its local reference.
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				const string __id = "getKeyId.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
				// A Java string is made for the value before the call. The finally block deletes
				// that local reference even if the Java setter throws, so repeated sets do not
				// pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Callback cache for the chainable withCiphertextBlob, wired like the setter's.
		/// </summary>
		static Delegate cb_withCiphertextBlob_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWithCiphertextBlob_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_withCiphertextBlob_Ljava_nio_ByteBuffer_ == null)
				cb_withCiphertextBlob_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCiphertextBlob_Ljava_nio_ByteBuffer_);
			return cb_withCiphertextBlob_Ljava_nio_ByteBuffer_;
		}

		static IntPtr n_WithCiphertextBlob_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed WithCiphertextBlob result, which need not be this object, goes back to
			// Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCiphertextBlob (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptResult']/method[@name='withCiphertextBlob' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("withCiphertextBlob", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/EncryptResult;", "GetWithCiphertextBlob_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.EncryptResult WithCiphertextBlob (global::Java.Nio.ByteBuffer p0)
		{
			// Wraps whatever object Java returns, so chained calls should use the returned value,
			// e.g. new EncryptResult().WithCiphertextBlob(buf).WithKeyId(id).
			const string __id = "withCiphertextBlob.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/EncryptResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Callback cache for the chainable withKeyId.
		/// </summary>
		static Delegate cb_withKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.EncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EncryptResult']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/EncryptResult;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.EncryptResult WithKeyId (string p0)
		{
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/EncryptResult;";
			// Same local-reference pattern as the KeyId setter: the string is created here and
			// deleted in finally, after the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.EncryptResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every member above resolves its Java
		/// methods through this table, which is built when the type is initialized.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/EncryptResult", typeof (EncryptResult));
	}
}
