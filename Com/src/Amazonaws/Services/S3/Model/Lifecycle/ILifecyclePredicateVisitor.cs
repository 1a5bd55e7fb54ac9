/*
 * Binds the Java visitor interface for lifecycle rule predicates. It has one Visit overload for
 * each predicate kind: the And operator, a prefix predicate and a tag predicate, chosen by the
 * argument's type.
 */
namespace Com.Amazonaws.Services.S3.Model.Lifecycle
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    using Com.Amazonaws.Services.S3.Model.Lifecycle;

    [Register ("com/amazonaws/services/s3/model/lifecycle/LifecyclePredicateVisitor", "", "Com.Amazonaws.Services.S3.Model.Lifecycle.ILifecyclePredicateVisitorInvoker")]
    public interface ILifecyclePredicateVisitor : IJavaObject, IDisposable
    {
        /// <summary>
        /// All overloads bind the Java name visit, and each JNI signature's parameter type picks
        /// the Java method. Each connector string names a distinct handler getter on
        /// ILifecyclePredicateVisitorInvoker.
        /// </summary>
        [Register ("visit", "(Lcom/amazonaws/services/s3/model/lifecycle/LifecycleAndOperator;)V", "GetVisit_Lcom_amazonaws_services_s3_model_lifecycle_LifecycleAndOperator_Handler:Com.Amazonaws.Services.S3.Model.Lifecycle.ILifecyclePredicateVisitorInvoker, BindingLibrary.Droid")]
        void Visit (LifecycleAndOperator p0);

        [Register ("visit", "(Lcom/amazonaws/services/s3/model/lifecycle/LifecyclePrefixPredicate;)V", "GetVisit_Lcom_amazonaws_services_s3_model_lifecycle_LifecyclePrefixPredicate_Handler:Com.Amazonaws.Services.S3.Model.Lifecycle.ILifecyclePredicateVisitorInvoker, BindingLibrary.Droid")]
        void Visit (LifecyclePrefixPredicate p0);

        [Register ("visit", "(Lcom/amazonaws/services/s3/model/lifecycle/LifecycleTagPredicate;)V", "GetVisit_Lcom_amazonaws_services_s3_model_lifecycle_LifecycleTagPredicate_Handler:Com.Amazonaws.Services.S3.Model.Lifecycle.ILifecyclePredicateVisitorInvoker, BindingLibrary.Droid")]
        void Visit (LifecycleTagPredicate p0);
    }
}
