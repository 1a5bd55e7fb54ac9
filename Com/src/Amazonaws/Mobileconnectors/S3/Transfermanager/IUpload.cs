/*
 * Extends the transfer binding with upload-only operations: abort, pause, a conditional pause, and
 * a wait for the upload result, each routed through a handler on IUploadInvoker. Listener,
 * progress and state members come from ITransfer.
 */
using System;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager
{
    [System.Obsolete("This class is obsoleted in this android platform")]
    [Android.Runtime.Register("com/amazonaws/mobileconnectors/s3/transfermanager/Upload", "", "Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IUploadInvoker")]
    public interface IUpload : ITransfer, IDisposable, Android.Runtime.IJavaObject
    {
        [Android.Runtime.Register("abort", "()V", "GetAbortHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IUploadInvoker, BindingLibrary.Droid")]
        void Abort();
        [Android.Runtime.Register("pause", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/PersistableUpload;", "GetPauseHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IUploadInvoker, BindingLibrary.Droid")]
        PersistableUpload Pause();
        /// <summary>
        /// The (Z) in the JNI signature is a single boolean argument, so p0 goes to Java as a
        /// boolean. The result is a PauseResult, not the PersistableUpload that Pause returns.
        /// </summary>
        [Android.Runtime.Register("tryPause", "(Z)Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseResult;", "GetTryPause_ZHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IUploadInvoker, BindingLibrary.Droid")]
        PauseResult TryPause(bool p0);
        /// <summary>
        /// The result type is fully qualified because UploadResult lives in the
        /// Transfermanager.Model namespace, which this file does not import.
        /// </summary>
        [Android.Runtime.Register("waitForUploadResult", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/model/UploadResult;", "GetWaitForUploadResultHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IUploadInvoker, BindingLibrary.Droid")]
        global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.UploadResult WaitForUploadResult();
    }
}
