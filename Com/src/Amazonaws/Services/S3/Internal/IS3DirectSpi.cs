/*
 * Binds the Java interface S3DirectSpi, a set of direct S3 operations. Each operation takes one
 * request object from Com.Amazonaws.Services.S3.Model and returns the matching result type, or
 * nothing for the abort. In the S3 multipart flow, InitiateMultipartUpload starts an upload, parts
 * go through UploadPart or CopyPart, and CompleteMultipartUpload or AbortMultipartUpload ends it.
 */
namespace Com.Amazonaws.Services.S3.Internal
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    using Java.IO;

    using Com.Amazonaws.Services.S3.Model;

    /// <summary>
    /// Every Register connector string names IS3DirectSpiInvoker in the BindingLibrary.Droid
    /// assembly, so renaming that type or assembly means editing each string.
    /// </summary>
    [Register ("com/amazonaws/services/s3/internal/S3DirectSpi", "", "Com.Amazonaws.Services.S3.Internal.IS3DirectSpiInvoker")]
    public interface IS3DirectSpi : IJavaObject, IDisposable
    {
        [Register ("abortMultipartUpload", "(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V", "GetAbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler:Com.Amazonaws.Services.S3.Internal.IS3DirectSpiInvoker, BindingLibrary.Droid")]
        void AbortMultipartUpload (AbortMultipartUploadRequest p0);

        [Register ("completeMultipartUpload", "(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", "GetCompleteMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler:Com.Amazonaws.Services.S3.Internal.IS3DirectSpiInvoker, BindingLibrary.Droid")]
        CompleteMultipartUploadResult CompleteMultipartUpload (CompleteMultipartUploadRequest p0);

        /// <summary>
        /// CopyPart fills a part by copying from an existing object instead of uploading bytes, as
        /// an alternative to UploadPart.
        /// </summary>
        [Register ("copyPart", "(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;", "GetCopyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler:Com.Amazonaws.Services.S3.Internal.IS3DirectSpiInvoker, BindingLibrary.Droid")]
        CopyPartResult CopyPart (CopyPartRequest p0);

        /// <summary>
        /// Both GetObject overloads bind the same Java name, getObject, and their JNI signatures
        /// tell them apart. This one returns an S3Object; the other writes to a java.io.File and
        /// returns only ObjectMetadata.
        /// </summary>
        [Register ("getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;", "GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler:Com.Amazonaws.Services.S3.Internal.IS3DirectSpiInvoker, BindingLibrary.Droid")]
        S3Object GetObject (GetObjectRequest p0);

        /// <summary>
        /// File here is Java.IO.File, brought in by the using directive, not System.IO.File.
        /// </summary>
        [Register ("getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler:Com.Amazonaws.Services.S3.Internal.IS3DirectSpiInvoker, BindingLibrary.Droid")]
        ObjectMetadata GetObject (GetObjectRequest p0, File p1);

        /// <summary>
        /// In S3 multipart uploads this call starts the upload, and the part calls and the final
        /// complete or abort call follow it.
        /// </summary>
        [Register ("initiateMultipartUpload", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;", "GetInitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler:Com.Amazonaws.Services.S3.Internal.IS3DirectSpiInvoker, BindingLibrary.Droid")]
        InitiateMultipartUploadResult InitiateMultipartUpload (InitiateMultipartUploadRequest p0);

        [Register ("putObject", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler:Com.Amazonaws.Services.S3.Internal.IS3DirectSpiInvoker, BindingLibrary.Droid")]
        PutObjectResult PutObject (PutObjectRequest p0);

        [Register ("uploadPart", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;", "GetUploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler:Com.Amazonaws.Services.S3.Internal.IS3DirectSpiInvoker, BindingLibrary.Droid")]
        UploadPartResult UploadPart (UploadPartRequest p0);
    }
}
