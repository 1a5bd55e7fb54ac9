/*
 * Wraps a Java GenerateDataKeyResult object so .NET code can read and set CiphertextBlob and
 * Plaintext as Java ByteBuffers and KeyId as a string, and can call the matching chainable With
 * methods. Each member looks up its Java method in the shared _members table and invokes it
 * through JNI, with no state held on the managed side. Buffers cross as borrowed handles, while
 * strings are copied into new Java strings that are freed after the call. Overrides in managed
 * subclasses are reached from Java through cached delegates handed out by connectors named in
 * Register attributes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/GenerateDataKeyResult", DoNotGenerateAcw=true)]
	public class GenerateDataKeyResult : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// class handle for 'com.amazonaws.services.kms.model.GenerateDataKeyResult'.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/GenerateDataKeyResult", typeof (GenerateDataKeyResult));

		/// <summary>
		/// Raw reference to the Java GenerateDataKeyResult class, resolved through _members;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's method table, so every id below resolves against
		/// GenerateDataKeyResult.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two report the Java class and managed type this binding is registered for, for use
		/// by the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java instance; transfer tells whether
		/// javaReference becomes owned by this wrapper.
		/// </summary>
		protected GenerateDataKeyResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The setter passes the wrapper's own Java handle, so no bytes are copied on the managed
		/// side; Java receives that buffer object itself.
		/// </summary>
		public virtual unsafe global::Java.Nio.ByteBuffer CiphertextBlob {
			[global::Android.Runtime.Register ("getCiphertextBlob", "()Ljava/nio/ByteBuffer;", "GetGetCiphertextBlobHandler")]
			get {
				const string __id = "getCiphertextBlob.()Ljava/nio/ByteBuffer;";
				try {
					// No arguments are needed, so no argument block is passed; the call returns a
					// local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the lookup consume the returned local reference, and a
					// Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setCiphertextBlob", "(Ljava/nio/ByteBuffer;)V", "GetSetCiphertextBlob_Ljava_nio_ByteBuffer_Handler")]
			set {
				const string __id = "setCiphertextBlob.(Ljava/nio/ByteBuffer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null buffer reaches Java as a null reference; otherwise the handle is
					// borrowed and nothing is released afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overriding CiphertextBlob getter, built once by the
		/// connector below and then reused.
		/// </summary>
		static Delegate cb_getCiphertextBlob;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute, queried when natives are registered
		/// for a managed subclass.
		/// </summary>
		static Delegate GetGetCiphertextBlobHandler ()
		{
			if (cb_getCiphertextBlob == null)
				cb_getCiphertextBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCiphertextBlob);
			return cb_getCiphertextBlob;
		}

		static IntPtr n_GetCiphertextBlob (IntPtr jnienv, IntPtr native__this)
		{
			// Both references belong to the calling Java frame, hence DoNotTransfer; the lookup
			// returns the managed peer of native__this.
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed getter, possibly an override, and returns its buffer as a new local
			// reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.CiphertextBlob);
		}

		static Delegate cb_setCiphertextBlob_Ljava_nio_ByteBuffer_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter callback, caching its delegate on first use in the same way as
		/// the getter's.
		/// </summary>
		static Delegate GetSetCiphertextBlob_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setCiphertextBlob_Ljava_nio_ByteBuffer_ == null)
				cb_setCiphertextBlob_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCiphertextBlob_Ljava_nio_ByteBuffer_);
			return cb_setCiphertextBlob_Ljava_nio_ByteBuffer_;
		}

		static void n_SetCiphertextBlob_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming buffer is wrapped without taking its reference, and the property
			// assignment below lets an overriding setter run.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CiphertextBlob = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings cross JNI as java.lang.String objects, so both directions copy characters rather
		/// than share one object.
		/// </summary>
		public virtual unsafe string KeyId {
			[global::Android.Runtime.Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				const string __id = "getKeyId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string, and TransferLocalRef
					// frees the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally can free it on
				// every path.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed even if the Java setter throws, so each call leaves no local reference
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java copy of the managed string as a local reference for the caller.
			return JNIEnv.NewString (__this.KeyId);
		}

		static Delegate cb_setKeyId_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyId_Ljava_lang_String_ == null)
				cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
			return cb_setKeyId_Ljava_lang_String_;
		}

		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller's string into .NET without freeing its reference, which still
			// belongs to the Java frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as CiphertextBlob: the getter wraps the returned buffer and the setter
		/// hands over the wrapper's handle.
		/// </summary>
		public virtual unsafe global::Java.Nio.ByteBuffer Plaintext {
			[global::Android.Runtime.Register ("getPlaintext", "()Ljava/nio/ByteBuffer;", "GetGetPlaintextHandler")]
			get {
				const string __id = "getPlaintext.()Ljava/nio/ByteBuffer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			[global::Android.Runtime.Register ("setPlaintext", "(Ljava/nio/ByteBuffer;)V", "GetSetPlaintext_Ljava_nio_ByteBuffer_Handler")]
			set {
				const string __id = "setPlaintext.(Ljava/nio/ByteBuffer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with CiphertextBlob, a null Plaintext reaches Java as null and a non-null
					// buffer's handle is only borrowed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overriding Plaintext getter, created on first
		/// request.
		/// </summary>
		static Delegate cb_getPlaintext;
#pragma warning disable 0169
		static Delegate GetGetPlaintextHandler ()
		{
			if (cb_getPlaintext == null)
				cb_getPlaintext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaintext);
			return cb_getPlaintext;
		}

		static IntPtr n_GetPlaintext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's buffer is returned as a new local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Plaintext);
		}

		static Delegate cb_setPlaintext_Ljava_nio_ByteBuffer_;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetPlaintext_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setPlaintext_Ljava_nio_ByteBuffer_ == null)
				cb_setPlaintext_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaintext_Ljava_nio_ByteBuffer_);
			return cb_setPlaintext_Ljava_nio_ByteBuffer_;
		}

		static void n_SetPlaintext_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer reference stays with Java; only a wrapper is looked up before the setter,
			// or its override, runs.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Plaintext = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java withCiphertextBlob with the buffer's handle and wraps the
		/// GenerateDataKeyResult it returns, so With calls can be chained; which object comes back
		/// is decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("withCiphertextBlob", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/GenerateDataKeyResult;", "GetWithCiphertextBlob_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult WithCiphertextBlob (global::Java.Nio.ByteBuffer p0)
		{
			const string __id = "withCiphertextBlob.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/GenerateDataKeyResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withCiphertextBlob_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetWithCiphertextBlob_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_withCiphertextBlob_Ljava_nio_ByteBuffer_ == null)
				cb_withCiphertextBlob_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCiphertextBlob_Ljava_nio_ByteBuffer_);
			return cb_withCiphertextBlob_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java-to-managed path for an overridden WithCiphertextBlob; the override's result goes
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_WithCiphertextBlob_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __ret = __this.WithCiphertextBlob (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the buffer methods, the string argument is first copied into a new Java string,
		/// which the finally deletes after the call even if Java throws.
		/// </summary>
		[global::Android.Runtime.Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyResult;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult WithKeyId (string p0)
		{
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyResult;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is consumed while wrapping, before the finally
				// removes the argument string.
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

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
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string is copied into .NET before the override runs; the Java caller
			// keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __ret = __this.WithKeyId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as WithCiphertextBlob: the buffer handle is borrowed, and a null buffer
		/// reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("withPlaintext", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/GenerateDataKeyResult;", "GetWithPlaintext_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult WithPlaintext (global::Java.Nio.ByteBuffer p0)
		{
			const string __id = "withPlaintext.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/GenerateDataKeyResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_withPlaintext_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for an overridden WithPlaintext, handing out a delegate that is built once and
		/// then reused.
		/// </summary>
		static Delegate GetWithPlaintext_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_withPlaintext_Ljava_nio_ByteBuffer_ == null)
				cb_withPlaintext_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPlaintext_Ljava_nio_ByteBuffer_);
			return cb_withPlaintext_Ljava_nio_ByteBuffer_;
		}

		static IntPtr n_WithPlaintext_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WithPlaintext, possibly an override, and returns whatever object
			// it yields as a local reference.
			global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyResult __ret = __this.WithPlaintext (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GenerateDataKeyResult']/constructor[@name='GenerateDataKeyResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GenerateDataKeyResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed peer for a Java object
			// that exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() gives a managed subclass a Java instance of its own Java type, which
				// is what lets Java reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Setting the handle between the two steps means Java code running inside the ()V
				// constructor can already reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
