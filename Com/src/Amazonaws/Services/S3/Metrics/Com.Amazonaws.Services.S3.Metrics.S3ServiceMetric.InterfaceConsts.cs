/*
 * Holds the four metric name suffixes as compile-time constants, each tied by its Register
 * attribute to the Java field of the same upper-case name, so managed code reads them without a
 * JNI call.
 */
using Com.Amazonaws.Metrics;

namespace Com.Amazonaws.Services.S3.Metrics
{
	public partial class S3ServiceMetric
	{
			public static class InterfaceConsts
			{

				[global::Android.Runtime.Register ("DOWNLOAD_BYTE_COUNT_NAME_SUFFIX")]
				public const string DownloadByteCountNameSuffix = (string)"DownloadByteCount";
				[global::Android.Runtime.Register ("DOWNLOAD_THROUGHPUT_NAME_SUFFIX")]
				public const string DownloadThroughputNameSuffix = (string)"DownloadThroughput";
				[global::Android.Runtime.Register ("UPLOAD_BYTE_COUNT_NAME_SUFFIX")]
				public const string UploadByteCountNameSuffix = (string)"UploadByteCount";
				[global::Android.Runtime.Register ("UPLOAD_THROUGHPUT_NAME_SUFFIX")]
				public const string UploadThroughputNameSuffix = (string)"UploadThroughput";
		}
	}
}
