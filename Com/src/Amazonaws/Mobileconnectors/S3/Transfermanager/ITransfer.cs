/*
 * Declares the C# view of a Java transfer type, so managed code can read a transfer's description,
 * done flag, progress and state, add or remove progress listeners, and wait on its outcome. Each
 * member carries a Register attribute with three parts: the Java method name, its JNI signature,
 * and a handler on ITransferInvoker in the BindingLibrary.Droid assembly. That handler is the path
 * by which a managed call reaches the Java object. IUpload extends this interface, so these
 * getters and listener methods are bound once here and inherited there.
 */
using System;

using Com.Amazonaws.Event;
using Java.Lang;

using Com.Amazonaws.Mobileconnectors.S3.Transfermanager;
using Com.Amazonaws.Services.S3.Model;
using IJavaObject = Android.Runtime.IJavaObject;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager
{
    /// <summary>
    /// The Obsolete attribute makes every use of this interface raise a compiler warning. The third
    /// Register argument names the invoker type used to wrap a Java object of this class for
    /// managed callers.
    /// </summary>
    [Obsolete("This class is obsoleted in this android platform")]
    [Android.Runtime.Register("com/amazonaws/mobileconnectors/s3/transfermanager/Transfer", "", "Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransferInvoker")]
    public interface ITransfer : IDisposable, IJavaObject
    {
        string Description
        {
            [Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransferInvoker, BindingLibrary.Droid")]
            get;
        }
        /// <summary>
        /// The JNI signature ()Z marks a Java method with no arguments that returns boolean, which
        /// maps to this C# bool getter.
        /// </summary>
        bool IsDone
        {
            [Android.Runtime.Register("isDone", "()Z", "GetIsDoneHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransferInvoker, BindingLibrary.Droid")]
            get;
        }
        TransferProgress Progress
        {
            [Android.Runtime.Register("getProgress", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/TransferProgress;", "GetGetProgressHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransferInvoker, BindingLibrary.Droid")]
            get;
        }
        /// <summary>
        /// The $ in the Java type name means the state enum is a class nested in Transfer, which is
        /// bound on the managed side as TransferTransferState.
        /// </summary>
        TransferTransferState State
        {
            [Android.Runtime.Register("getState", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;", "GetGetStateHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransferInvoker, BindingLibrary.Droid")]
            get;
        }
        [Android.Runtime.Register("addProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V", "GetAddProgressListener_Lcom_amazonaws_event_ProgressListener_Handler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransferInvoker, BindingLibrary.Droid")]
        void AddProgressListener(global::Com.Amazonaws.Event.IProgressListener p0);
        /// <summary>
        /// Java overloads that differ only in listener type become C# overloads here. This one
        /// takes the S3 model listener and is marked deprecated, so only calls to it warn, not
        /// calls to the Com.Amazonaws.Event overload above.
        /// </summary>
        [Obsolete("deprecated")]
        [Android.Runtime.Register("addProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V", "GetAddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransferInvoker, BindingLibrary.Droid")]
        void AddProgressListener(global::Com.Amazonaws.Services.S3.Model.IProgressListener p0);
        [Android.Runtime.Register("removeProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V", "GetRemoveProgressListener_Lcom_amazonaws_event_ProgressListener_Handler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransferInvoker, BindingLibrary.Droid")]
        void RemoveProgressListener(global::Com.Amazonaws.Event.IProgressListener p0);
        [Obsolete("deprecated")]
        [Android.Runtime.Register("removeProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V", "GetRemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransferInvoker, BindingLibrary.Droid")]
        void RemoveProgressListener(global::Com.Amazonaws.Services.S3.Model.IProgressListener p0);
        [Android.Runtime.Register("waitForCompletion", "()V", "GetWaitForCompletionHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransferInvoker, BindingLibrary.Droid")]
        void WaitForCompletion();
        /// <summary>
        /// AmazonClientException has no using in this file. It resolves through the enclosing
        /// Com.Amazonaws namespace, which matches the com/amazonaws return type in the JNI
        /// signature.
        /// </summary>
        [Android.Runtime.Register("waitForException", "()Lcom/amazonaws/AmazonClientException;", "GetWaitForExceptionHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ITransferInvoker, BindingLibrary.Droid")]
        AmazonClientException WaitForException();
    }
}
