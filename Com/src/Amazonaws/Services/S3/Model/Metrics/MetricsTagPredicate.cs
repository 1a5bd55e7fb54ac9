/*
 * Binds a Java predicate built from a single S3 Tag. The managed object only carries the Java
 * handle: the constructor passes the tag's handle to Java, the Tag getter wraps what Java returns,
 * and Accept passes the visitor on to Java's accept.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws.Services.S3.Model;

namespace Com.Amazonaws.Services.S3.Model.Metrics
{
	[global::Android.Runtime.Register("com/amazonaws/services/s3/model/metrics/MetricsTagPredicate", DoNotGenerateAcw = true)]
	public sealed class MetricsTagPredicate : global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/metrics/MetricsTagPredicate", typeof (MetricsTagPredicate));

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

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; being internal, it leaves the Tag constructor as the
		/// only way for outside code to make a new instance.
		/// </summary>
		internal MetricsTagPredicate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Lcom/amazonaws/services/s3/model/Tag;)V", "")]
		public unsafe MetricsTagPredicate (global::Com.Amazonaws.Services.S3.Model.Tag p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Tag's own handle is passed directly, so unlike the string-based prefix
				// constructor there is no temporary local reference to delete; a null tag becomes
				// Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/services/s3/model/Tag;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor,
				// matching the order used by the other constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/services/s3/model/Tag;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Read-only; each read asks Java for the tag again and wraps the result, taking over the
		/// returned local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.Tag Tag {
			[global::Android.Runtime.Register ("getTag", "()Lcom/amazonaws/services/s3/model/Tag;", "GetGetTagHandler")]
			get {
				const string __id = "getTag.()Lcom/amazonaws/services/s3/model/Tag;";

				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Passes the visitor to Java's accept as an abstract call, with a null visitor sent as
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("accept", "(Lcom/amazonaws/services/s3/model/metrics/MetricsPredicateVisitor;)V", "")]
		public override unsafe void Accept (global::Com.Amazonaws.Services.S3.Model.Metrics.IMetricsPredicateVisitor p0)
		{
			const string __id = "accept.(Lcom/amazonaws/services/s3/model/metrics/MetricsPredicateVisitor;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
