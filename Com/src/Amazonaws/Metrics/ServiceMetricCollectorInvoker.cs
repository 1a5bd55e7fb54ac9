/*
 * Supplies a concrete peer for Java ServiceMetricCollector objects that reach managed code without
 * a managed subclass. It overrides the two abstract collect methods so that they forward to the
 * Java implementation. Each call packs the argument's handle into a one-slot block and invokes the
 * method by name and signature through this type's own _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Metrics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceMetricCollector']"
	[global::Android.Runtime.Register ("com/amazonaws/metrics/ServiceMetricCollector", DoNotGenerateAcw=true)]
	internal class ServiceMetricCollectorInvoker : ServiceMetricCollector {

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns the handle.
		/// </summary>
		public ServiceMetricCollectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type bound in _members rather than the abstract base type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceMetricCollector']/method[@name='collectByteThroughput' and count(parameter)=1 and parameter[1][@type='com.amazonaws.metrics.ByteThroughputProvider']]"
		[Register ("collectByteThroughput", "(Lcom/amazonaws/metrics/ByteThroughputProvider;)V", "GetCollectByteThroughput_Lcom_amazonaws_metrics_ByteThroughputProvider_Handler")]
		public override unsafe void CollectByteThroughput (global::Com.Amazonaws.Metrics.ByteThroughputProvider p0)
		{
			const string __id = "collectByteThroughput.(Lcom/amazonaws/metrics/ByteThroughputProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent as IntPtr.Zero, which Java receives as a null reference;
				// otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches to the Java object's own implementation of the abstract method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.metrics']/class[@name='ServiceMetricCollector']/method[@name='collectLatency' and count(parameter)=1 and parameter[1][@type='com.amazonaws.metrics.ServiceLatencyProvider']]"
		[Register ("collectLatency", "(Lcom/amazonaws/metrics/ServiceLatencyProvider;)V", "GetCollectLatency_Lcom_amazonaws_metrics_ServiceLatencyProvider_Handler")]
		public override unsafe void CollectLatency (global::Com.Amazonaws.Metrics.ServiceLatencyProvider p0)
		{
			const string __id = "collectLatency.(Lcom/amazonaws/metrics/ServiceLatencyProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as in the throughput call: null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Uses the same Java class name as the base but is bound to the invoker type, and it hides
		/// the base _members for this type's lookups.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/metrics/ServiceMetricCollector", typeof (ServiceMetricCollectorInvoker));
	}
}
