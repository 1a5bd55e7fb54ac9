/*
 * Binds the Java listener interface ProgressListener, whose progressChanged callback receives a
 * ProgressEvent.
 */
namespace Com.Amazonaws.Services.S3.Model
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    using Java.Util;

    /// <summary>
    /// The Obsolete attribute makes the compiler warn at every use of this interface.
    /// </summary>
    [Obsolete("This class is obsoleted in this android platform")]
    [Register ("com/amazonaws/services/s3/model/ProgressListener", "", "Com.Amazonaws.Services.S3.Model.IProgressListenerInvoker")]
    public interface IProgressListener : IJavaObject, IDisposable
    {
        /// <summary>
        /// The callback returns void, and the ProgressEvent argument is the only data passed.
        /// </summary>
        [Register ("progressChanged", "(Lcom/amazonaws/services/s3/model/ProgressEvent;)V", "GetProgressChanged_Lcom_amazonaws_services_s3_model_ProgressEvent_Handler:Com.Amazonaws.Services.S3.Model.IProgressListenerInvoker, BindingLibrary.Droid")]
        void ProgressChanged (ProgressEvent p0);
    }
}
