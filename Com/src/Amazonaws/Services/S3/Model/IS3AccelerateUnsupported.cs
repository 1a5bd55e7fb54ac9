// Binding of the Java type com.amazonaws.services.s3.model.S3AccelerateUnsupported. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	[Register ("com/amazonaws/services/s3/model/S3AccelerateUnsupported")]
	public partial interface IS3AccelerateUnsupported : IJavaObject, IJavaPeerable {
	}
}
