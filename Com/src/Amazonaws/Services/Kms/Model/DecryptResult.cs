/*
 * Lets managed code read and write a Java result object's key id string and plaintext ByteBuffer
 * through JNI, and lets Java calls reach managed subclasses that override those members. Each
 * managed-to-Java call looks up its Java member in the shared _members table by a "name.signature"
 * key. It puts any argument into a one-slot stack array and turns the returned local reference
 * into a managed string or peer object. Calls from Java go the other way: each n_ method finds the
 * managed peer for the incoming handle, calls the property or method, and returns a fresh local
 * reference. The Get...Handler methods named in the Register attributes build those callback
 * delegates once and cache them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Nio;
using Java.Lang;

namespace Com.Amazonaws.Services.Kms.Model
{
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/DecryptResult", DoNotGenerateAcw=true)]
	public class DecryptResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared lookup table for the Java class. Every property, method and constructor below
		/// resolves its Java member through it, so the class name here has to match the one in the
		/// Register attribute above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/DecryptResult", typeof (DecryptResult));

		/// <summary>
		/// Handle of the Java class itself. It hides the base class member of the same name, so
		/// code that refers to this type gets this class and not the base one.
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
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this binding stands for. That lets calls made from a managed subclass be told apart from
		/// calls on this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; no Java constructor
		/// runs. The transfer argument says whether this peer takes over the reference it is given.
		/// </summary>
		protected DecryptResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DecryptResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime is building this peer for an existing
			// Java object, and in that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the type GetType() returns.
				// SetHandle has to come before FinishCreateInstance runs the Java constructor, so
				// that any callback the constructor makes into an overridden member finds this
				// peer already attached.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate, built on the first request to GetGetKeyIdHandler and then reused for
		/// every later request.
		/// </summary>
		static Delegate cb_getKeyId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the KeyId getter. The runtime asks for it when a
		/// managed subclass overrides KeyId, so that Java calls to getKeyId reach the override.
		/// </summary>
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}

		/// <summary>
		/// Runs when Java calls getKeyId on an object with a managed peer. It maps the handle to
		/// that peer without taking ownership of the caller's reference, reads KeyId, and returns a
		/// new Java string as a local reference.
		/// </summary>
		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.DecryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Java-to-managed path for setKeyId. The Java string is copied into a managed string,
		/// leaving the caller's reference alone, and then assigned through KeyId so that an
		/// override receives it.
		/// </summary>
		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.DecryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// No managed field holds the key id; every get and every set crosses JNI to the Java
		/// object.
		/// </summary>
		public virtual unsafe string KeyId {
			[global::Android.Runtime.Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				const string __id = "getKeyId.()Ljava/lang/String;";
				
				try {
					// The call returns a local reference. With TransferLocalRef, GetString copies
					// the text and then releases that reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
				// NewString makes a local reference that the finally block deletes even if the
				// Java setter throws, so repeated sets do not pile up local references.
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
		/// Cached the same way as cb_getKeyId, but for the Plaintext getter callback.
		/// </summary>
		static Delegate cb_getPlaintext;
#pragma warning disable 0169
		static Delegate GetGetPlaintextHandler ()
		{
			if (cb_getPlaintext == null)
				cb_getPlaintext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaintext);
			return cb_getPlaintext;
		}

		/// <summary>
		/// Hands the peer's Plaintext back to the Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetPlaintext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.DecryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Plaintext);
		}
#pragma warning restore 0169

		static Delegate cb_setPlaintext_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetSetPlaintext_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setPlaintext_Ljava_nio_ByteBuffer_ == null)
				cb_setPlaintext_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaintext_Ljava_nio_ByteBuffer_);
			return cb_setPlaintext_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Wraps the incoming ByteBuffer handle as a managed peer without taking ownership of it,
		/// then assigns it through Plaintext so that an override sees the value.
		/// </summary>
		static void n_SetPlaintext_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.DecryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Plaintext = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Nio.ByteBuffer Plaintext {
			[global::Android.Runtime.Register ("getPlaintext", "()Ljava/nio/ByteBuffer;", "GetGetPlaintextHandler")]
			get {
				const string __id = "getPlaintext.()Ljava/nio/ByteBuffer;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapping peer, so
					// nothing is left for the empty finally block to release.
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPlaintext", "(Ljava/nio/ByteBuffer;)V", "GetSetPlaintext_Ljava_nio_ByteBuffer_Handler")]
			set {
				const string __id = "setPlaintext.(Ljava/nio/ByteBuffer;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null buffer is sent as a Java null. Otherwise the buffer's own handle goes
					// across, so Java receives the same buffer object the caller holds and no
					// local reference is created that would need deleting.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for withKeyId, created on first request.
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
		/// Java-to-managed path for withKeyId. It converts the argument, calls WithKeyId on the
		/// peer, and returns the resulting object to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.DecryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.DecryptResult __ret = __this.WithKeyId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DecryptResult;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DecryptResult WithKeyId (string p0)
		{
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DecryptResult;";
			// The argument's local reference lives only for the duration of the call and is
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever object the Java method returns and takes ownership of the local
				// reference that came back.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for withPlaintext, created on first request.
		/// </summary>
		static Delegate cb_withPlaintext_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWithPlaintext_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_withPlaintext_Ljava_nio_ByteBuffer_ == null)
				cb_withPlaintext_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPlaintext_Ljava_nio_ByteBuffer_);
			return cb_withPlaintext_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java-to-managed path for withPlaintext. It wraps the buffer without taking ownership,
		/// calls WithPlaintext on the peer, and returns the result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_WithPlaintext_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.DecryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.DecryptResult __ret = __this.WithPlaintext (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withPlaintext", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/DecryptResult;", "GetWithPlaintext_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DecryptResult WithPlaintext (global::Java.Nio.ByteBuffer p0)
		{
			const string __id = "withPlaintext.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/DecryptResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer becomes a Java null. A non-null buffer passes its existing handle,
				// so there is no local reference to free afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DecryptResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
