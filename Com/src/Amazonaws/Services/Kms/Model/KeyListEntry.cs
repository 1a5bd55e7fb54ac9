/*
 * Wraps the Java class com/amazonaws/services/kms/model/KeyListEntry, a serializable record of two
 * strings exposed as KeyArn and KeyId, with matching chainable with-methods. Every read, write and
 * with-call looks up a Java method through _members by name and JNI signature and runs it on the
 * Java peer, so no state is kept in managed fields. Strings are copied across the boundary in both
 * directions. The cb_ delegates and n_ methods form the reverse path: the runtime finds them
 * through the handler names in the Register attributes, and Java calls the n_ method, which
 * locates the managed peer and forwards to the same member.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='KeyListEntry']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/KeyListEntry", DoNotGenerateAcw=true)]
	public class KeyListEntry : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI class handle owned by _members; callers must not delete it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the member table used for every Java call in this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's own Java class instead of the base class's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the passed reference is adopted
		/// (TransferLocalRef) or left with the caller (DoNotTransfer).
		/// </summary>
		protected KeyListEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='KeyListEntry']/constructor[@name='KeyListEntry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KeyListEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means the Java object exists, so no second one is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass allocate its own Java class; "()V" picks the
				// no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs; the wrapper adopts the
				// allocation's local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached getKeyArn callback delegate, created on first request and reused.
		/// </summary>
		static Delegate cb_getKeyArn;
#pragma warning disable 0169
		static Delegate GetGetKeyArnHandler ()
		{
			if (cb_getKeyArn == null)
				cb_getKeyArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyArn);
			return cb_getKeyArn;
		}

		/// <summary>
		/// native__this is borrowed, so the managed peer is found without taking ownership; the
		/// managed string is returned to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetKeyArn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kms.Model.KeyListEntry __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyArn);
		}
#pragma warning restore 0169

		static Delegate cb_setKeyArn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyArn_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyArn_Ljava_lang_String_ == null)
				cb_setKeyArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyArn_Ljava_lang_String_);
			return cb_setKeyArn_Ljava_lang_String_;
		}

		static void n_SetKeyArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.KeyListEntry __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied without deleting the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyArn = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='KeyListEntry']/method[@name='getKeyArn' and count(parameter)=0]"
		public virtual unsafe string KeyArn {
			// Each read calls Java getKeyArn and copies the result into a managed string,
			// releasing the returned local reference.
			[Register ("getKeyArn", "()Ljava/lang/String;", "GetGetKeyArnHandler")]
			get {
				const string __id = "getKeyArn.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes call Java setKeyArn with a freshly made Java string.
			[Register ("setKeyArn", "(Ljava/lang/String;)V", "GetSetKeyArn_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyArn.(Ljava/lang/String;)V";
				// The local reference made here is deleted in finally, so it is released even when
				// the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Single stack argument slot, valid only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Callback cache for getKeyId, built the same way as the KeyArn one.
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
			global::Com.Amazonaws.Services.Kms.Model.KeyListEntry __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed KeyId value is handed to Java as a new Java string.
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
			global::Com.Amazonaws.Services.Kms.Model.KeyListEntry __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='KeyListEntry']/method[@name='getKeyId' and count(parameter)=0]"
		public virtual unsafe string KeyId {
			// Reads go to Java getKeyId, so the value is always the Java object's current one.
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
				// Same create-then-delete local string pattern as the KeyArn setter.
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
		/// Callback cache for the chainable withKeyArn.
		/// </summary>
		static Delegate cb_withKeyArn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithKeyArn_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyArn_Ljava_lang_String_ == null)
				cb_withKeyArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyArn_Ljava_lang_String_);
			return cb_withKeyArn_Ljava_lang_String_;
		}

		static IntPtr n_WithKeyArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kms.Model.KeyListEntry __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed WithKeyArn result, which need not be this object, goes back to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyArn (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='KeyListEntry']/method[@name='withKeyArn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyArn", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyListEntry;", "GetWithKeyArn_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyListEntry WithKeyArn (string p0)
		{
			// Calls Java withKeyArn and wraps whatever object it returns; chain on the returned
			// value, e.g. new KeyListEntry().WithKeyArn(arn).WithKeyId(id).
			const string __id = "withKeyArn.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyListEntry;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released only after the result has been wrapped, so the argument stays valid for
				// the whole call.
				JNIEnv.DeleteLocalRef (native_p0);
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
			global::Com.Amazonaws.Services.Kms.Model.KeyListEntry __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='KeyListEntry']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyListEntry;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyListEntry WithKeyId (string p0)
		{
			// Same pattern as WithKeyArn, calling Java withKeyId.
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyListEntry;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyListEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; all the member lookups above go through
		/// this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/KeyListEntry", typeof (KeyListEntry));
	}
}
