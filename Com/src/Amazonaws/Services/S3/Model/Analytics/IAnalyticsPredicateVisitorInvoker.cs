/*
 * Wraps a Java object that implements the analytics predicate visitor so managed code can call its
 * three visit overloads through JNI. The constructor first checks the handle against the
 * interface's Java class. It then pins the object's runtime class with a global reference in
 * class_ref, which Dispose releases. Each Visit overload looks up its Java method ID against
 * class_ref on first use, caches it per instance, and passes the argument's handle as the single
 * JNI argument. The static n_ methods go the other way: they turn incoming JNI handles into
 * managed objects and forward to the matching Visit.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Analytics
{
	/// <summary>
	/// Binds this type to the Java interface by its JNI name; DoNotGenerateAcw=true stops a Java
	/// callable wrapper from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor", DoNotGenerateAcw=true)]
	internal class IAnalyticsPredicateVisitorInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor {

		/// <summary>
		/// Shared by all instances; resolves the Java type by name and supplies both java_class_ref
		/// and ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor", typeof (IAnalyticsPredicateVisitorInvoker));

		static IntPtr java_class_ref {
			// The interface's class reference, used only by Validate; it is not the per-instance
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's actual runtime class, captured in the constructor, rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: set in the constructor, deleted and zeroed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns a managed wrapper for the handle; transfer decides whether ownership of that
			// handle passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle to an object that does not implement
			// the interface throws InvalidCastException, naming its real Java class, before any
			// wrapper takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.s3.model.analytics.AnalyticsPredicateVisitor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnalyticsPredicateVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache, so the delegate wrapping the native callback is built once for the type
		/// and then reused.
		/// </summary>
		static Delegate cb_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsAndOperator_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsAndOperator_Handler ()
		{
			if (cb_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsAndOperator_ == null)
				cb_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsAndOperator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsAndOperator_);
			return cb_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsAndOperator_;
		}

		static void n_Visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsAndOperator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI caller owns both handles; the wrappers must
			// not delete them.
			global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsAndOperator p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsAndOperator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The static type of p0 selects the AnalyticsAndOperator overload of Visit.
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsAndOperator_;
		public unsafe void Visit (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsAndOperator p0)
		{
			if (id_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsAndOperator_ == IntPtr.Zero)
				id_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsAndOperator_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsAndOperator;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Calls the method virtually on the wrapped object, so the Java implementation's
			// override runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsAndOperator_, __args);
		}

		static Delegate cb_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPrefixPredicate_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as above, for the prefix-predicate callback.
		/// </summary>
		static Delegate GetVisit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPrefixPredicate_Handler ()
		{
			if (cb_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPrefixPredicate_ == null)
				cb_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPrefixPredicate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPrefixPredicate_);
			return cb_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPrefixPredicate_;
		}

		/// <summary>
		/// Maps JNI handles to managed objects without taking ownership and dispatches to the
		/// AnalyticsPrefixPredicate overload.
		/// </summary>
		static void n_Visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPrefixPredicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsPrefixPredicate p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsPrefixPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPrefixPredicate_;
		/// <summary>
		/// Same lookup-cache-call sequence as the AND-operator overload, using the
		/// AnalyticsPrefixPredicate signature.
		/// </summary>
		public unsafe void Visit (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsPrefixPredicate p0)
		{
			if (id_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPrefixPredicate_ == IntPtr.Zero)
				id_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPrefixPredicate_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPrefixPredicate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPrefixPredicate_, __args);
		}

		static Delegate cb_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsTagPredicate_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as above, for the tag-predicate callback.
		/// </summary>
		static Delegate GetVisit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsTagPredicate_Handler ()
		{
			if (cb_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsTagPredicate_ == null)
				cb_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsTagPredicate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsTagPredicate_);
			return cb_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsTagPredicate_;
		}

		/// <summary>
		/// Maps JNI handles to managed objects without taking ownership and dispatches to the
		/// AnalyticsTagPredicate overload.
		/// </summary>
		static void n_Visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsTagPredicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsTagPredicate p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsTagPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		IntPtr id_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsTagPredicate_;
		/// <summary>
		/// Same lookup-cache-call sequence, with its own cached method ID and the
		/// AnalyticsTagPredicate signature.
		/// </summary>
		public unsafe void Visit (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsTagPredicate p0)
		{
			if (id_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsTagPredicate_ == IntPtr.Zero)
				id_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsTagPredicate_ = JNIEnv.GetMethodID (class_ref, "visit", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsTagPredicate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_visit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsTagPredicate_, __args);
		}

	}
}
