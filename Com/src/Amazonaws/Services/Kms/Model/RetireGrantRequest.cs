/*
 * Exposes a Java request object holding three strings, a grant id, a grant token and a key id, to
 * managed code through JNI. Each property accessor and each With method converts the managed
 * string to a Java string, calls the Java method of the same name through the shared _members
 * table, and converts the result back. In the other direction, the static n_ callbacks are reached
 * through cached delegates and let calls made from Java land on managed overrides of these
 * members. An instance must be bound to a Java object before any member is used, either by the
 * public constructor or by wrapping an existing handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='RetireGrantRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/RetireGrantRequest", DoNotGenerateAcw=true)]
	public unsafe class RetireGrantRequest : global::Com.Amazonaws.AmazonWebServiceRequest {
		/// <summary>
		/// Single table shared by all instances that resolves and caches the Java class and its
		/// method IDs; every call below looks its method up here by a name-and-signature key.
		/// </summary>
		internal	new	static	readonly JniPeerMembers	_members	= new XAPeerMembers ("com/amazonaws/services/kms/model/RetireGrantRequest", typeof (RetireGrantRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base class so inherited members resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class to the base class; ThresholdType below reports the
		/// matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from Java through
		/// GetObject; transfer says whether this wrapper takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		protected RetireGrantRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='RetireGrantRequest']/constructor[@name='RetireGrantRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RetireGrantRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, construction stops here so
			// that a second Java object is not created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes the Java object match the runtime type of this instance,
				// so a managed subclass gets its own Java counterpart instead of a plain instance
				// of this class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the new local reference, and the handle is bound before
				// FinishCreateInstance so this instance already maps to its Java object when
				// creation completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getGrantId callback; it is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getGrantId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the GrantId getter; the runtime calls it when Java
		/// code has to reach a managed override of getGrantId.
		/// </summary>
		static Delegate GetGetGrantIdHandler ()
		{
			if (cb_getGrantId == null)
				cb_getGrantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantId);
			return cb_getGrantId;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed wrapper for the Java this, reads
		/// GrantId through the virtual property so overrides apply, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetGrantId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the Java caller and must not
			// be released here.
			global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GrantId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setGrantId callback, created once by the handler below.
		/// </summary>
		static Delegate cb_setGrantId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGrantId_Ljava_lang_String_Handler ()
		{
			if (cb_setGrantId_Ljava_lang_String_ == null)
				cb_setGrantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrantId_Ljava_lang_String_);
			return cb_setGrantId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setGrantId that must reach a managed override; the Java
		/// string is converted and assigned through the virtual property.
		/// </summary>
		static void n_SetGrantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string without taking over its reference,
			// which stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GrantId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The grant id lives in the Java object; nothing is stored on the managed side, so every
		/// read and write crosses into Java.
		/// </summary>
		public virtual unsafe string GrantId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='RetireGrantRequest']/method[@name='getGrantId' and count(parameter)=0]"
			[Register ("getGrantId", "()Ljava/lang/String;", "GetGetGrantIdHandler")]
			get {
				// The key joins the Java method name with its JNI signature, which the member
				// table uses to find and cache the method ID.
				const string __id = "getGrantId.()Ljava/lang/String;";
				try {
					// Virtual dispatch, so a Java subclass that overrides getGrantId is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once
					// its text is copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='RetireGrantRequest']/method[@name='setGrantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGrantId", "(Ljava/lang/String;)V", "GetSetGrantId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGrantId.(Ljava/lang/String;)V";
				// The Java copy of value is a local reference owned by this setter until the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument lives on the stack only for the duration of the call, so
					// nothing needs to be allocated on the heap or pinned.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally keeps it from leaking even when the
					// Java setter throws; JNI local references are limited per native frame, so
					// repeated leaks would exhaust them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getGrantToken callback, following the same lazy creation as the
		/// grant id handlers.
		/// </summary>
		static Delegate cb_getGrantToken;
#pragma warning disable 0169
		static Delegate GetGetGrantTokenHandler ()
		{
			if (cb_getGrantToken == null)
				cb_getGrantToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantToken);
			return cb_getGrantToken;
		}

		/// <summary>
		/// Java-side reads of getGrantToken on a managed subclass come here and go through the
		/// virtual GrantToken property.
		/// </summary>
		static IntPtr n_GetGrantToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GrantToken);
		}
#pragma warning restore 0169

		static Delegate cb_setGrantToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGrantToken_Ljava_lang_String_Handler ()
		{
			if (cb_setGrantToken_Ljava_lang_String_ == null)
				cb_setGrantToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrantToken_Ljava_lang_String_);
			return cb_setGrantToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns through the virtual property so a managed override of the setter runs.
		/// </summary>
		static void n_SetGrantToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GrantToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Grant token counterpart of GrantId, with the same string conversion and local reference
		/// handling on each access.
		/// </summary>
		public virtual unsafe string GrantToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='RetireGrantRequest']/method[@name='getGrantToken' and count(parameter)=0]"
			[Register ("getGrantToken", "()Ljava/lang/String;", "GetGetGrantTokenHandler")]
			get {
				const string __id = "getGrantToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='RetireGrantRequest']/method[@name='setGrantToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGrantToken", "(Ljava/lang/String;)V", "GetSetGrantToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGrantToken.(Ljava/lang/String;)V";
				// Created before the try block so the finally block only deletes a reference that
				// exists.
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
		/// Cached delegate for the getKeyId callback.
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
			global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Bridge for Java calls to setKeyId; the argument reference stays owned by the Java
		/// caller.
		/// </summary>
		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Key id counterpart of GrantId; each access is a JNI call on the bound Java object.
		/// </summary>
		public virtual unsafe string KeyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='RetireGrantRequest']/method[@name='getKeyId' and count(parameter)=0]"
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				const string __id = "getKeyId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='RetireGrantRequest']/method[@name='setKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the withGrantId callback, whose result is an object rather than a
		/// string.
		/// </summary>
		static Delegate cb_withGrantId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithGrantId_Ljava_lang_String_Handler ()
		{
			if (cb_withGrantId_Ljava_lang_String_ == null)
				cb_withGrantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantId_Ljava_lang_String_);
			return cb_withGrantId_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to withGrantId: it calls the managed virtual WithGrantId and hands
		/// Java a reference to the request it returns.
		/// </summary>
		static IntPtr n_WithGrantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, which the
			// Java caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGrantId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='RetireGrantRequest']/method[@name='withGrantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withGrantId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/RetireGrantRequest;", "GetWithGrantId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest WithGrantId (string p0)
		{
			// Sets the grant id by calling Java withGrantId and returns the managed wrapper for
			// whatever request object the Java method returns.
			const string __id = "withGrantId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/RetireGrantRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and yields the managed wrapper
				// for that Java object, reusing a wrapper it already has.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string is released here whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withGrantToken callback.
		/// </summary>
		static Delegate cb_withGrantToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithGrantToken_Ljava_lang_String_Handler ()
		{
			if (cb_withGrantToken_Ljava_lang_String_ == null)
				cb_withGrantToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantToken_Ljava_lang_String_);
			return cb_withGrantToken_Ljava_lang_String_;
		}

		static IntPtr n_WithGrantToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGrantToken (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='RetireGrantRequest']/method[@name='withGrantToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withGrantToken", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/RetireGrantRequest;", "GetWithGrantToken_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest WithGrantToken (string p0)
		{
			// Grant token form of WithGrantId: it passes one Java string and wraps the returned
			// request.
			const string __id = "withGrantToken.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/RetireGrantRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the argument reference does not outlive the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withKeyId callback.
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
			global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithKeyId so managed overrides apply, then returns a local
			// reference to its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='RetireGrantRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/RetireGrantRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest WithKeyId (string p0)
		{
			// Key id form of WithGrantId, with the same argument and result ownership.
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/RetireGrantRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference passes to GetObject, so it is not deleted
				// separately.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RetireGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference created by this method is deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
