/*
 * Binds a Java interface whose one method, name, returns a string. IServiceMetricType extends it.
 */
namespace Com.Amazonaws.Metrics {
	[global::Android.Runtime.Register ("com/amazonaws/metrics/MetricType", "", "Com.Amazonaws.Metrics.IMetricTypeInvoker")]
	public interface IMetricType : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Amazonaws.Metrics.IMetricTypeInvoker, BindingLibrary.Droid")]
		string Name ();
	}

}
