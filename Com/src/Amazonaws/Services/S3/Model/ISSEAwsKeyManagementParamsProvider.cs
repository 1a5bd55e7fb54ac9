/*
 * Binds the Java interface SSEAwsKeyManagementParamsProvider, which exposes a read-only
 * SSEAwsKeyManagementParams property.
 */
namespace Com.Amazonaws.Services.S3.Model
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    [Register ("com/amazonaws/services/s3/model/SSEAwsKeyManagementParamsProvider", "", "Com.Amazonaws.Services.S3.Model.ISSEAwsKeyManagementParamsProviderInvoker")]
    public interface ISSEAwsKeyManagementParamsProvider : IJavaObject, IDisposable
    {
        /// <summary>
        /// Only getSSEAwsKeyManagementParams is registered, so this interface offers no way to set
        /// the parameters.
        /// </summary>
        SSEAwsKeyManagementParams SSEAwsKeyManagementParams
        {
            [Register ("getSSEAwsKeyManagementParams", "()Lcom/amazonaws/services/s3/model/SSEAwsKeyManagementParams;", "GetGetSSEAwsKeyManagementParamsHandler:Com.Amazonaws.Services.S3.Model.ISSEAwsKeyManagementParamsProviderInvoker, BindingLibrary.Droid")]
            get;
        }
    }
}
