/*
 * Wraps a Java analytics filter that holds one filter predicate and exposes it as the Predicate
 * property and the WithPredicate method. Reading or writing Predicate calls the Java getPredicate
 * or setPredicate method. WithPredicate calls the Java withPredicate method and wraps whatever
 * object it returns. Each of these Java methods is paired with a lazily cached delegate and a
 * static n_ handler, which carry Java-side calls into the managed members. All calls resolve
 * through the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.S3.Model.Analytics
{
	/// <summary>
	/// <para><para>AnalyticsConfiguration that contains a filter, which selects objects that analytics can be applied to.</para><para><para> </para><simplesectsep></simplesectsep><para>Amazon Simple Storage Service Developer Guide</para></para></para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/s3/model/analytics/AnalyticsFilter
	/// </java-name>
	[Register ("com/amazonaws/services/s3/model/analytics/AnalyticsFilter", DoNotGenerateAcw=true)]
	public class AnalyticsFilter : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Cached getPredicate callback. It stays null until its handler is first requested.
		/// </summary>
		static Delegate cb_getPredicate;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler. It creates the delegate once and
		/// then reuses it.
		/// </summary>
		static Delegate GetGetPredicateHandler ()
		{
			if (cb_getPredicate == null)
				cb_getPredicate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPredicate);
			return cb_getPredicate;
		}

		/// <summary>
		/// Java-to-managed path for getPredicate. It wraps the receiver without taking over its
		/// reference, reads the managed Predicate, and returns the result as a new local JNI
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPredicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Predicate);
		}
#pragma warning restore 0169
		static Delegate cb_setPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_;
#pragma warning disable 0169
		/// <summary>
		/// The setter's Register attribute names this handler. It uses the same build-once caching
		/// as the getter handler.
		/// </summary>
		static Delegate GetSetPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_Handler ()
		{
			if (cb_setPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_ == null)
				cb_setPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_);
			return cb_setPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_;
		}

		/// <summary>
		/// Java-to-managed path for setPredicate. It wraps the raw predicate reference without
		/// owning it, then assigns it through the managed setter, which calls back into Java's
		/// setPredicate.
		/// </summary>
		static void n_SetPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Predicate = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsFilter']/constructor[@name='AnalyticsFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnalyticsFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, the constructor skips creating
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes no parameters, so no argument array is passed.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsFilter']/constructor[@name='AnalyticsFilter' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.AnalyticsFilterPredicate']]"
		[Register (".ctor", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate;)V", "")]
		public unsafe AnalyticsFilter (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null predicate is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance creates the Java object and SetHandle takes over its local
				// reference. FinishCreateInstance must then run with the same signature and
				// arguments.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate;)V", GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsFilter']/method[@name='getPredicate' and count(parameter)=0]"
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate Predicate {
			[Register ("getPredicate", "()Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate;", "GetGetPredicateHandler")]
			get {
				try {
					// GetObject receives the result with TransferLocalRef, so the returned wrapper
					// owns the local reference and no separate delete is needed.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPredicate.()Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPredicate", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate;)V", "GetSetPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null reference to setPredicate.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPredicate.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_withPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_;
#pragma warning disable 0169
		static Delegate GetWithPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_Handler ()
		{
			// Builds the withPredicate callback delegate on first request and reuses it
			// afterwards.
			if (cb_withPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_ == null)
				cb_withPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_);
			return cb_withPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_;
		}

		/// <summary>
		/// Java-to-managed path for withPredicate. It calls the managed WithPredicate and returns
		/// the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithPredicate (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsFilter']/method[@name='withPredicate' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.AnalyticsFilterPredicate']]"
		[Register ("withPredicate", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilter;", "GetWithPredicate_Lcom_amazonaws_services_s3_model_analytics_AnalyticsFilterPredicate_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter WithPredicate (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java decides which filter object withPredicate returns. GetObject maps that
				// reference to a managed peer and takes over the local reference.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPredicate.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsFilter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilter> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to AnalyticsFilter. The constructors, the property and
		/// WithPredicate all resolve their JNI IDs through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/analytics/AnalyticsFilter", typeof (AnalyticsFilter));
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java filter, such as the results GetObject builds above, without
		/// running a Java constructor.
		/// </summary>
		protected AnalyticsFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
