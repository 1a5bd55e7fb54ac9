/*
 * Binds the Java visitor interface for inventory filter predicates, which has a single Visit
 * method for the prefix predicate.
 */
namespace Com.Amazonaws.Services.S3.Model.Inventory
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    [Register ("com/amazonaws/services/s3/model/inventory/InventoryPredicateVisitor", "", "Com.Amazonaws.Services.S3.Model.Inventory.IInventoryPredicateVisitorInvoker")]
    public interface IInventoryPredicateVisitor : IJavaObject, IDisposable
    {
        /// <summary>
        /// Unlike the analytics, lifecycle and metrics visitors, this interface has no overload for
        /// an And operator or a tag predicate.
        /// </summary>
        [Register ("visit", "(Lcom/amazonaws/services/s3/model/inventory/InventoryPrefixPredicate;)V", "GetVisit_Lcom_amazonaws_services_s3_model_inventory_InventoryPrefixPredicate_Handler:Com.Amazonaws.Services.S3.Model.Inventory.IInventoryPredicateVisitorInvoker, BindingLibrary.Droid")]
        void Visit (InventoryPrefixPredicate p0);
    }
}
