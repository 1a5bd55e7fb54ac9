/*
 * Binds the Java callback interface com/amazonaws/services/s3/OnFileDelete so that managed code
 * can implement it or call it.
 */
namespace Com.Amazonaws.Services.S3
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    using Com.Amazonaws.Services.S3.Internal;

    [Register ("com/amazonaws/services/s3/OnFileDelete", "", "Com.Amazonaws.Services.S3.IOnFileDeleteInvoker")]
    public interface IOnFileDelete : IJavaObject, IDisposable
    {
        /// <summary>
        /// The JNI signature takes one FileDeletionEvent and returns void (V).
        /// </summary>
        [Register ("onFileDelete", "(Lcom/amazonaws/services/s3/internal/FileDeletionEvent;)V", "GetOnFileDelete_Lcom_amazonaws_services_s3_internal_FileDeletionEvent_Handler:Com.Amazonaws.Services.S3.IOnFileDeleteInvoker, BindingLibrary.Droid")]
        void OnFileDelete(FileDeletionEvent p0);
    }
}
