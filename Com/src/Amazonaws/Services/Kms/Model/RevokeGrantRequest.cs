/*
 * Exposes a Java request object to managed code through JNI; the object carries a grant id and a
 * key id as string properties and has With methods for chaining. Each managed member turns a .NET
 * string into a temporary Java string, calls the Java method with the same signature through the
 * peer members cached in _members, and then frees that temporary string. The static n_ callbacks
 * handle the reverse direction, when Java calls these methods on an object whose managed type
 * overrides them. Each Get...Handler creates its delegate on first use and caches it for the
 * Register attribute that names it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='RevokeGrantRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/RevokeGrantRequest", DoNotGenerateAcw=true)]
	public unsafe class RevokeGrantRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches the Java class reference and method IDs for this class. The new modifier hides
		/// the base class's table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/RevokeGrantRequest", typeof (RevokeGrantRequest));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected RevokeGrantRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "()V", "")]
		public RevokeGrantRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when the handle is already set, which happens when this managed object is
			// the peer of a Java object created first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				var __self = this;
				// StartCreateInstance runs the Java no-argument constructor for the runtime type,
				// and SetHandle binds the result and takes over its local reference.
				// FinishCreateInstance completes construction only after that binding exists.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", __self, null);
			} finally {
			}
		}

		static Delegate cb_getGrantId;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first call and the same instance is returned afterwards;
		/// every Get...Handler here follows this pattern.
		/// </summary>
		static Delegate GetGetGrantIdHandler ()
		{
			if (cb_getGrantId == null)
				cb_getGrantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantId);
			return cb_getGrantId;
		}
#pragma warning restore 0169

		static IntPtr n_GetGrantId (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is only looked up, not taken over, because the Java caller still owns
			// it. Java receives a new local Java string copied from the managed GrantId.
			global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GrantId);
		}

		static Delegate cb_setGrantId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGrantId_Ljava_lang_String_Handler ()
		{
			if (cb_setGrantId_Ljava_lang_String_ == null)
				cb_setGrantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrantId_Ljava_lang_String_);
			return cb_setGrantId_Ljava_lang_String_;
		}

		static void n_SetGrantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the caller's reference in
			// place.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GrantId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string GrantId {
			[Register ("getGrantId", "()Ljava/lang/String;", "GetGetGrantIdHandler")]
			get {
				const string __id = "getGrantId.()Ljava/lang/String;";
				try {
					// The Java getter is dispatched virtually. Its returned local reference is
					// converted to a managed string and released through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGrantId", "(Ljava/lang/String;)V", "GetSetGrantId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGrantId.(Ljava/lang/String;)V";
				// NewString makes a local reference that this setter owns. The finally block
				// deletes it whether or not the Java call throws, so repeated sets do not build up
				// local references.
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

		static Delegate cb_getKeyId;
#pragma warning disable 0169
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like n_GetGrantId but for KeyId: the managed value goes back to Java as a fresh
		/// local string reference.
		/// </summary>
		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyId);
		}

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
			global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors GrantId. The local result of getKeyId becomes a managed string, and setKeyId
		/// receives a temporary Java string that is freed in the finally block.
		/// </summary>
		public virtual unsafe string KeyId {
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				const string __id = "getKeyId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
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

		static Delegate cb_withGrantId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithGrantId_Ljava_lang_String_Handler ()
		{
			if (cb_withGrantId_Ljava_lang_String_ == null)
				cb_withGrantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantId_Ljava_lang_String_);
			return cb_withGrantId_Ljava_lang_String_;
		}

		static IntPtr n_WithGrantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Converts the Java argument, calls the managed WithGrantId (which a subclass may
			// override), and returns its result to Java as a new local reference.
			global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGrantId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java withGrantId with a temporary Java copy of p0 and wraps the returned Java
		/// object as a RevokeGrantRequest, taking over its local reference, so calls can be
		/// chained. The temporary string is deleted in the finally block after the result has been
		/// wrapped.
		/// </summary>
		[Register ("withGrantId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/RevokeGrantRequest;", "GetWithGrantId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest WithGrantId (string p0)
		{
			const string __id = "withGrantId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/RevokeGrantRequest;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Follows the same steps as n_WithGrantId, routing the Java call to the managed
			// WithKeyId.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/RevokeGrantRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest WithKeyId (string p0)
		{
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/RevokeGrantRequest;";
			// As in WithGrantId, this method owns the Java string built here and deletes it in the
			// finally block after the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.RevokeGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
