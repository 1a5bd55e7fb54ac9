/*
 * Wraps the Java class com/amazonaws/services/s3/model/RoutingRule for managed code over JNI,
 * exposing its condition and redirect as read-write properties plus the two fluent With methods.
 * Every managed call looks up its Java method by a "name.signature" string through the shared
 * static _members, packs arguments into a stack-allocated JniArgumentValue array and wraps any
 * returned reference as a managed peer. Calls from Java run the other way through the cb_ delegate
 * fields. Each Register attribute names a Get…Handler method, which builds and caches a delegate
 * to an n_ method. That n_ method turns raw JNI handles back into managed objects and then calls
 * the virtual member, so a managed override is what runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRule']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/RoutingRule", DoNotGenerateAcw=true)]
	public class RoutingRule : global::Java.Lang.Object {

		/// <summary>
		/// One instance serves the whole class, keyed by the Java class name and this managed type;
		/// it resolves and caches the JNI class and method IDs every member below uses, so the
		/// string must match the Java class exactly or lookups fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/RoutingRule", typeof (RoutingRule));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the _members cache; it belongs to _members
		/// and is not a new reference for the caller to release.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this binding stands for; both come from _members so they stay in step with class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the given reference or only borrows it (DoNotTransfer).
		/// </summary>
		protected RoutingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRule']/constructor[@name='RoutingRule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RoutingRule ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base leaves Handle empty; it is already set when this
			// managed object is being made for a Java object that exists, and then no second Java
			// instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than RoutingRule is passed so that a derived managed type is
				// created as its own Java counterpart; "()V" selects the Java no-argument
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this object; binding the
				// handle before FinishCreateInstance lets the runtime map the Java object back to
				// this peer while construction completes.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCondition; null until
		/// GetGetConditionHandler first runs, then reused for every later call.
		/// </summary>
		static Delegate cb_getCondition;
#pragma warning disable 0169
		/// <summary>
		/// Reached through its name in the Register attribute on the Condition getter rather than
		/// by a direct call, which is why the unused-member warning is switched off;
		/// JNINativeWrapper wraps n_GetCondition so exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetConditionHandler ()
		{
			if (cb_getCondition == null)
				cb_getCondition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCondition);
			return cb_getCondition;
		}

		/// <summary>
		/// Runs when Java calls getCondition on a managed peer: finds the peer for native__this
		/// without taking its reference, reads the virtual Condition and returns a fresh local
		/// reference, or zero for a null condition.
		/// </summary>
		static IntPtr n_GetCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.RoutingRule __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Condition);
		}
#pragma warning restore 0169

		static Delegate cb_setCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_;
#pragma warning disable 0169
		static Delegate GetSetCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_Handler ()
		{
			if (cb_setCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_ == null)
				cb_setCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_);
			return cb_setCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, hence DoNotTransfer; a Java null arrives
		/// as IntPtr.Zero and reaches the managed setter as null.
		/// </summary>
		static void n_SetCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.RoutingRule __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Condition = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRule']/method[@name='getCondition' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition Condition {
			[Register ("getCondition", "()Lcom/amazonaws/services/s3/model/RoutingRuleCondition;", "GetGetConditionHandler")]
			get {
				// Key into the _members method cache: Java method name, a dot, then the JNI
				// signature, which must match the Java declaration exactly.
				const string __id = @"getCondition.()Lcom/amazonaws/services/s3/model/RoutingRuleCondition;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	
					// TransferLocalRef lets the wrapper take over and release the local reference
					// returned by the call, so none pile up across repeated reads.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCondition", "(Lcom/amazonaws/services/s3/model/RoutingRuleCondition;)V", "GetSetCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_Handler")]
			set {
				const string __id = @"setCondition.(Lcom/amazonaws/services/s3/model/RoutingRuleCondition;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which the Java setter receives as
					// null; otherwise the handle of the wrapped Java object is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching and reverse-call pattern as for the condition, here for getRedirect.
		/// </summary>
		static Delegate cb_getRedirect;
#pragma warning disable 0169
		static Delegate GetGetRedirectHandler ()
		{
			if (cb_getRedirect == null)
				cb_getRedirect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedirect);
			return cb_getRedirect;
		}

		static IntPtr n_GetRedirect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.RoutingRule __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference owned by the Java caller, zero when the managed
			// Redirect is null.
			return JNIEnv.ToLocalJniHandle (__this.Redirect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls of setRedirect that must reach a managed override.
		/// </summary>
		static Delegate cb_setRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_;
#pragma warning disable 0169
		static Delegate GetSetRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_Handler ()
		{
			if (cb_setRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_ == null)
				cb_setRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_);
			return cb_setRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_;
		}

		/// <summary>
		/// Borrowed handles again; a null redirect from Java reaches the managed setter as null.
		/// </summary>
		static void n_SetRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.RoutingRule __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.RedirectRule p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RedirectRule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Redirect = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRule']/method[@name='getRedirect' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.RedirectRule Redirect {
			[Register ("getRedirect", "()Lcom/amazonaws/services/s3/model/RedirectRule;", "GetGetRedirectHandler")]
			get {
				const string __id = @"getRedirect.()Lcom/amazonaws/services/s3/model/RedirectRule;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	
					// Same ownership rule as the Condition getter: the returned local reference
					// passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RedirectRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRedirect", "(Lcom/amazonaws/services/s3/model/RedirectRule;)V", "GetSetRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_Handler")]
			set {
				const string __id = @"setRedirect.(Lcom/amazonaws/services/s3/model/RedirectRule;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the fluent withCondition; its delegate type takes three handles
		/// (environment, this, argument) and returns one.
		/// </summary>
		static Delegate cb_withCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_;
#pragma warning disable 0169
		static Delegate GetWithCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_Handler ()
		{
			if (cb_withCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_ == null)
				cb_withCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_);
			return cb_withCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_;
		}

		/// <summary>
		/// Calls the managed WithCondition and turns whatever it returns into a new local reference
		/// for the Java caller; a null result becomes zero.
		/// </summary>
		static IntPtr n_WithCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.RoutingRule __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCondition (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRule']/method[@name='withCondition' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.RoutingRuleCondition']]"
		[Register ("withCondition", "(Lcom/amazonaws/services/s3/model/RoutingRuleCondition;)Lcom/amazonaws/services/s3/model/RoutingRule;", "GetWithCondition_Lcom_amazonaws_services_s3_model_RoutingRuleCondition_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.RoutingRule WithCondition (global::Com.Amazonaws.Services.S3.Model.RoutingRuleCondition p0)
		{
			const string __id = @"withCondition.(Lcom/amazonaws/services/s3/model/RoutingRuleCondition;)Lcom/amazonaws/services/s3/model/RoutingRule;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the RoutingRule that Java returns; when that Java object already has a
				// managed peer, GetObject yields that peer, so chained calls keep acting on the
				// same managed object.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call cache for withRedirect, built the same way as the one for withCondition.
		/// </summary>
		static Delegate cb_withRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_;
#pragma warning disable 0169
		static Delegate GetWithRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_Handler ()
		{
			if (cb_withRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_ == null)
				cb_withRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_);
			return cb_withRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_;
		}

		/// <summary>
		/// Borrows both handles, calls the managed WithRedirect and hands the result back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_WithRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.RoutingRule __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.RedirectRule p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RedirectRule> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRedirect (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RoutingRule']/method[@name='withRedirect' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.RedirectRule']]"
		[Register ("withRedirect", "(Lcom/amazonaws/services/s3/model/RedirectRule;)Lcom/amazonaws/services/s3/model/RoutingRule;", "GetWithRedirect_Lcom_amazonaws_services_s3_model_RedirectRule_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.RoutingRule WithRedirect (global::Com.Amazonaws.Services.S3.Model.RedirectRule p0)
		{
			const string __id = @"withRedirect.(Lcom/amazonaws/services/s3/model/RedirectRule;)Lcom/amazonaws/services/s3/model/RoutingRule;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Mirrors WithCondition: one argument, null sent as a zero handle, result wrapped
				// with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RoutingRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
