/*
 * Wraps a Java filter operator that ANDs together a list of analytics filter predicates. The
 * constructor copies the managed list into a Java list and runs the Java constructor. Accept
 * passes a visitor to the Java accept method, and the static handler pair routes Java-side calls
 * of accept back into the managed Accept.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.S3.Model.Analytics
{

	/// <summary>
	/// <para>
	/// Implementation of LHS <c> and </c> RHS operator for filter.<para><para><simplesect><para>RHS can be one or more <c> AnalyticsFilterPredicate </c> operands nested with <c> AND </c> operator itself. </para></simplesect>   </para><para><para> </para><simplesectsep></simplesectsep><para>
	/// Amazon Simple Storage Service Developer Guide</para></para>
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/s3/model/analytics/AnalyticsAndOperator
	/// </java-name>
	[Register ("com/amazonaws/services/s3/model/analytics/AnalyticsAndOperator", DoNotGenerateAcw=true)]
	public class AnalyticsAndOperator : global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsNAryOperator
	{
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsAndOperator']/constructor[@name='AnalyticsAndOperator' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amazonaws.services.s3.model.analytics.AnalyticsFilterPredicate>']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe AnalyticsAndOperator (global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed list into a Java list and holds a local JNI reference to it. The
			// finally block deletes that reference even if construction throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance yields the new Java object, SetHandle binds it to this peer
				// and takes over the local reference, and FinishCreateInstance completes the Java
				// constructor with the same arguments. Both calls must use the same signature
				// string.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_accept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Accept names this handler. It builds the callback delegate on
		/// first request and returns that same cached instance afterwards.
		/// </summary>
		static Delegate GetAccept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_Handler ()
		{
			if (cb_accept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_ == null)
				cb_accept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_);
			return cb_accept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_;
		}

		/// <summary>
		/// Runs when Java invokes accept. It looks up managed peers for the receiver and the
		/// visitor without taking over the caller's references, then dispatches to the managed
		/// Accept so that a managed override runs.
		/// </summary>
		static void n_Accept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsAndOperator __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsAndOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Accept (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsAndOperator']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.AnalyticsPredicateVisitor']]"
		[Register ("accept", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor;)V", "GetAccept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_Handler")]
		public override unsafe void Accept (global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is sent as a Java null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation lets the Java object's own class choose the accept
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("accept.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every JNI call in this class resolves
		/// its IDs through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/analytics/AnalyticsAndOperator", typeof (AnalyticsAndOperator));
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
		/// Wraps an existing Java object without running a Java constructor. The transfer argument
		/// says whether this peer takes over the reference.
		/// </summary>
		protected AnalyticsAndOperator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
