/*
 * Binds the Java MultipleFileUpload type as an obsolete interface extending ITransfer. It has
 * get-only bucket name, key prefix and sub-transfer members and no methods of its own.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager {
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/MultipleFileUpload", "", "Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUploadInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IMultipleFileUpload : ITransfer {

		string? BucketName {
			[global::Android.Runtime.Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUploadInvoker, BindingLibrary.Droid")] get;
		}

		string? KeyPrefix {
			[global::Android.Runtime.Register ("getKeyPrefix", "()Ljava/lang/String;", "GetGetKeyPrefixHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUploadInvoker, BindingLibrary.Droid")] get;
		}

		/// <summary>
		/// SubTransfers maps a java.util.Collection, not a List, to ICollection&lt;IUpload&gt;.
		/// ICollection has no indexer, so the binding offers no index-based access to the
		/// individual uploads.
		/// </summary>
		System.Collections.Generic.ICollection<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IUpload>? SubTransfers {
			[global::Android.Runtime.Register ("getSubTransfers", "()Ljava/util/Collection;", "GetGetSubTransfersHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IMultipleFileUploadInvoker, BindingLibrary.Droid")] get;
		}

	}
}
