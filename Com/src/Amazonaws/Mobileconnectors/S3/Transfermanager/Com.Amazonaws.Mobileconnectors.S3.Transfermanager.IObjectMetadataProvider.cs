/*
 * Binds the Java ObjectMetadataProvider callback as an obsolete interface with one void method,
 * ProvideObjectMetadata, which takes a Java.IO.File and an ObjectMetadata. Because the interface
 * extends IJavaObject, a managed implementation must be a Java-backed object so the Java side can
 * invoke it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager {
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/ObjectMetadataProvider", "", "Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IObjectMetadataProviderInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IObjectMetadataProvider : IJavaObject {

		[global::Android.Runtime.Register ("provideObjectMetadata", "(Ljava/io/File;Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", "GetProvideObjectMetadata_Ljava_io_File_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler:Com.Amazonaws.Mobileconnectors.S3.Transfermanager.IObjectMetadataProviderInvoker, BindingLibrary.Droid")]
		void ProvideObjectMetadata (Java.IO.File? p0, global::Com.Amazonaws.Services.S3.Model.ObjectMetadata? p1);
	}
}
