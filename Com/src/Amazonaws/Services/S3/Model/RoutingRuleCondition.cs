/*
 * Wraps a Java RoutingRuleCondition object so managed code can read and set its two string
 * conditions, an HTTP error code and a key prefix, through JNI. Each property accessor and each
 * With method finds its Java method by a name-plus-signature key in _members and calls it
 * virtually on the Java peer, turning strings into JNI local references and back. In the other
 * direction, the static n_ methods are callbacks Java can invoke; they route the call back to the
 * managed property or method, so an override in a managed subclass is the code that runs. Each
 * callback's delegate is built lazily by the Get...Handler method named in its Register attribute
 * and cached in a cb_ field. All calls share the one static _members table, which ties this
 * managed type to the Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRuleCondition']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/RoutingRuleCondition", DoNotGenerateAcw=true)]
	public class RoutingRuleCondition : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field stays null until its handler method is first asked for it, then holds
		/// that delegate for reuse on every later request.
		/// </summary>
		static Delegate cb_getHttpErrorCodeReturnedEquals;
		static Delegate cb_setHttpErrorCodeReturnedEquals_Ljava_lang_String_;
		static Delegate cb_getKeyPrefixEquals;
		static Delegate cb_setKeyPrefixEquals_Ljava_lang_String_;
		static Delegate cb_withHttpErrorCodeReturnedEquals_Ljava_lang_String_;
		static Delegate cb_withKeyPrefixEquals_Ljava_lang_String_;
		/// <summary>
		/// Gives the JNI class handle held by _members, the same value that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members table to the Java.Lang.Object base, which uses it to resolve
		/// method ids for this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the base class the Java class handle that belongs to this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports to the base class the managed type that _members was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer tells
		/// the base whether this wrapper takes ownership of that reference.
		/// </summary>
		protected RoutingRuleCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRuleCondition']/constructor[@name='RoutingRuleCondition' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RoutingRuleCondition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this object, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Starts creating a Java object through the no-argument constructor "()V", passing
				// the runtime type rather than this class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

				// SetHandle must run before FinishCreateInstance, which works on this wrapper's
				// handle; TransferLocalRef hands the new local reference over to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetHttpErrorCodeReturnedEqualsHandler ()
		{
			// Builds the delegate only on the first request, after which the cached one is
			// returned.
			if (cb_getHttpErrorCodeReturnedEquals == null)
				cb_getHttpErrorCodeReturnedEquals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpErrorCodeReturnedEquals);
			return cb_getHttpErrorCodeReturnedEquals;
		}

		/// <summary>
		/// Java calls this for getHttpErrorCodeReturnedEquals: it looks up the managed wrapper for
		/// the Java object without taking ownership, reads the managed property, and returns the
		/// value as a new Java string.
		/// </summary>
		static IntPtr n_GetHttpErrorCodeReturnedEquals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HttpErrorCodeReturnedEquals);
		}

		static Delegate GetSetHttpErrorCodeReturnedEquals_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpErrorCodeReturnedEquals_Ljava_lang_String_ == null)
				cb_setHttpErrorCodeReturnedEquals_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpErrorCodeReturnedEquals_Ljava_lang_String_);
			return cb_setHttpErrorCodeReturnedEquals_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string belongs to the caller, so it is read with DoNotTransfer and not
		/// freed here.
		/// </summary>
		static void n_SetHttpErrorCodeReturnedEquals_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HttpErrorCodeReturnedEquals = p0;
		}

		/// <summary>
		/// Managed view of the Java getter and setter pair; both directions cross JNI on every
		/// access, so no value is cached in managed code.
		/// </summary>
		public virtual unsafe string HttpErrorCodeReturnedEquals {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRuleCondition']/method[@name='getHttpErrorCodeReturnedEquals' and count(parameter)=0]"
			[Register ("getHttpErrorCodeReturnedEquals", "()Ljava/lang/String;", "GetGetHttpErrorCodeReturnedEqualsHandler")]
			get {
				// The key joins the Java method name with its JNI signature, here no arguments and
				// a String result.
				const string __id = "getHttpErrorCodeReturnedEquals.()Ljava/lang/String;";

				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString consume the returned local reference while
					// converting it to a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRuleCondition']/method[@name='setHttpErrorCodeReturnedEquals' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHttpErrorCodeReturnedEquals", "(Ljava/lang/String;)V", "GetSetHttpErrorCodeReturnedEquals_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHttpErrorCodeReturnedEquals.(Ljava/lang/String;)V";

				// NewString creates a JNI local reference, which the finally block deletes even if
				// the Java call throws, so repeated calls do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stack space for one argument, the Java string handle passed to the setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the other handler methods, for the key prefix getter callback.
		/// </summary>
		static Delegate GetGetKeyPrefixEqualsHandler ()
		{
			if (cb_getKeyPrefixEquals == null)
				cb_getKeyPrefixEquals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyPrefixEquals);
			return cb_getKeyPrefixEquals;
		}

		/// <summary>
		/// Java calls this for getKeyPrefixEquals and receives the managed property's value as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetKeyPrefixEquals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyPrefixEquals);
		}

		static Delegate GetSetKeyPrefixEquals_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyPrefixEquals_Ljava_lang_String_ == null)
				cb_setKeyPrefixEquals_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyPrefixEquals_Ljava_lang_String_);
			return cb_setKeyPrefixEquals_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller-owned Java string and assigns it to the managed KeyPrefixEquals
		/// property.
		/// </summary>
		static void n_SetKeyPrefixEquals_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyPrefixEquals = p0;
		}

		/// <summary>
		/// Same call pattern as HttpErrorCodeReturnedEquals, bound to getKeyPrefixEquals and
		/// setKeyPrefixEquals.
		/// </summary>
		public virtual unsafe string KeyPrefixEquals {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRuleCondition']/method[@name='getKeyPrefixEquals' and count(parameter)=0]"
			[Register ("getKeyPrefixEquals", "()Ljava/lang/String;", "GetGetKeyPrefixEqualsHandler")]
			get {
				const string __id = "getKeyPrefixEquals.()Ljava/lang/String;";

				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRuleCondition']/method[@name='setKeyPrefixEquals' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setKeyPrefixEquals", "(Ljava/lang/String;)V", "GetSetKeyPrefixEquals_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKeyPrefixEquals.(Ljava/lang/String;)V";

				// The local reference made here is always released in the finally block below.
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
		/// Caches the callback that Java uses for withHttpErrorCodeReturnedEquals.
		/// </summary>
		static Delegate GetWithHttpErrorCodeReturnedEquals_Ljava_lang_String_Handler ()
		{
			if (cb_withHttpErrorCodeReturnedEquals_Ljava_lang_String_ == null)
				cb_withHttpErrorCodeReturnedEquals_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithHttpErrorCodeReturnedEquals_Ljava_lang_String_);
			return cb_withHttpErrorCodeReturnedEquals_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the managed With method and gives its result back to Java as a local handle made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_WithHttpErrorCodeReturnedEquals_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithHttpErrorCodeReturnedEquals (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRuleCondition']/method[@name='withHttpErrorCodeReturnedEquals' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withHttpErrorCodeReturnedEquals", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/RoutingRuleCondition;", "GetWithHttpErrorCodeReturnedEquals_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition WithHttpErrorCodeReturnedEquals (string p0)
		{
			// The signature takes a String and returns a RoutingRuleCondition, so the result is
			// wrapped as a managed object instead of converted to a string.
			const string __id = "withHttpErrorCodeReturnedEquals.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/RoutingRuleCondition;";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and returns it as a
				// managed RoutingRuleCondition.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is freed here; the result's reference now belongs to
				// the wrapper returned above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback that Java uses for withKeyPrefixEquals.
		/// </summary>
		static Delegate GetWithKeyPrefixEquals_Ljava_lang_String_Handler ()
		{
			if (cb_withKeyPrefixEquals_Ljava_lang_String_ == null)
				cb_withKeyPrefixEquals_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyPrefixEquals_Ljava_lang_String_);
			return cb_withKeyPrefixEquals_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument, calls the managed WithKeyPrefixEquals, and returns its
		/// result to Java as a local handle.
		/// </summary>
		static IntPtr n_WithKeyPrefixEquals_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyPrefixEquals (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRuleCondition']/method[@name='withKeyPrefixEquals' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withKeyPrefixEquals", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/RoutingRuleCondition;", "GetWithKeyPrefixEquals_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition WithKeyPrefixEquals (string p0)
		{
			// Same pattern as WithHttpErrorCodeReturnedEquals, bound to the Java
			// withKeyPrefixEquals method.
			const string __id = "withKeyPrefixEquals.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/RoutingRuleCondition;";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Ties the Java class path to this managed type; every property, method, constructor and
		/// threshold member above reaches Java through this one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/RoutingRuleCondition", typeof (RoutingRuleCondition));
	}
}
