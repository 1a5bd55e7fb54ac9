/*
 * Wraps a Java BucketReplicationConfiguration object so managed code can read and write its role
 * ARN string and its string-keyed map of ReplicationRule objects, and can add, look up or remove
 * single rules. Each public member converts its arguments to JNI references, calls the matching
 * Java method through the shared _members table by name and signature, converts the result back,
 * and frees any local reference it created. In the other direction, each Java method has a static
 * n_ callback, handed out by a lazily cached delegate, that turns JNI handles into managed values
 * and calls the virtual managed member. This lets managed subclasses that override those members
 * receive calls coming from Java. The public constructor creates a new Java object, and the
 * protected one wraps a handle that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketReplicationConfiguration']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/BucketReplicationConfiguration", DoNotGenerateAcw=true)]
	public partial class BucketReplicationConfiguration : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds the Java class name to this managed type; every member below resolves its Java
		/// method through this table by an id of the form "name.signature".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/BucketReplicationConfiguration", typeof (BucketReplicationConfiguration));

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base object machinery look up members on this
		/// Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and the managed type in the next property describe the type these
		/// bindings belong to, so the base object machinery can tell a plain instance from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		protected BucketReplicationConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getRoleARN callback; it stays null until the handler getter
		/// below is first asked for it and is reused afterwards.
		/// </summary>
		static Delegate cb_getRoleARN;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the RoleARN getter, so the runtime can fetch the
		/// native callback when it connects Java's getRoleARN to a managed override.
		/// </summary>
		static Delegate GetGetRoleARNHandler ()
		{
			if (cb_getRoleARN == null)
				cb_getRoleARN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoleARN);
			return cb_getRoleARN;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls getRoleARN. It finds the managed peer without taking ownership of
		/// the caller's reference, reads the virtual RoleARN property (which may be overridden),
		/// and returns a new Java string reference to the JNI caller.
		/// </summary>
		static IntPtr n_GetRoleARN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RoleARN);
		}

		static Delegate cb_setRoleARN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRoleARN_Ljava_lang_String_Handler ()
		{
			if (cb_setRoleARN_Ljava_lang_String_ == null)
				cb_setRoleARN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoleARN_Ljava_lang_String_);
			return cb_setRoleARN_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls setRoleARN: it copies the incoming Java string into a managed
		/// string, leaving the caller's reference alone, and assigns it through the virtual setter.
		/// </summary>
		static void n_SetRoleARN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RoleARN = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketReplicationConfiguration']/method[@name='getRoleARN' and count(parameter)=0]"
		public virtual unsafe string RoleARN {
			// Descriptor "()Ljava/lang/String;" means no parameters and a String result, which is
			// why the call below passes null as its argument list.
			[Register ("getRoleARN", "()Ljava/lang/String;", "GetGetRoleARNHandler")]
			get {
				const string __id = "getRoleARN.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the conversion, which
					// releases it once the managed string is built.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRoleARN", "(Ljava/lang/String;)V", "GetSetRoleARN_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRoleARN.(Ljava/lang/String;)V";
				// NewString creates a JNI local reference that this setter owns, so it must be
				// freed in the finally block even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single stack slot holds the one argument; this is why the property is
					// marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this delete, repeated sets would pile up local references on the
					// current thread until the surrounding JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRules callback, created on first request and then reused.
		/// </summary>
		static Delegate cb_getRules;
#pragma warning disable 0169
		static Delegate GetGetRulesHandler ()
		{
			if (cb_getRules == null)
				cb_getRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRules);
			return cb_getRules;
		}
#pragma warning restore 0169

		static IntPtr n_GetRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary returned by the virtual Rules getter into a local Java
			// map reference that the JNI caller receives.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Amazonaws.Services.S3.Model.ReplicationRule>.ToLocalJniHandle (__this.Rules);
		}

		static Delegate cb_setRules_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetRules_Ljava_util_Map_Handler ()
		{
			if (cb_setRules_Ljava_util_Map_ == null)
				cb_setRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRules_Ljava_util_Map_);
			return cb_setRules_Ljava_util_Map_;
		}
#pragma warning restore 0169

		static void n_SetRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java map as an IDictionary without taking ownership of its
			// reference, then passes it to the virtual Rules setter.
			global::System.Collections.Generic.IDictionary<string, global::Com.Amazonaws.Services.S3.Model.ReplicationRule> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Amazonaws.Services.S3.Model.ReplicationRule>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rules = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketReplicationConfiguration']/method[@name='getRules' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Amazonaws.Services.S3.Model.ReplicationRule> Rules {
			[Register ("getRules", "()Ljava/util/Map;", "GetGetRulesHandler")]
			get {
				const string __id = "getRules.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java map reference returned by getRules is handed over and exposed to
					// managed code as an IDictionary of string keys to ReplicationRule values.
					return global::Android.Runtime.JavaDictionary<string, global::Com.Amazonaws.Services.S3.Model.ReplicationRule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRules", "(Ljava/util/Map;)V", "GetSetRules_Ljava_util_Map_Handler")]
			set {
				const string __id = "setRules.(Ljava/util/Map;)V";
				// Converts the managed dictionary to a local Java map reference; the finally block
				// below deletes that reference after setRules returns.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Com.Amazonaws.Services.S3.Model.ReplicationRule>.ToLocalJniHandle (value);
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
		/// Cached delegate for the two-argument addRule callback.
		/// </summary>
		static Delegate cb_addRule_Ljava_lang_String_Lcom_amazonaws_services_s3_model_ReplicationRule_;
#pragma warning disable 0169
		static Delegate GetAddRule_Ljava_lang_String_Lcom_amazonaws_services_s3_model_ReplicationRule_Handler ()
		{
			if (cb_addRule_Ljava_lang_String_Lcom_amazonaws_services_s3_model_ReplicationRule_ == null)
				cb_addRule_Ljava_lang_String_Lcom_amazonaws_services_s3_model_ReplicationRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRule_Ljava_lang_String_Lcom_amazonaws_services_s3_model_ReplicationRule_);
			return cb_addRule_Ljava_lang_String_Lcom_amazonaws_services_s3_model_ReplicationRule_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls addRule(String, ReplicationRule). The string is copied and the rule
		/// is looked up as a managed peer, and neither caller reference is taken over. The
		/// configuration that the virtual AddRule returns goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_AddRule_Ljava_lang_String_Lcom_amazonaws_services_s3_model_ReplicationRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ReplicationRule p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationRule> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRule (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketReplicationConfiguration']/method[@name='addRule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.ReplicationRule']]"
		[Register ("addRule", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/ReplicationRule;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;", "GetAddRule_Ljava_lang_String_Lcom_amazonaws_services_s3_model_ReplicationRule_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration AddRule (string p0, global::Com.Amazonaws.Services.S3.Model.ReplicationRule p1)
		{
			const string __id = "addRule.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/ReplicationRule;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: index 0 holds the new Java string for p0, and index 1 holds the
				// handle of the rule p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null rule is passed to Java as a null reference. A non-null rule's handle
				// belongs to p1 itself, so only native_p0 is deleted in the finally block.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java configuration is looked up or wrapped as a managed peer, and
				// that peer takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getRule callback.
		/// </summary>
		static Delegate cb_getRule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRule_Ljava_lang_String_Handler ()
		{
			if (cb_getRule_Ljava_lang_String_ == null)
				cb_getRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRule_Ljava_lang_String_);
			return cb_getRule_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls getRule(String): it copies the key, calls the virtual GetRule, and
		/// returns the rule's reference as a new local reference.
		/// </summary>
		static IntPtr n_GetRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRule (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketReplicationConfiguration']/method[@name='getRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRule", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ReplicationRule;", "GetGetRule_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ReplicationRule GetRule (string p0)
		{
			// The descriptor takes one String and returns a ReplicationRule, so the result is
			// converted with GetObject and not as a string.
			const string __id = "getRule.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ReplicationRule;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ReplicationRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key string created above; the returned rule reference has already been
				// handed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the removeRule callback.
		/// </summary>
		static Delegate cb_removeRule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveRule_Ljava_lang_String_Handler ()
		{
			if (cb_removeRule_Ljava_lang_String_ == null)
				cb_removeRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveRule_Ljava_lang_String_);
			return cb_removeRule_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls removeRule(String): it copies the key, calls the virtual
		/// RemoveRule, and returns the resulting configuration's reference to Java.
		/// </summary>
		static IntPtr n_RemoveRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveRule (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketReplicationConfiguration']/method[@name='removeRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeRule", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;", "GetRemoveRule_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration RemoveRule (string p0)
		{
			// Sends the key as a new Java string and returns whatever configuration object the
			// Java removeRule returns, wrapped as a managed peer.
			const string __id = "removeRule.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withRoleARN callback.
		/// </summary>
		static Delegate cb_withRoleARN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWithRoleARN_Ljava_lang_String_Handler ()
		{
			if (cb_withRoleARN_Ljava_lang_String_ == null)
				cb_withRoleARN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRoleARN_Ljava_lang_String_);
			return cb_withRoleARN_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls withRoleARN: it copies the string argument, calls the virtual
		/// WithRoleARN, and returns the resulting configuration's reference.
		/// </summary>
		static IntPtr n_WithRoleARN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRoleARN (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketReplicationConfiguration']/method[@name='withRoleARN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withRoleARN", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;", "GetWithRoleARN_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration WithRoleARN (string p0)
		{
			// Unlike the RoleARN setter, this call returns a configuration object, which GetObject
			// below wraps as a managed peer.
			const string __id = "withRoleARN.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the withRules callback.
		/// </summary>
		static Delegate cb_withRules_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetWithRules_Ljava_util_Map_Handler ()
		{
			if (cb_withRules_Ljava_util_Map_ == null)
				cb_withRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRules_Ljava_util_Map_);
			return cb_withRules_Ljava_util_Map_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls withRules(Map): it wraps the caller's map without taking it over,
		/// calls the virtual WithRules, and returns the resulting configuration's reference.
		/// </summary>
		static IntPtr n_WithRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Com.Amazonaws.Services.S3.Model.ReplicationRule> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Amazonaws.Services.S3.Model.ReplicationRule>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRules (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketReplicationConfiguration']/method[@name='withRules' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("withRules", "(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;", "GetWithRules_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration WithRules (global::System.Collections.Generic.IDictionary<string, global::Com.Amazonaws.Services.S3.Model.ReplicationRule> p0)
		{
			const string __id = "withRules.(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;";
			// Converts the managed dictionary to a local Java map reference, which must be deleted
			// after the call, as the finally block does.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Amazonaws.Services.S3.Model.ReplicationRule>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketReplicationConfiguration']/constructor[@name='BucketReplicationConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BucketReplicationConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this peer, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance runs the "()V" constructor for GetType(), so a managed
				// subclass gets its own Java class. SetHandle then attaches the new reference to
				// this peer, and it must run before FinishCreateInstance, which works on this.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
