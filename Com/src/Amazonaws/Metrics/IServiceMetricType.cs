/*
 * Extends the metric-type interface with a read-only ServiceName. An implementer therefore
 * supplies both name() and getServiceName(), each mapped to its Java method by Register.
 */
namespace Com.Amazonaws.Metrics {
	[global::Android.Runtime.Register ("com/amazonaws/metrics/ServiceMetricType", "", "Com.Amazonaws.Metrics.IServiceMetricTypeInvoker")]
	public interface IServiceMetricType : global::Android.Runtime.IJavaObject, global::Com.Amazonaws.Metrics.IMetricType {
		string ServiceName {
			[global::Android.Runtime.Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler:Com.Amazonaws.Metrics.IServiceMetricTypeInvoker, BindingLibrary.Droid")]
			get;
		}
	}

}
