/*
 * Binds a Java callback interface with three methods that report errors, progress and state
 * changes, and each one takes the same leading int argument. A managed class that implements it
 * can be handed to Java code, and calls from Java arrive through the handlers on
 * ITransferListenerInvoker.
 */
using System;
using Com.Amazonaws.Mobileconnectors.S3.Transferutility;
using Java.Lang;

namespace Com.Amazonaws.Mobileconnectors.S3.Transferutility
{
    [Android.Runtime.Register("com/amazonaws/mobileconnectors/s3/transferutility/TransferListener", "", "Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerInvoker")]
    public interface ITransferListener : IDisposable, Android.Runtime.IJavaObject
    {
        [Android.Runtime.Register("onError", "(ILjava/lang/Exception;)V", "GetOnError_ILjava_lang_Exception_Handler:Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerInvoker, BindingLibrary.Droid")]
        void OnError(int p0, Java.Lang.Exception p1);
        [Android.Runtime.Register("onProgressChanged", "(IJJ)V", "GetOnProgressChanged_IJJHandler:Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerInvoker, BindingLibrary.Droid")]
        void OnProgressChanged(int p0, long p1, long p2);
        [Android.Runtime.Register("onStateChanged", "(ILcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;)V", "GetOnStateChanged_ILcom_amazonaws_mobileconnectors_s3_transferutility_TransferState_Handler:Com.Amazonaws.Mobileconnectors.S3.Transferutility.ITransferListenerInvoker, BindingLibrary.Droid")]
        void OnStateChanged(int p0, TransferState p1);
    }
}
