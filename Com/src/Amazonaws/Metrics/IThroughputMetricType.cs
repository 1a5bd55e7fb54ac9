/*
 * Extends the service metric type with ByteCountMetricType, which itself returns an
 * IServiceMetricType. Implementers therefore supply name, ServiceName and this property, each
 * bound to its Java getter.
 */
namespace Com.Amazonaws.Metrics {
	[global::Android.Runtime.Register ("com/amazonaws/metrics/ThroughputMetricType", "", "Com.Amazonaws.Metrics.IThroughputMetricTypeInvoker")]
	public interface IThroughputMetricType : global::Android.Runtime.IJavaObject, global::Com.Amazonaws.Metrics.IServiceMetricType {
		global::Com.Amazonaws.Metrics.IServiceMetricType ByteCountMetricType {
			[global::Android.Runtime.Register ("getByteCountMetricType", "()Lcom/amazonaws/metrics/ServiceMetricType;", "GetGetByteCountMetricTypeHandler:Com.Amazonaws.Metrics.IThroughputMetricTypeInvoker, BindingLibrary.Droid")]
			get;
		}
	}
}
