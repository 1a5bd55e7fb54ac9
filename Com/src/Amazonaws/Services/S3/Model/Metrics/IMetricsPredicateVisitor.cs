/*
 * Binds the Java visitor interface for metrics filter predicates. It has Visit overloads for the
 * And operator, the prefix predicate and the tag predicate, mirroring the analytics and lifecycle
 * visitors.
 */
namespace Com.Amazonaws.Services.S3.Model.Metrics
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    using Com.Amazonaws.Services.S3.Model.Metrics;

    [Register ("com/amazonaws/services/s3/model/metrics/MetricsPredicateVisitor", "", "Com.Amazonaws.Services.S3.Model.Metrics.IMetricsPredicateVisitorInvoker")]
    public interface IMetricsPredicateVisitor : IJavaObject, IDisposable
    {
        /// <summary>
        /// The Register connector strings differ only in the mangled parameter type, which keeps
        /// each overload's handler name unique.
        /// </summary>
        [Register ("visit", "(Lcom/amazonaws/services/s3/model/metrics/MetricsAndOperator;)V", "GetVisit_Lcom_amazonaws_services_s3_model_metrics_MetricsAndOperator_Handler:Com.Amazonaws.Services.S3.Model.Metrics.IMetricsPredicateVisitorInvoker, BindingLibrary.Droid")]
        void Visit (MetricsAndOperator p0);

        [Register ("visit", "(Lcom/amazonaws/services/s3/model/metrics/MetricsPrefixPredicate;)V", "GetVisit_Lcom_amazonaws_services_s3_model_metrics_MetricsPrefixPredicate_Handler:Com.Amazonaws.Services.S3.Model.Metrics.IMetricsPredicateVisitorInvoker, BindingLibrary.Droid")]
        void Visit (MetricsPrefixPredicate p0);

        /// <summary>
        /// A tag predicate goes to this overload, because the argument's static type decides which
        /// overload is called.
        /// </summary>
        [Register ("visit", "(Lcom/amazonaws/services/s3/model/metrics/MetricsTagPredicate;)V", "GetVisit_Lcom_amazonaws_services_s3_model_metrics_MetricsTagPredicate_Handler:Com.Amazonaws.Services.S3.Model.Metrics.IMetricsPredicateVisitorInvoker, BindingLibrary.Droid")]
        void Visit (MetricsTagPredicate p0);
    }
}
