/*
 * Lets managed code read and set the one analytics configuration held by a Java result object, and
 * lets Java call back into managed overrides of those members. Managed-to-Java calls go through
 * _members, which finds each Java method by a name-and-signature string and invokes it virtually
 * on this object's handle. Java-to-managed calls take the reverse path: each Register attribute
 * names a static handler factory, which builds and caches a delegate to an n_ method. That n_
 * method turns the raw JNI pointers back into managed objects and forwards to the matching virtual
 * member. Both directions share the single _members table and the three cached callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	/// <summary>
	/// <para>Contains the results of &lt;code&gt;GetBucketAnalyticsConfiguration&lt;/code&gt;.</para>
	/// </summary>
	/// <java-name>com/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult</java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult", DoNotGenerateAcw=true)]
	public class GetBucketAnalyticsConfigurationResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached callback for Java calls of the getter; it is built on first request and reused
		/// afterwards.
		/// </summary>
		static global::System.Delegate? cb_getAnalyticsConfiguration;

		/// <summary>
		/// Caches for the setter and chaining callbacks, filled in the same lazy way.
		/// </summary>
		static global::System.Delegate? cb_setAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
		static global::System.Delegate? cb_withAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;

		/// <summary>
		/// Handle of the Java class reference held by _members; `new` hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared peer-members table to the base object machinery, so inherited calls
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the base class the Java class and managed type this
		/// wrapper corresponds to, both read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// the handle.
		/// </summary>
		protected GetBucketAnalyticsConfigurationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GetBucketAnalyticsConfigurationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The no-argument signature "()V" takes no values, so a null argument array is
				// passed.
				JniArgumentValue* __args = null;
				// Passing GetType() rather than this class lets a managed subclass create its own
				// matching Java type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle is attached before FinishCreateInstance, so the instance is bound to
				// this wrapper when the Java constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in the getter's Register attribute; it returns the cached delegate and creates it
		/// on the first call.
		/// </summary>
		static Delegate GetGetAnalyticsConfigurationHandler ()
		{
			if (cb_getAnalyticsConfiguration == null)
				cb_getAnalyticsConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalyticsConfiguration);
			return cb_getAnalyticsConfiguration;
		}

		static IntPtr n_GetAnalyticsConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java receiver without taking ownership of the
			// caller's reference.
			global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override runs, and returns the
			// result as a new local JNI reference.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnalyticsConfiguration);
		}

		static Delegate GetSetAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler ()
		{
			if (cb_setAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ == null)
				cb_setAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_);
			return cb_setAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
		}

		static void n_SetAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Converts the receiver and argument pointers to managed objects without taking
			// ownership, then assigns through the property so an overridden setter runs.
			global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AnalyticsConfiguration = p0;
		}

		/// <summary>
		/// <para>Gets the analytics configuration for this bucket.</para>
		/// </summary>
		/// <java-name>getAnalyticsConfiguration</java-name>
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration AnalyticsConfiguration {
			[Register ("getAnalyticsConfiguration", "()Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;", "GetGetAnalyticsConfigurationHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it to find and cache the method.
				const string __id = "getAnalyticsConfiguration.()Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;";
				try {
					// A virtual invoke honours any override in a Java subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// that the call produced.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)V", "GetSetAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler")]
			set {
				const string __id = "setAnalyticsConfiguration.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Factory named by withAnalyticsConfiguration's Register attribute, with the same lazy
		/// caching as the other two.
		/// </summary>
		static Delegate GetWithAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler ()
		{
			if (cb_withAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ == null)
				cb_withAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_);
			return cb_withAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
		}

		static IntPtr n_WithAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed chaining method and returns its result as a local reference,
			// so chained calls also work from Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAnalyticsConfiguration (p0));
			return __ret;
		}

		/// <summary>
		/// <para>Sets the analytics configuration and returns a pointer to this object so that method calls can be chained together.</para>
		/// </summary>
		/// <java-name>withAnalyticsConfiguration</java-name>
		[Register ("withAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult;", "GetWithAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult? WithAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration? p0)
		{
			const string __id = "withAnalyticsConfiguration.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)Lcom/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the setter, a null argument is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java returns the receiver for chaining; GetObject maps that handle back to a
				// managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAnalyticsConfigurationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The one table that ties this managed type to the Java class name; instance calls,
		/// class_ref and both threshold members read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/GetBucketAnalyticsConfigurationResult", typeof (GetBucketAnalyticsConfigurationResult));
	}
}
