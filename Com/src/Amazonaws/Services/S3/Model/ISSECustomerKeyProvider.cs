/*
 * Binds the Java interface SSECustomerKeyProvider, which exposes a read-only SSECustomerKey
 * property backed by getSSECustomerKey.
 */
namespace Com.Amazonaws.Services.S3.Model
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    [Register ("com/amazonaws/services/s3/model/SSECustomerKeyProvider", "", "Com.Amazonaws.Services.S3.Model.ISSECustomerKeyProviderInvoker")]
    public interface ISSECustomerKeyProvider : IJavaObject, IDisposable
    {
        /// <summary>
        /// No setter is registered, so the key can only be read through this interface.
        /// </summary>
        SSECustomerKey SSECustomerKey
        {
            [Register ("getSSECustomerKey", "()Lcom/amazonaws/services/s3/model/SSECustomerKey;", "GetGetSSECustomerKeyHandler:Com.Amazonaws.Services.S3.Model.ISSECustomerKeyProviderInvoker, BindingLibrary.Droid")]
            get;
        }
    }
}
