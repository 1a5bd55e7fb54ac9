/*
 * Binds the Java interface S3RequesterChargedResult, which has one boolean property backed by
 * isRequesterCharged and setRequesterCharged.
 */
namespace Com.Amazonaws.Services.S3.Internal
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    [Register ("com/amazonaws/services/s3/internal/S3RequesterChargedResult", "", "Com.Amazonaws.Services.S3.Internal.IS3RequesterChargedResultInvoker")]
    public interface IS3RequesterChargedResult : IJavaObject, IDisposable
    {
        /// <summary>
        /// Both accessors use a primitive boolean (Z), so unlike a boxed Boolean the value cannot
        /// be null. The Java getter's "is" prefix maps to the bare property name.
        /// </summary>
        bool RequesterCharged
        {
            [Register ("isRequesterCharged", "()Z", "GetIsRequesterChargedHandler:Com.Amazonaws.Services.S3.Internal.IS3RequesterChargedResultInvoker, BindingLibrary.Droid")]
            get;
            [Register ("setRequesterCharged", "(Z)V", "GetSetRequesterCharged_ZHandler:Com.Amazonaws.Services.S3.Internal.IS3RequesterChargedResultInvoker, BindingLibrary.Droid")]
            set;
        }
    }
}
