/*
 * Wraps the Java class com/amazonaws/services/kms/model/GrantListEntry so managed code can read
 * and write its grant fields: constraints, creation date, grant id, grantee and retiring
 * principals, issuing account, key id, name and operations. Calls go outward from the public
 * properties and methods through the shared _members table. _members finds each Java method by a
 * "name.signature" string and passes arguments as JNI handles. Calls come inward through static
 * n_* callbacks, which Java reaches via the handler getters named in each Register attribute;
 * these callbacks find the managed object and call its virtual member, so managed overrides run.
 * Every handler getter caches its delegate in a static cb_* field, and the With* methods return a
 * GrantListEntry wrapping whatever Java returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']"
	[global::Android.Runtime.Register("com/amazonaws/services/kms/model/GrantListEntry", DoNotGenerateAcw=true)]
	public class GrantListEntry : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle for the Java type, read from the peer type held in _members; it is
		/// available as soon as the static initializer has set _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this Java class, so instance calls
		/// resolve methods on GrantListEntry rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base class, taken from the same peer type as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in _members, reported to the base class
		/// alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected GrantListEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached delegate per Java-callable member, each left null until its handler getter
		/// first runs; they are shared by all instances because they are static.
		/// </summary>
		static Delegate cb_getConstraints;
		static Delegate cb_setConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_;
		static Delegate cb_getCreationDate;
		static Delegate cb_setCreationDate_Ljava_util_Date_;
		static Delegate cb_getGrantId;
		static Delegate cb_setGrantId_Ljava_lang_String_;
		static Delegate cb_getGranteePrincipal;
		static Delegate cb_setGranteePrincipal_Ljava_lang_String_;
		static Delegate cb_getIssuingAccount;
		static Delegate cb_setIssuingAccount_Ljava_lang_String_;
		static Delegate cb_getKeyId;
		static Delegate cb_setKeyId_Ljava_lang_String_;
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate cb_getOperations;
		static Delegate cb_getRetiringPrincipal;
		static Delegate cb_setRetiringPrincipal_Ljava_lang_String_;
		/// <summary>
		/// setOperations takes a java.util.Collection while getOperations returns a java.util.List,
		/// so the two are bound as a method and a read-only property rather than one property.
		/// </summary>
		static Delegate cb_setOperations_Ljava_util_Collection_;
		static Delegate cb_withConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_;
		static Delegate cb_withCreationDate_Ljava_util_Date_;
		static Delegate cb_withGrantId_Ljava_lang_String_;
		static Delegate cb_withGranteePrincipal_Ljava_lang_String_;
		static Delegate cb_withIssuingAccount_Ljava_lang_String_;
		static Delegate cb_withKeyId_Ljava_lang_String_;
		static Delegate cb_withName_Ljava_lang_String_;
		/// <summary>
		/// withOperations has two Java overloads, String varargs and Collection, so each gets its
		/// own delegate and handler below.
		/// </summary>
		static Delegate cb_withOperations_arrayLjava_lang_String_;
		static Delegate cb_withOperations_Ljava_util_Collection_;
		static Delegate cb_withRetiringPrincipal_Ljava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/constructor[@name='GrantListEntry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GrantListEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed object was
			// bound to it during creation, so making a second Java instance here must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java object for the no-argument "()V" constructor, passing the
				// runtime type so a managed subclass is taken into account.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new reference to this wrapper; TransferLocalRef lets the wrapper take
				// over the local reference instead of leaving it to be deleted here.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature. It runs only after
				// SetHandle, so the object already has its handle at that point.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate Java uses for getConstraints, creating it on first request and
		/// reusing the cached cb_getConstraints afterward; the Register attribute on the
		/// Constraints getter names this method.
		/// </summary>
		private static Delegate GetGetConstraintsHandler ()
		{
			if (cb_getConstraints == null)
				cb_getConstraints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConstraints);
			return cb_getConstraints;
		}

		/// <summary>
		/// Java-to-managed entry for getConstraints: jnienv is the JNI environment, native__this
		/// the Java object being called on.
		/// </summary>
		private static IntPtr n_GetConstraints (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; this only looks up
			// or wraps the managed peer.
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override decides the value, then returns it
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Constraints);
		}

		/// <summary>
		/// Same lazy caching as the getter handler, but for the void setConstraints callback, hence
		/// Action rather than Func.
		/// </summary>
		private static Delegate GetSetConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_Handler ()
		{
			if (cb_setConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_ == null)
				cb_setConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_);
			return cb_setConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_;
		}

		/// <summary>
		/// Java-to-managed entry for setConstraints; native_p0 is the argument Java passed.
		/// </summary>
		private static void n_SetConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument without taking ownership; a Java null yields a null managed
			// value here.
			global::Com.Amazonaws.Services.Kms.Model.GrantConstraints p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property sends the value back through the setter below unless
			// a subclass overrides it.
			__this.Constraints = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='getConstraints' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantConstraints Constraints {
			// The signature "()Lcom/amazonaws/services/kms/model/GrantConstraints;" means no
			// parameters and a GrantConstraints result; the third argument names the handler
			// getter Java uses for overrides.
			[Register ("getConstraints", "()Lcom/amazonaws/services/kms/model/GrantConstraints;", "GetGetConstraintsHandler")]
			get {
				try {
					// The id joins method name and JNI signature with a dot, which is how _members
					// finds the Java method; no arguments, so null is passed.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConstraints.()Lcom/amazonaws/services/kms/model/GrantConstraints;", this, null);
					// TransferLocalRef makes the returned wrapper own the local reference, so no
					// explicit delete follows.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// "(L...GrantConstraints;)V" means one GrantConstraints parameter and a void return.
			[Register ("setConstraints", "(Lcom/amazonaws/services/kms/model/GrantConstraints;)V", "GetSetConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_Handler")]
			set {
				const string __id = "setConstraints.(Lcom/amazonaws/services/kms/model/GrantConstraints;)V";
				try {
					// Argument block for exactly one JNI value, allocated on the stack for this
					// call only.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the existing object's handle is passed and ownership stays with
					// value.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls the Java setter virtually, so an overriding Java subclass method would
					// run.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Caches the delegate for getCreationDate in cb_getCreationDate on first use.
		/// </summary>
		static Delegate GetGetCreationDateHandler ()
		{
			if (cb_getCreationDate == null)
				cb_getCreationDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreationDate);
			return cb_getCreationDate;
		}

		/// <summary>
		/// Java-to-managed entry for getCreationDate; works like n_GetConstraints but with a
		/// java.util.Date.
		/// </summary>
		static IntPtr n_GetCreationDate (IntPtr jnienv, IntPtr native__this)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CreationDate);
		}

		static Delegate GetSetCreationDate_Ljava_util_Date_Handler ()
		{
			if (cb_setCreationDate_Ljava_util_Date_ == null)
				cb_setCreationDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreationDate_Ljava_util_Date_);
			return cb_setCreationDate_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed entry for setCreationDate; native_p0 is a java.util.Date reference
		/// borrowed from Java.
		/// </summary>
		static void n_SetCreationDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Date reference without taking ownership of it.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreationDate = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='getCreationDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date CreationDate {
			// "()Ljava/util/Date;" means no parameters and a java.util.Date result.
			[Register ("getCreationDate", "()Ljava/util/Date;", "GetGetCreationDateHandler")]
			get {
				try {
					// Looks up getCreationDate by "name.signature" and calls it on this object's
					// Java handle.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCreationDate.()Ljava/util/Date;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// "(Ljava/util/Date;)V" means one Date parameter, nothing returned.
			[Register ("setCreationDate", "(Ljava/util/Date;)V", "GetSetCreationDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setCreationDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle so Java sees null; an existing Date is passed by
					// its handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Caches the delegate for getGrantId in cb_getGrantId.
		/// </summary>
		static Delegate GetGetGrantIdHandler ()
		{
			if (cb_getGrantId == null)
				cb_getGrantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantId);
			return cb_getGrantId;
		}

		/// <summary>
		/// Java-to-managed entry for getGrantId; strings need conversion rather than handle
		/// wrapping.
		/// </summary>
		static IntPtr n_GetGrantId (IntPtr jnienv, IntPtr native__this)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed value and returns its local reference to
			// the caller.
			return JNIEnv.NewString (__this.GrantId);
		}

		static Delegate GetSetGrantId_Ljava_lang_String_Handler ()
		{
			if (cb_setGrantId_Ljava_lang_String_ == null)
				cb_setGrantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrantId_Ljava_lang_String_);
			return cb_setGrantId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setGrantId.
		/// </summary>
		static void n_SetGrantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GrantId = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='getGrantId' and count(parameter)=0]"
		public virtual unsafe string GrantId {
			// "()Ljava/lang/String;" means no parameters and a String result.
			[Register ("getGrantId", "()Ljava/lang/String;", "GetGetGrantIdHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrantId.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to a managed string, and TransferLocalRef
					// releases the local reference once it is read.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// "(Ljava/lang/String;)V": one String parameter, void return; for example the id used
			// below is "setGrantId" plus a dot plus this signature.
			[Register ("setGrantId", "(Ljava/lang/String;)V", "GetSetGrantId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGrantId.(Ljava/lang/String;)V";
				// A managed string must be copied into a new Java string before the call, which
				// creates a local reference that this method owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new Java string handle is passed as the single argument.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the local reference is released even when the Java
					// call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Caches the delegate for getGranteePrincipal in cb_getGranteePrincipal.
		/// </summary>
		static Delegate GetGetGranteePrincipalHandler ()
		{
			if (cb_getGranteePrincipal == null)
				cb_getGranteePrincipal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGranteePrincipal);
			return cb_getGranteePrincipal;
		}

		static IntPtr n_GetGranteePrincipal (IntPtr jnienv, IntPtr native__this)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New Java string from the managed GranteePrincipal value, returned as a local
			// reference.
			return JNIEnv.NewString (__this.GranteePrincipal);
		}

		static Delegate GetSetGranteePrincipal_Ljava_lang_String_Handler ()
		{
			if (cb_setGranteePrincipal_Ljava_lang_String_ == null)
				cb_setGranteePrincipal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGranteePrincipal_Ljava_lang_String_);
			return cb_setGranteePrincipal_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setGranteePrincipal; converts the Java string and assigns the
		/// virtual property.
		/// </summary>
		static void n_SetGranteePrincipal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GranteePrincipal = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='getGranteePrincipal' and count(parameter)=0]"
		public virtual unsafe string GranteePrincipal {
			// String getter with "()Ljava/lang/String;" bound to getGranteePrincipal.
			[Register ("getGranteePrincipal", "()Ljava/lang/String;", "GetGetGranteePrincipalHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGranteePrincipal.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGranteePrincipal", "(Ljava/lang/String;)V", "GetSetGranteePrincipal_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGranteePrincipal.(Ljava/lang/String;)V";
				// Creates a Java string owned by this method until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the string reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Caches the delegate for getIssuingAccount.
		/// </summary>
		static Delegate GetGetIssuingAccountHandler ()
		{
			if (cb_getIssuingAccount == null)
				cb_getIssuingAccount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIssuingAccount);
			return cb_getIssuingAccount;
		}

		static IntPtr n_GetIssuingAccount (IntPtr jnienv, IntPtr native__this)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IssuingAccount into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.IssuingAccount);
		}

		static Delegate GetSetIssuingAccount_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuingAccount_Ljava_lang_String_ == null)
				cb_setIssuingAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIssuingAccount_Ljava_lang_String_);
			return cb_setIssuingAccount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setIssuingAccount, same string path as the other setters.
		/// </summary>
		static void n_SetIssuingAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IssuingAccount = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='getIssuingAccount' and count(parameter)=0]"
		public virtual unsafe string IssuingAccount {
			// String getter bound to getIssuingAccount.
			[Register ("getIssuingAccount", "()Ljava/lang/String;", "GetGetIssuingAccountHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIssuingAccount.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIssuingAccount", "(Ljava/lang/String;)V", "GetSetIssuingAccount_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIssuingAccount.(Ljava/lang/String;)V";
				// The Java string made here lives only for the call; finally deletes it.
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
		/// Caches the delegate for getKeyId.
		/// </summary>
		static Delegate GetGetKeyIdHandler ()
		{
			if (cb_getKeyId == null)
				cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
			return cb_getKeyId;
		}

		static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns KeyId to Java as a fresh Java string.
			return JNIEnv.NewString (__this.KeyId);
		}

		static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyId_Ljava_lang_String_ == null)
				cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
			return cb_setKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setKeyId; converts the borrowed Java string, then assigns
		/// KeyId.
		/// </summary>
		static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyId = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='getKeyId' and count(parameter)=0]"
		public virtual unsafe string KeyId {
			// String getter bound to getKeyId.
			[Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyId.(Ljava/lang/String;)V";
				// Copies the managed string into a Java string that is deleted after the call.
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
		/// Caches the delegate for getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns Name to Java as a fresh Java string.
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setName.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// String getter bound to getName; this Name is the Java getter's value, not the
			// managed type name.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Java copy of value, released in finally.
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
		/// Caches the delegate for getOperations; there is no matching setter handler because the
		/// setter is bound as SetOperations.
		/// </summary>
		static Delegate GetGetOperationsHandler ()
		{
			if (cb_getOperations == null)
				cb_getOperations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperations);
			return cb_getOperations;
		}

		/// <summary>
		/// Java-to-managed entry for getOperations.
		/// </summary>
		static IntPtr n_GetOperations (IntPtr jnienv, IntPtr native__this)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of strings into a Java list handle returned as a local
			// reference.
			return JavaList<string>.ToLocalJniHandle (__this.Operations);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='getOperations' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> Operations {
			// "()Ljava/util/List;" means the Java method returns a java.util.List, exposed here as
			// IList<string>.
			[Register ("getOperations", "()Ljava/util/List;", "GetGetOperationsHandler")]
			get {
				try {
					// Calls getOperations; the result is a local reference to a Java List.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOperations.()Ljava/util/List;", this, null);
					// Wraps the Java List as IList<string> and takes over the local reference; a
					// null Java result gives a null list.
					return JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Caches the delegate for getRetiringPrincipal.
		/// </summary>
		static Delegate GetGetRetiringPrincipalHandler ()
		{
			if (cb_getRetiringPrincipal == null)
				cb_getRetiringPrincipal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetiringPrincipal);
			return cb_getRetiringPrincipal;
		}

		static IntPtr n_GetRetiringPrincipal (IntPtr jnienv, IntPtr native__this)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns RetiringPrincipal to Java as a fresh Java string.
			return JNIEnv.NewString (__this.RetiringPrincipal);
		}

		static Delegate GetSetRetiringPrincipal_Ljava_lang_String_Handler ()
		{
			if (cb_setRetiringPrincipal_Ljava_lang_String_ == null)
				cb_setRetiringPrincipal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRetiringPrincipal_Ljava_lang_String_);
			return cb_setRetiringPrincipal_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setRetiringPrincipal.
		/// </summary>
		static void n_SetRetiringPrincipal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RetiringPrincipal = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='getRetiringPrincipal' and count(parameter)=0]"
		public virtual unsafe string RetiringPrincipal {
			// String getter bound to getRetiringPrincipal.
			[Register ("getRetiringPrincipal", "()Ljava/lang/String;", "GetGetRetiringPrincipalHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRetiringPrincipal.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRetiringPrincipal", "(Ljava/lang/String;)V", "GetSetRetiringPrincipal_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRetiringPrincipal.(Ljava/lang/String;)V";
				// Java copy of value, deleted in finally even if the call fails.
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
		/// Caches the delegate for the setOperations callback in
		/// cb_setOperations_Ljava_util_Collection_.
		/// </summary>
		static Delegate GetSetOperations_Ljava_util_Collection_Handler ()
		{
			if (cb_setOperations_Ljava_util_Collection_ == null)
				cb_setOperations_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperations_Ljava_util_Collection_);
			return cb_setOperations_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-managed entry for setOperations(Collection).
		/// </summary>
		static void n_SetOperations_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java Collection as ICollection<string> without taking ownership.
			global::System.Collections.Generic.ICollection<string> p0 = JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes to the virtual SetOperations so a managed override receives the collection.
			__this.SetOperations (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='setOperations' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("setOperations", "(Ljava/util/Collection;)V", "GetSetOperations_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetOperations (global::System.Collections.Generic.ICollection<string> p0)
		{
			// "(Ljava/util/Collection;)V": one Collection parameter, void return.
			const string __id = "setOperations.(Ljava/util/Collection;)V";
			// Converts the managed collection into a Java Collection handle owned by this method.
			IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Collection reference created above once the call ends, normally or
				// by exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for withConstraints; Func with three IntPtrs because the callback
		/// takes env, this and one argument and returns a handle.
		/// </summary>
		static Delegate GetWithConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_Handler ()
		{
			if (cb_withConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_ == null)
				cb_withConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_);
			return cb_withConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_;
		}

		/// <summary>
		/// Java-to-managed entry for withConstraints; the Java result is whatever object the
		/// managed method returns.
		/// </summary>
		static IntPtr n_WithConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kms.Model.GrantConstraints p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithConstraints and hands its returned GrantListEntry back to Java
			// as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithConstraints (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='withConstraints' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kms.model.GrantConstraints']]"
		[Register ("withConstraints", "(Lcom/amazonaws/services/kms/model/GrantConstraints;)Lcom/amazonaws/services/kms/model/GrantListEntry;", "GetWithConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantListEntry WithConstraints (global::Com.Amazonaws.Services.Kms.Model.GrantConstraints p0)
		{
			// The signature returns Lcom/amazonaws/services/kms/model/GrantListEntry;, so each
			// With* call yields an object for chaining.
			const string __id = "withConstraints.(Lcom/amazonaws/services/kms/model/GrantConstraints;)Lcom/amazonaws/services/kms/model/GrantListEntry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null constraints are sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object; it is the same GrantListEntry type, taking over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for withCreationDate.
		/// </summary>
		static Delegate GetWithCreationDate_Ljava_util_Date_Handler ()
		{
			if (cb_withCreationDate_Ljava_util_Date_ == null)
				cb_withCreationDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCreationDate_Ljava_util_Date_);
			return cb_withCreationDate_Ljava_util_Date_;
		}

		static IntPtr n_WithCreationDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithCreationDate and returns its result to Java as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCreationDate (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='withCreationDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("withCreationDate", "(Ljava/util/Date;)Lcom/amazonaws/services/kms/model/GrantListEntry;", "GetWithCreationDate_Ljava_util_Date_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantListEntry WithCreationDate (global::Java.Util.Date p0)
		{
			const string __id = "withCreationDate.(Ljava/util/Date;)Lcom/amazonaws/services/kms/model/GrantListEntry;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Date is passed as a zero handle; otherwise the Date's own handle is used.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for withGrantId.
		/// </summary>
		static Delegate GetWithGrantId_Ljava_lang_String_Handler ()
		{
			if (cb_withGrantId_Ljava_lang_String_ == null)
				cb_withGrantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantId_Ljava_lang_String_);
			return cb_withGrantId_Ljava_lang_String_;
		}

		static IntPtr n_WithGrantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument to a managed string, calls WithGrantId and returns its
			// result handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGrantId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='withGrantId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withGrantId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;", "GetWithGrantId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantListEntry WithGrantId (string p0)
		{
			const string __id = "withGrantId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;";
			// Copies p0 into a Java string that this method owns until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string even when the call throws; the returned wrapper is
				// unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for withGranteePrincipal.
		/// </summary>
		static Delegate GetWithGranteePrincipal_Ljava_lang_String_Handler ()
		{
			if (cb_withGranteePrincipal_Ljava_lang_String_ == null)
				cb_withGranteePrincipal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGranteePrincipal_Ljava_lang_String_);
			return cb_withGranteePrincipal_Ljava_lang_String_;
		}

		static IntPtr n_WithGranteePrincipal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithGranteePrincipal (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='withGranteePrincipal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withGranteePrincipal", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;", "GetWithGranteePrincipal_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantListEntry WithGranteePrincipal (string p0)
		{
			const string __id = "withGranteePrincipal.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;";
			// Java copy of p0 for the call, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for withIssuingAccount.
		/// </summary>
		static Delegate GetWithIssuingAccount_Ljava_lang_String_Handler ()
		{
			if (cb_withIssuingAccount_Ljava_lang_String_ == null)
				cb_withIssuingAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithIssuingAccount_Ljava_lang_String_);
			return cb_withIssuingAccount_Ljava_lang_String_;
		}

		static IntPtr n_WithIssuingAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithIssuingAccount (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='withIssuingAccount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withIssuingAccount", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;", "GetWithIssuingAccount_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantListEntry WithIssuingAccount (string p0)
		{
			const string __id = "withIssuingAccount.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;";
			// Java copy of p0 for the call, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for withKeyId.
		/// </summary>
		static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyId_Ljava_lang_String_ == null)
				cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
			return cb_withKeyId_Ljava_lang_String_;
		}

		static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;", "GetWithKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantListEntry WithKeyId (string p0)
		{
			const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;";
			// Java copy of p0, released after the call on every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for withName.
		/// </summary>
		static Delegate GetWithName_Ljava_lang_String_Handler ()
		{
			if (cb_withName_Ljava_lang_String_ == null)
				cb_withName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithName_Ljava_lang_String_);
			return cb_withName_Ljava_lang_String_;
		}

		static IntPtr n_WithName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='withName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withName", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;", "GetWithName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantListEntry WithName (string p0)
		{
			const string __id = "withName.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;";
			// Java copy of p0, released after the call on every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the String-array overload of withOperations.
		/// </summary>
		static Delegate GetWithOperations_arrayLjava_lang_String_Handler ()
		{
			if (cb_withOperations_arrayLjava_lang_String_ == null)
				cb_withOperations_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOperations_arrayLjava_lang_String_);
			return cb_withOperations_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for withOperations(String...); the varargs arrive as one Java
		/// String array.
		/// </summary>
		static IntPtr n_WithOperations_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed string array; DoNotTransfer leaves the
			// caller's reference alone.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the managed params overload with the copied array and turns its result into a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOperations (p0));
			// Copies the managed array back into the Java array so element changes made by the
			// managed method reach the Java caller; a null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='withOperations' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[Register ("withOperations", "([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;", "GetWithOperations_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantListEntry WithOperations (params string[] p0)
		{
			// "([Ljava/lang/String;)" is one String array parameter; the params keyword lets
			// callers write WithOperations("x", "y"), which builds a two-element array sent as a
			// Java String[2].
			const string __id = "withOperations.([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;";
			// Creates a Java String array holding copies of p0's elements; this method owns the
			// reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null p0 produced an array to copy back and delete.
				if (p0 != null) {
					// Writes any changes Java made to the array elements back into p0 before the
					// reference is released.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Collection overload of withOperations.
		/// </summary>
		static Delegate GetWithOperations_Ljava_util_Collection_Handler ()
		{
			if (cb_withOperations_Ljava_util_Collection_ == null)
				cb_withOperations_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOperations_Ljava_util_Collection_);
			return cb_withOperations_Ljava_util_Collection_;
		}

		static IntPtr n_WithOperations_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java Collection as ICollection<string>.
			global::System.Collections.Generic.ICollection<string> p0 = JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the ICollection<string> version, so the call stays on the
			// Collection path; its result goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOperations (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='withOperations' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("withOperations", "(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/GrantListEntry;", "GetWithOperations_Ljava_util_Collection_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantListEntry WithOperations (global::System.Collections.Generic.ICollection<string> p0)
		{
			const string __id = "withOperations.(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/GrantListEntry;";
			// Converts the managed collection into a Java Collection handle owned here.
			IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Collection reference after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for withRetiringPrincipal.
		/// </summary>
		static Delegate GetWithRetiringPrincipal_Ljava_lang_String_Handler ()
		{
			if (cb_withRetiringPrincipal_Ljava_lang_String_ == null)
				cb_withRetiringPrincipal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRetiringPrincipal_Ljava_lang_String_);
			return cb_withRetiringPrincipal_Ljava_lang_String_;
		}

		static IntPtr n_WithRetiringPrincipal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GrantListEntry __this = global::Java.Lang.Object.GetObject<GrantListEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the argument, calls WithRetiringPrincipal and returns its result handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRetiringPrincipal (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantListEntry']/method[@name='withRetiringPrincipal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withRetiringPrincipal", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;", "GetWithRetiringPrincipal_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantListEntry WithRetiringPrincipal (string p0)
		{
			const string __id = "withRetiringPrincipal.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantListEntry;";
			// Java copy of p0, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Member table every call above goes through. It is built from the JNI class name and this
		/// managed type, and is set by the static initializer before any member can use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/GrantListEntry", typeof (GrantListEntry));
	}
}
