/*
 * Abstract managed counterpart of a Java throughput metric that is also an S3 service metric. A
 * managed subclass supplies ByteCountMetricType. When Java calls getByteCountMetricType on such an
 * object, the runtime uses GetGetByteCountMetricTypeHandler to obtain a cached delegate to
 * n_GetByteCountMetricType. That method finds the managed wrapper and returns the property value
 * as a local JNI reference. Java objects of this type that have no managed subclass are wrapped
 * with S3ThroughputMetricInvoker instead.
 */
using System;
using Com.Amazonaws.Metrics;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3.Metrics
{
	public partial class S3ServiceMetric
	{

		[global::Android.Runtime.Register("com/amazonaws/services/s3/metrics/S3ServiceMetric$S3ThroughputMetric", DoNotGenerateAcw=true)]
		public abstract partial class S3ThroughputMetric : global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric, global::Com.Amazonaws.Metrics.IThroughputMetricType
		{

			internal static new IntPtr class_ref {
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

			protected S3ThroughputMetric (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_getByteCountMetricType;

			static IntPtr n_GetByteCountMetricType (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer: the incoming handle stays owned by the Java caller.
				global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric.S3ThroughputMetric __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Metrics.S3ServiceMetric.S3ThroughputMetric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ByteCountMetricType);
			}

			static Delegate GetGetByteCountMetricTypeHandler ()
			{
				if (cb_getByteCountMetricType == null)
					cb_getByteCountMetricType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetByteCountMetricType);
				return cb_getByteCountMetricType;
			}

			/// <summary>
			/// Abstract, so every concrete subclass must provide this value; the invoker does so by
			/// calling Java.
			/// </summary>
			public abstract global::Com.Amazonaws.Metrics.IServiceMetricType ByteCountMetricType {
				[global::Android.Runtime.Register ("getByteCountMetricType", "()Lcom/amazonaws/metrics/ServiceMetricType;", "GetGetByteCountMetricTypeHandler")]
				get;
			}

			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/s3/metrics/S3ServiceMetric$S3ThroughputMetric", typeof (S3ThroughputMetric));
		}
	}
}
