/*
 * Exposes a Java abstract class to C# so managed code can call its one accept operation and can
 * also subclass it. Calls from C# go through the static _members table, which finds Java methods
 * by name-and-signature strings. When Java calls accept on a managed subclass, it arrives at a
 * static native callback, which unwraps the JNI handles and calls the managed Accept override.
 * When Java hands over an instance with no managed subclass, the internal invoker wraps it and
 * forwards Accept back into Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.S3.Model.Analytics
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsFilterPredicate']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate", DoNotGenerateAcw=true)]
	public abstract partial class AnalyticsFilterPredicate : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle held by the shared member table; its static readonly initializer runs
		/// before any member here can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, gives the base object this binding's own Java class and
		/// managed type, whatever subclass the instance really is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected AnalyticsFilterPredicate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "()V", "")]
		public unsafe AnalyticsFilterPredicate ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// If a Java peer is already attached to this instance, construction stops here so one
			// wrapper never ends up with a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than this abstract class, so a managed subclass
				// is created as its own registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache filled on first request; the handler name in Accept's Register attribute
		/// points the runtime at the getter below.
		/// </summary>
		static Delegate cb_accept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_Handler ()
		{
			if (cb_accept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_ == null)
				cb_accept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Accept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_);
			return cb_accept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_;
		}

		/// <summary>
		/// Both handles still belong to the Java caller, so they are wrapped with DoNotTransfer and
		/// not released here. The call is then dispatched virtually to the managed Accept override.
		/// </summary>
		static void n_Accept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Accept (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsFilterPredicate']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.AnalyticsPredicateVisitor']]"
		[Register ("accept", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor;)V", "GetAccept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_Handler")]
		public abstract void Accept (global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor p0);

		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate", typeof (AnalyticsFilterPredicate));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsFilterPredicate']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate", DoNotGenerateAcw=true)]
	internal partial class AnalyticsFilterPredicateInvoker : AnalyticsFilterPredicate {

		public AnalyticsFilterPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsFilterPredicate']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.AnalyticsPredicateVisitor']]"
		[Register ("accept", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor;)V", "GetAccept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_Handler")]
		public override unsafe void Accept (global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor p0)
		{
			// JNI name and signature used to look up Java's accept.
			const string __id = "accept.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null visitor is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs the Java implementation of the abstract method on the wrapped object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Hides the base table so lookups are tied to the invoker type while naming the same Java
		/// class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/s3/model/analytics/AnalyticsFilterPredicate", typeof (AnalyticsFilterPredicateInvoker));
	}
}
