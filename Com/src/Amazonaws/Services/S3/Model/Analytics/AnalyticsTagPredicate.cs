/*
 * Wraps a Java predicate that selects objects by a single tag. The constructor passes the managed
 * Tag's Java handle to the Java constructor, Tag reads the tag back through getTag, and Accept
 * hands a visitor to the Java accept method. The class is sealed, and its Register attribute for
 * accept names no handler, so this class gives Java's accept no route back into managed code.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.S3.Model.Analytics
{
	/// <summary>
	/// <para>
	/// Implementation of <c> AnalyticsFilterPredicate </c> to filter objects based on object tag.</para>
	/// <para><para> </para><simplesectsep></simplesectsep><para>
	/// Amazon Simple Storage Service Developer Guide</para></para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/s3/model/analytics/AnalyticsTagPredicate
	/// </java-name>
	[Register ("com/amazonaws/services/s3/model/analytics/AnalyticsTagPredicate", DoNotGenerateAcw=true)]
	public sealed class AnalyticsTagPredicate : global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsFilterPredicate
	{

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsTagPredicate']/constructor[@name='AnalyticsTagPredicate' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.Tag']]"
		[Register (".ctor", "(Lcom/amazonaws/services/s3/model/Tag;)V", "")]
		public unsafe AnalyticsTagPredicate (global::Com.Amazonaws.Services.S3.Model.Tag p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound to this peer, the constructor returns without
			// making another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tag is sent as a Java null reference, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance creates the Java object and SetHandle takes over its
				// reference. FinishCreateInstance then completes the constructor with the same
				// signature and arguments.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/services/s3/model/Tag;)V", GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/services/s3/model/Tag;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsTagPredicate']/method[@name='getTag' and count(parameter)=0]"
		public unsafe global::Com.Amazonaws.Services.S3.Model.Tag Tag {
			[Register ("getTag", "()Lcom/amazonaws/services/s3/model/Tag;", "GetGetTagHandler")]
			get {
				try {
					// The call dispatches on the Java object's class. With TransferLocalRef, the
					// wrapper returned by GetObject owns the resulting local reference.
					JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTag.()Lcom/amazonaws/services/s3/model/Tag;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Tag> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsTagPredicate']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.AnalyticsPredicateVisitor']]"
		[Register ("accept", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor;)V", "")]
		public override unsafe void Accept (global::Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitor p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null visitor reaches Java as null. The call dispatches on the Java object's
				// class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("accept.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Each JNI call in this class looks up its
		/// IDs here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/analytics/AnalyticsTagPredicate", typeof (AnalyticsTagPredicate));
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
		/// Wraps an existing Java tag predicate without running a Java constructor. The transfer
		/// argument says who owns the reference.
		/// </summary>
		internal AnalyticsTagPredicate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
