/*
 * Binds the Java MultipleFileDownload type as an obsolete interface extending ITransfer. It
 * exposes a bucket name, a key prefix and a void Abort call, and every use draws the Obsolete
 * compiler warning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager {
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/MultipleFileDownload", "", "Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileDownloadInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IMultipleFileDownload : ITransfer {

		string? BucketName {
			[global::Android.Runtime.Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileDownloadInvoker, BindingLibrary.Droid")] get;
		}

		/// <summary>
		/// KeyPrefix comes from getKeyPrefix rather than getKey, which is the member name IDownload
		/// uses for its single-object counterpart.
		/// </summary>
		string? KeyPrefix {
			[global::Android.Runtime.Register ("getKeyPrefix", "()Ljava/lang/String;", "GetGetKeyPrefixHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileDownloadInvoker, BindingLibrary.Droid")] get;
		}

		[global::Android.Runtime.Register ("abort", "()V", "GetAbortHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileDownloadInvoker, BindingLibrary.Droid")]
		void Abort ();
	}
}
