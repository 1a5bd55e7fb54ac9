/*
 * Binds the Java Copy type as an obsolete C# interface extending ITransfer and adds one call,
 * WaitForCopyResult, which returns a CopyResult. The Obsolete attribute makes the compiler warn
 * with its message wherever ICopy is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager {
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/Copy", "", "Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopyInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface ICopy : ITransfer {

		[global::Android.Runtime.Register ("waitForCopyResult", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/model/CopyResult;", "GetWaitForCopyResultHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.ICopyInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.Model.CopyResult? WaitForCopyResult ();
	}
}
