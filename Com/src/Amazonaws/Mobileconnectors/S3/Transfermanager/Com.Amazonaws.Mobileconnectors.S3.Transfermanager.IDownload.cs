/*
 * Binds the Java Download type as an obsolete C# interface extending ITransfer, with three getters
 * and two calls. Any use of it draws the Obsolete compiler warning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager {
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/Download", "", "Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownloadInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IDownload : ITransfer {

		/// <summary>
		/// BucketName and Key map no-argument Java getters that return String, and both are
		/// declared nullable.
		/// </summary>
		string? BucketName {
			[global::Android.Runtime.Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownloadInvoker, BindingLibrary.Droid")] get;
		}

		string? Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownloadInvoker, BindingLibrary.Droid")] get;
		}

		/// <summary>
		/// ObjectMetadata returns the Java type com.amazonaws.services.s3.model.ObjectMetadata.
		/// </summary>
		global::Com.Amazonaws.Services.S3.Model.ObjectMetadata? ObjectMetadata {
			[global::Android.Runtime.Register ("getObjectMetadata", "()Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObjectMetadataHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownloadInvoker, BindingLibrary.Droid")] get;
		}

		[global::Android.Runtime.Register ("abort", "()V", "GetAbortHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownloadInvoker, BindingLibrary.Droid")]
		void Abort ();

		/// <summary>
		/// Pause returns a PersistableDownload object according to its JNI return type, while Abort
		/// returns void, so Pause's object is the only value either call hands back.
		/// </summary>
		[global::Android.Runtime.Register ("pause", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/PersistableDownload;", "GetPauseHandler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IDownloadInvoker, BindingLibrary.Droid")]
		global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PersistableDownload? Pause ();
	}
}
