/*
 * Gives managed code JNI access to a Java result object that holds a ciphertext blob as a
 * ByteBuffer and a key id as a string. Managed calls look up Java methods in _members by
 * "name.signature" keys. Strings are copied into temporary Java strings and freed afterwards,
 * while buffers pass their existing handle, with null sent as a Java null. The n_ methods carry
 * calls from Java back into managed overrides. Their delegates are built once, the first time the
 * matching Get...Handler named in a Register attribute is asked for.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Nio;
using Java.Lang;

namespace Com.Amazonaws.Services.Kms.Model
{
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextResult", DoNotGenerateAcw=true)]
	public class GenerateDataKeyWithoutPlaintextResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup table for the Java class. Its class name must match the Register attribute,
		/// because every member below resolves its Java counterpart through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextResult", typeof (GenerateDataKeyWithoutPlaintextResult));

		/// <summary>
		/// Handle of the Java class, declared new so this type's own class is used instead of the
		/// base class's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides name this binding's Java class and managed type, so the base object
		/// can recognise calls coming from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object without calling any Java
		/// constructor. The transfer argument decides whether the given reference becomes owned by
		/// this peer.
		/// </summary>
		protected GenerateDataKeyWithoutPlaintextResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GenerateDataKeyWithoutPlaintextResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle already exists, this object is being built as the peer of a Java
			// object that is already there, so a new one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle must be attached with SetHandle before FinishCreateInstance runs the
				// Java constructor. Otherwise a callback from the constructor into an overridden
				// member would find no peer. The TransferLocalRef passed to SetHandle gives
				// ownership of the new reference to this object.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached after its first creation in GetGetCiphertextBlobHandler.
		/// </summary>
		static Delegate cb_getCiphertextBlob;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the CiphertextBlob getter names this method. The runtime asks
		/// for it so that Java calls to getCiphertextBlob can reach a managed override.
		/// </summary>
		static Delegate GetGetCiphertextBlobHandler ()
		{
			if (cb_getCiphertextBlob == null)
				cb_getCiphertextBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCiphertextBlob);
			return cb_getCiphertextBlob;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without taking the caller's reference and
		/// returns its CiphertextBlob as a new local reference.
		/// </summary>
		static IntPtr n_GetCiphertextBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Called from Java with a buffer argument. Both handles are wrapped without taking
		/// ownership, and the buffer is assigned through the property so that an override runs.
		/// </summary>
		static void n_SetCiphertextBlob_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CiphertextBlob = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The blob is held only on the Java side. Reading it wraps the buffer the Java getter
		/// returns, and setting it passes the caller's buffer handle through unchanged.
		/// </summary>
		public virtual unsafe global::Java.Nio.ByteBuffer CiphertextBlob {
			[global::Android.Runtime.Register ("getCiphertextBlob", "()Ljava/nio/ByteBuffer;", "GetGetCiphertextBlobHandler")]
			get {
				const string __id = "getCiphertextBlob.()Ljava/nio/ByteBuffer;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the managed peer, so
					// nothing is left for the empty finally block to release.
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCiphertextBlob", "(Ljava/nio/ByteBuffer;)V", "GetSetCiphertextBlob_Ljava_nio_ByteBuffer_Handler")]
			set {
				const string __id = "setCiphertextBlob.(Ljava/nio/ByteBuffer;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null; otherwise the existing handle is passed
					// and no temporary reference is made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getKeyId callback, created the first time GetGetKeyIdHandler runs.
		/// </summary>
		static Delegate cb_getKeyId;
#pragma warning disable 0169
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}

		/// <summary>
		/// Called from Java. It reads KeyId from the managed peer and returns it as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Called from Java for setKeyId. The Java string is copied into managed text without
		/// releasing the caller's reference, then assigned through KeyId.
		/// </summary>
		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string KeyId {
			[global::Android.Runtime.Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				const string __id = "getKeyId.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters and frees the local reference that the Java
					// getter returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
				// The temporary Java string is deleted in finally whether or not the Java setter
				// throws.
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
		/// Delegate for the withCiphertextBlob callback, cached after first use.
		/// </summary>
		static Delegate cb_withCiphertextBlob_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWithCiphertextBlob_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_withCiphertextBlob_Ljava_nio_ByteBuffer_ == null)
				cb_withCiphertextBlob_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCiphertextBlob_Ljava_nio_ByteBuffer_);
			return cb_withCiphertextBlob_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Called from Java. It wraps the buffer argument, calls WithCiphertextBlob on the peer,
		/// and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_WithCiphertextBlob_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult __ret = __this.WithCiphertextBlob (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withCiphertextBlob", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextResult;", "GetWithCiphertextBlob_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult WithCiphertextBlob (global::Java.Nio.ByteBuffer p0)
		{
			const string __id = "withCiphertextBlob.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null, and no temporary reference is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the withKeyId callback, cached after first use.
		/// </summary>
		static Delegate cb_withKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. It copies the string argument, calls WithKeyId on the peer, and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult __ret = __this.WithKeyId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextResult;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult WithKeyId (string p0)
		{
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextResult;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
