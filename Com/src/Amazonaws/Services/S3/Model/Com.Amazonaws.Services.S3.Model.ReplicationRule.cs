/*
 * Wraps a Java replication-rule object so managed code can read and set its destination config,
 * prefix and status, and so Java can call back into managed overrides of those members. Calls from
 * managed code go out through the shared _members table: each one names the Java method by name
 * and JNI signature, and handles and strings are converted in both directions. Calls from Java
 * come in through the static n_ methods, which find the managed wrapper for the Java object, call
 * its virtual member, and turn the result back into a JNI handle. Each Register attribute names a
 * Get...Handler method, which builds the callback delegate once and caches it in a static cb_
 * field. The with methods mirror the setters but return a ReplicationRule, so calls can be
 * chained.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so no Java wrapper class is
	/// generated for this binding itself.
	/// </summary>
	[Register ("com/amazonaws/services/s3/model/ReplicationRule", DoNotGenerateAcw = true)]
	public class ReplicationRule : global::Java.Lang.Object
	{
		#region Private Properties
		/// <summary>
		/// Resolves and caches the Java class and its method IDs for every invocation below, so the
		/// class name here must match the Register name exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/ReplicationRule", typeof (ReplicationRule));

		/// <summary>
		/// Static callback cache shared by all instances. Each field stays null until its
		/// Get...Handler method first runs, then holds the delegate for the rest of the process.
		/// </summary>
		private static Delegate cb_getDestinationConfig;
		private static Delegate cb_setDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_;
		private static Delegate cb_getPrefix;
		private static Delegate cb_setPrefix_Ljava_lang_String_;
		private static Delegate cb_getStatus;
		private static Delegate cb_setStatus_Ljava_lang_String_;
		private static Delegate cb_setStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_;
		private static Delegate cb_withDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_;
		private static Delegate cb_withPrefix_Ljava_lang_String_;
		private static Delegate cb_withStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_;
		private static Delegate cb_withStatus_Ljava_lang_String_;
		#endregion

		#region Peer Members
		/// <summary>
		/// JNI handle of the Java class, read from _members rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members take their values from _members, so they always agree with
		/// class_ref and JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object. The
		/// transfer argument decides whether this wrapper takes ownership of that reference.
		/// GetObject uses this constructor when it needs a managed peer for a handle.
		/// </summary>
		protected ReplicationRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ReplicationRule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A non-zero handle means a Java object already backs this instance, so creating one
			// here would produce a second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passing GetType() instead of this class lets a managed subclass have its own
				// Java type instantiated.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor, and must come after SetHandle so the object
				// being initialised is the one this wrapper holds.
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			} finally {
			}
		}
		#endregion

		#region DestinationConfig
		private static Delegate GetGetDestinationConfigHandler ()
		{
			// Builds the delegate only on the first request and reuses it afterwards, so repeated
			// registration allocates nothing new.
			if (cb_getDestinationConfig == null)
				cb_getDestinationConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestinationConfig);
			return cb_getDestinationConfig;
		}

		private static IntPtr n_GetDestinationConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming handle belongs to the Java caller, and the
			// wrapper must not release it.
			ReplicationRule rule = global::Java.Lang.Object.GetObject<ReplicationRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference as the return value, independent
			// of the wrapper's own reference.
			return JNIEnv.ToLocalJniHandle (rule.DestinationConfig);
		}

		private static Delegate GetSetDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_Handler ()
		{
			if (cb_setDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_ == null)
				cb_setDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_);
			return cb_setDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_;
		}

		private static void n_SetDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ReplicationRule rule = global::Java.Lang.Object.GetObject<ReplicationRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as a zero handle, and GetObject then yields null, so
			// the managed setter receives null.
			ReplicationDestinationConfig config = global::Java.Lang.Object.GetObject<ReplicationDestinationConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			rule.DestinationConfig = config;
		}

		public virtual unsafe ReplicationDestinationConfig DestinationConfig {
			[Register ("getDestinationConfig", "()Lcom/amazonaws/services/s3/model/ReplicationDestinationConfig;", "GetGetDestinationConfigHandler")]
			get {
				try {
					// The key is the method name and JNI signature joined by a dot, which picks
					// the exact overload. The result comes back as a local reference.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDestinationConfig.()Lcom/amazonaws/services/s3/model/ReplicationDestinationConfig;", this, null);
					// TransferLocalRef lets the wrapper take over and release that local
					// reference. A null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<ReplicationDestinationConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDestinationConfig", "(Lcom/amazonaws/services/s3/model/ReplicationDestinationConfig;)V", "GetSetDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_Handler")]
			set {
				try {
					JniArgumentValue* arguments = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					arguments [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDestinationConfig.(Lcom/amazonaws/services/s3/model/ReplicationDestinationConfig;)V", this, arguments);
				} finally {
				}
			}
		}
		#endregion

		#region Prefix
		private static Delegate GetGetPrefixHandler ()
		{
			if (cb_getPrefix == null)
				cb_getPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrefix);
			return cb_getPrefix;
		}

		private static IntPtr n_GetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			ReplicationRule rule = global::Java.Lang.Object.GetObject<ReplicationRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string local reference that is handed back to Java as
			// the return value.
			return JNIEnv.NewString (rule.Prefix);
		}

		private static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Ljava_lang_String_ == null)
				cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
			return cb_setPrefix_Ljava_lang_String_;
		}

		private static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ReplicationRule rule = global::Java.Lang.Object.GetObject<ReplicationRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string prefix = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			rule.Prefix = prefix;
		}

		public virtual unsafe string Prefix {
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				try {
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrefix.()Ljava/lang/String;", this, null);
					// Copies the returned Java string into managed memory, then frees the local
					// reference.
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block, so the finally block deletes
				// only a reference that actually exists.
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* arguments = stackalloc JniArgumentValue [1];
					arguments [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrefix.(Ljava/lang/String;)V", this, arguments);
				} finally {
					// Deleting the reference in finally frees it even if the Java call throws, so
					// repeated sets don't fill the local reference table.
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}
		#endregion

		#region Status
		private static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		private static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			ReplicationRule rule = global::Java.Lang.Object.GetObject<ReplicationRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (rule.Status);
		}

		private static Delegate GetSetStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setStatus_Ljava_lang_String_ == null)
				cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Ljava_lang_String_);
			return cb_setStatus_Ljava_lang_String_;
		}

		private static void n_SetStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ReplicationRule rule = global::Java.Lang.Object.GetObject<ReplicationRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string status = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			rule.Status = status;
		}

		/// <summary>
		/// The property carries only the string form of the status. The Java overload that takes
		/// ReplicationRuleStatus is exposed as SetStatus, because a property can have only one
		/// setter type.
		/// </summary>
		public virtual unsafe string Status {
			[Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
			get {
				try {
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStatus.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
			set {
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* arguments = stackalloc JniArgumentValue [1];
					arguments [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatus.(Ljava/lang/String;)V", this, arguments);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		private static Delegate GetSetStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_Handler ()
		{
			if (cb_setStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_ == null)
				cb_setStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_);
			return cb_setStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_;
		}

		/// <summary>
		/// Entry point for Java's setStatus(ReplicationRuleStatus) overload. It routes to the
		/// virtual SetStatus method, so a subclass override also runs when the call comes from
		/// Java.
		/// </summary>
		private static void n_SetStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ReplicationRule rule = global::Java.Lang.Object.GetObject<ReplicationRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReplicationRuleStatus status = global::Java.Lang.Object.GetObject<ReplicationRuleStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			rule.SetStatus (status);
		}

		[Register ("setStatus", "(Lcom/amazonaws/services/s3/model/ReplicationRuleStatus;)V", "GetSetStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_Handler")]
		public virtual unsafe void SetStatus (ReplicationRuleStatus p0)
		{
			try {
				JniArgumentValue* arguments = stackalloc JniArgumentValue [1];
				// The argument is cast to Java.Lang.Object to read its handle. A null argument
				// again passes Java null.
				arguments [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string selects the ReplicationRuleStatus overload of setStatus,
				// not the String one used by the Status property.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatus.(Lcom/amazonaws/services/s3/model/ReplicationRuleStatus;)V", this, arguments);
			} finally {
			}
		}
		#endregion

		#region Fluent Methods
		/// <summary>
		/// Each fluent wrapper below follows the same pattern as the setters, but reads the Java
		/// method's ReplicationRule return value and wraps it.
		/// </summary>
		private static Delegate GetWithDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_Handler ()
		{
			if (cb_withDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_ == null)
				cb_withDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_);
			return cb_withDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_;
		}

		private static IntPtr n_WithDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the target and the argument are borrowed from Java, hence DoNotTransfer on
			// each.
			ReplicationRule rule = global::Java.Lang.Object.GetObject<ReplicationRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ReplicationDestinationConfig config = global::Java.Lang.Object.GetObject<ReplicationDestinationConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result, which may come from an override, is turned into a new local
			// reference for the Java caller.
			IntPtr result = JNIEnv.ToLocalJniHandle (rule.WithDestinationConfig (config));
			return result;
		}

		[Register ("withDestinationConfig", "(Lcom/amazonaws/services/s3/model/ReplicationDestinationConfig;)Lcom/amazonaws/services/s3/model/ReplicationRule;", "GetWithDestinationConfig_Lcom_amazonaws_services_s3_model_ReplicationDestinationConfig_Handler")]
		public virtual unsafe ReplicationRule WithDestinationConfig (ReplicationDestinationConfig p0)
		{
			try {
				JniArgumentValue* arguments = stackalloc JniArgumentValue [1];
				arguments [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDestinationConfig.(Lcom/amazonaws/services/s3/model/ReplicationDestinationConfig;)Lcom/amazonaws/services/s3/model/ReplicationRule;", this, arguments);
				// GetObject finds or creates a managed wrapper for the returned Java object and
				// takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<ReplicationRule> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate GetWithPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_withPrefix_Ljava_lang_String_ == null)
				cb_withPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPrefix_Ljava_lang_String_);
			return cb_withPrefix_Ljava_lang_String_;
		}

		private static IntPtr n_WithPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ReplicationRule rule = global::Java.Lang.Object.GetObject<ReplicationRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string before calling the managed WithPrefix, which makes
			// its own Java string again for the outbound call.
			string prefix = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JNIEnv.ToLocalJniHandle (rule.WithPrefix (prefix));
			return result;
		}

		[Register ("withPrefix", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ReplicationRule;", "GetWithPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe ReplicationRule WithPrefix (string p0)
		{
			// Same rule as the setters: the Java copy of p0 lives only for this call and is
			// deleted in the finally block.
			IntPtr nativeValue = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* arguments = stackalloc JniArgumentValue [1];
				arguments [0] = new JniArgumentValue (nativeValue);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPrefix.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ReplicationRule;", this, arguments);
				// The returned handle is wrapped before the finally block deletes nativeValue, and
				// the two references are independent.
				return global::Java.Lang.Object.GetObject<ReplicationRule> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		private static Delegate GetWithStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_Handler ()
		{
			if (cb_withStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_ == null)
				cb_withStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_);
			return cb_withStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_;
		}

		private static IntPtr n_WithStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ReplicationRule rule = global::Java.Lang.Object.GetObject<ReplicationRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Selected when Java calls withStatus with a ReplicationRuleStatus argument. C#
			// overload resolution sends the call to the matching managed WithStatus.
			ReplicationRuleStatus status = global::Java.Lang.Object.GetObject<ReplicationRuleStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JNIEnv.ToLocalJniHandle (rule.WithStatus (status));
			return result;
		}

		[Register ("withStatus", "(Lcom/amazonaws/services/s3/model/ReplicationRuleStatus;)Lcom/amazonaws/services/s3/model/ReplicationRule;", "GetWithStatus_Lcom_amazonaws_services_s3_model_ReplicationRuleStatus_Handler")]
		public virtual unsafe ReplicationRule WithStatus (ReplicationRuleStatus p0)
		{
			try {
				JniArgumentValue* arguments = stackalloc JniArgumentValue [1];
				// A null status becomes Java null, and the signature string selects the
				// ReplicationRuleStatus overload of withStatus.
				arguments [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStatus.(Lcom/amazonaws/services/s3/model/ReplicationRuleStatus;)Lcom/amazonaws/services/s3/model/ReplicationRule;", this, arguments);
				return global::Java.Lang.Object.GetObject<ReplicationRule> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate GetWithStatus_Ljava_lang_String_Handler ()
		{
			if (cb_withStatus_Ljava_lang_String_ == null)
				cb_withStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStatus_Ljava_lang_String_);
			return cb_withStatus_Ljava_lang_String_;
		}

		private static IntPtr n_WithStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ReplicationRule rule = global::Java.Lang.Object.GetObject<ReplicationRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String form of withStatus. The string is copied out of Java before the managed
			// overload runs.
			string status = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JNIEnv.ToLocalJniHandle (rule.WithStatus (status));
			return result;
		}

		/// <summary>
		/// The string overload of WithStatus, matching Java's withStatus(String). Its Java method
		/// ID is distinct from the ReplicationRuleStatus one above.
		/// </summary>
		[Register ("withStatus", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ReplicationRule;", "GetWithStatus_Ljava_lang_String_Handler")]
		public virtual unsafe ReplicationRule WithStatus (string p0)
		{
			// Created outside the try block, so an exception from NewString skips the delete of a
			// reference that was never made.
			IntPtr nativeValue = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* arguments = stackalloc JniArgumentValue [1];
				arguments [0] = new JniArgumentValue (nativeValue);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withStatus.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ReplicationRule;", this, arguments);
				return global::Java.Lang.Object.GetObject<ReplicationRule> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference after the result has been wrapped, so only
				// the returned object outlives the call.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}
		#endregion
	}
}
