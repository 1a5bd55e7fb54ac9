/*
 * Wraps a Java object of the class named in the Register attribute, so managed code can create it,
 * read and set its bucket-destination object, and call its chaining setter through JNI. Every call
 * from managed code goes through the shared _members table, which finds the Java method by a
 * "name.signature" string and invokes it on this object's handle. Calls from Java into a managed
 * subclass that overrides these members come in through the static n_ methods. Their delegates are
 * built lazily by the handler methods named in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsExportDestination']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/analytics/AnalyticsExportDestination", DoNotGenerateAcw=true)]
	public class AnalyticsExportDestination : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI handle of the Java class. It belongs to _members, so callers must not delete it. It
		/// hides the base member, so code in this type resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper
		/// declares. The base Java.Lang.Object uses them to decide how to dispatch calls on
		/// instances of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer says whether
		/// this wrapper takes ownership of the given reference.
		/// </summary>
		protected AnalyticsExportDestination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsExportDestination ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this managed
			// instance, so creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// First allocates the Java object for the runtime type, which may be a managed
				// subclass. SetHandle then takes over the returned local reference, and only after
				// that does FinishCreateInstance run the no-argument Java constructor. In this
				// order the peer is already attached if that constructor calls into overridden
				// methods.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of the getter. It is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getS3BucketDestination;

		/// <summary>
		/// Named in the getter's Register attribute. It is requested when native methods are
		/// registered for a Java class that overrides getS3BucketDestination.
		/// </summary>
		static Delegate GetGetS3BucketDestinationHandler ()
		{
			if (cb_getS3BucketDestination == null)
				cb_getS3BucketDestination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetS3BucketDestination);
			return cb_getS3BucketDestination;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of Java's reference, reads the property (which may be overridden), and hands
		/// the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetS3BucketDestination (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination) global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).S3BucketDestination);
		}

		static Delegate cb_setS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_;
#pragma warning disable 0169
		static Delegate GetSetS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_Handler ()
		{
			if (cb_setS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_ == null)
				cb_setS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_);
			return cb_setS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_;
		}

		/// <summary>
		/// Turns both Java references into managed peers without owning them. It then assigns
		/// through the virtual property, so a managed override receives the value.
		/// </summary>
		static void n_SetS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.S3BucketDestination = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination S3BucketDestination {
			[global::Android.Runtime.Register ("getS3BucketDestination", "()Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;", "GetGetS3BucketDestinationHandler")]
			get {
				try {
					// Calls getS3BucketDestination virtually on the Java object. GetObject then
					// takes ownership of the returned local reference and yields the matching
					// managed wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getS3BucketDestination.()Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setS3BucketDestination", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;)V", "GetSetS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null JNI reference; otherwise the wrapper's handle is
					// passed as a borrowed reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setS3BucketDestination.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_withS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_;
#pragma warning disable 0169
		static Delegate GetWithS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_Handler ()
		{
			if (cb_withS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_ == null)
				cb_withS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_);
			return cb_withS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_;
		}

		/// <summary>
		/// Bridges like the setter entry point, but returns the result of WithS3BucketDestination
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination __ret = __this.WithS3BucketDestination (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to the Java chaining method and wraps the object it returns. Whether that is
		/// this same instance is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("withS3BucketDestination", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsExportDestination;", "GetWithS3BucketDestination_Lcom_amazonaws_services_s3_model_analytics_AnalyticsS3BucketDestination_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination WithS3BucketDestination (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3BucketDestination p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withS3BucketDestination.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3BucketDestination;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsExportDestination;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsExportDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static table shared by all instances. It holds the Java class reference and resolves
		/// method IDs from the "name.signature" strings used above, so each lookup is made against
		/// this one class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/analytics/AnalyticsExportDestination", typeof (AnalyticsExportDestination));
	}
}
