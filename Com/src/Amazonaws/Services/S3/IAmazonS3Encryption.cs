// Binding of the Java type com.amazonaws.services.s3.AmazonS3Encryption. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3 {

	[Register ("com/amazonaws/services/s3/AmazonS3Encryption", "", "Com.Amazonaws.Services.S3.IAmazonS3EncryptionInvoker")]
	public partial interface IAmazonS3Encryption : global::Com.Amazonaws.Services.S3.IAmazonS3, IJavaObject, IJavaPeerable {
	}
}
