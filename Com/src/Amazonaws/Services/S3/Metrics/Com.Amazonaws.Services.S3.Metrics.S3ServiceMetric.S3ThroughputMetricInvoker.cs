/*
 * Concrete wrapper for a Java throughput metric object that reaches managed code without a managed
 * subclass, since the abstract base cannot be instantiated. Its one real member reads
 * ByteCountMetricType straight from the Java object.
 */
using System;
using Com.Amazonaws.Metrics;

namespace Com.Amazonaws.Services.S3.Metrics
{
	public partial class S3ServiceMetric
	{

		[global::Android.Runtime.Register ("com/amazonaws/services/s3/metrics/S3ServiceMetric$S3ThroughputMetric", DoNotGenerateAcw=true)]
		internal partial class S3ThroughputMetricInvoker : global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric.S3ThroughputMetric {

			public S3ThroughputMetricInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Plain JniPeerMembers with the invoker as the managed type, so ThresholdType reports
			/// the invoker rather than the abstract base.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/amazonaws/services/s3/metrics/S3ServiceMetric$S3ThroughputMetric", typeof (S3ThroughputMetricInvoker));

			public override unsafe global::Com.Amazonaws.Metrics.IServiceMetricType ByteCountMetricType {
				[global::Android.Runtime.Register ("getByteCountMetricType", "()Lcom/amazonaws/metrics/ServiceMetricType;", "GetGetByteCountMetricTypeHandler")]
				get {
					const string __id = "getByteCountMetricType.()Lcom/amazonaws/metrics/ServiceMetricType;";
					try {
						// The abstract invoke dispatches on the Java object, so the Java
						// implementation answers, and the local reference is handed to the
						// wrapper.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Metrics.IServiceMetricType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}
	}
}
