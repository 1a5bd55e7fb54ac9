/*
 * Binds the Java visitor interface for analytics filter predicates. It has one Visit overload for
 * each predicate kind: the And operator, a prefix predicate and a tag predicate. A caller picks
 * the overload by the argument's type.
 */
namespace Com.Amazonaws.Services.S3.Model.Analytics
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    using Com.Amazonaws.Services.S3.Model.Analytics;

    [Register ("com/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor", "", "Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitorInvoker")]
    public interface IAnalyticsPredicateVisitor : IJavaObject, IDisposable
    {
        /// <summary>
        /// All three overloads share the Java name visit, and the JNI parameter type in each
        /// signature decides which Java method is bound. C# chooses among them at compile time by
        /// the argument's static type.
        /// </summary>
        [Register ("visit", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsAndOperator;)V", "GetVisit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsAndOperator_Handler:Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitorInvoker, BindingLibrary.Droid")]
        void Visit (AnalyticsAndOperator p0);

        [Register ("visit", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPrefixPredicate;)V", "GetVisit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPrefixPredicate_Handler:Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitorInvoker, BindingLibrary.Droid")]
        void Visit (AnalyticsPrefixPredicate p0);

        [Register ("visit", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsTagPredicate;)V", "GetVisit_Lcom_amazonaws_services_s3_model_analytics_AnalyticsTagPredicate_Handler:Com.Amazonaws.Services.S3.Model.Analytics.IAnalyticsPredicateVisitorInvoker, BindingLibrary.Droid")]
        void Visit (AnalyticsTagPredicate p0);
    }
}
