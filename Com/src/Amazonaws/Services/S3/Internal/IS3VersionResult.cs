/*
 * Binds the Java interface S3VersionResult, which exposes a version id string as a read-write
 * property over getVersionId and setVersionId.
 */
namespace Com.Amazonaws.Services.S3.Internal
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    [Register ("com/amazonaws/services/s3/internal/S3VersionResult", "", "Com.Amazonaws.Services.S3.Internal.IS3VersionResultInvoker")]
    public interface IS3VersionResult : IJavaObject, IDisposable
    {
        /// <summary>
        /// Both accessors carry a java.lang.String, which is marshalled to a C# string in each
        /// direction.
        /// </summary>
        string VersionId
        {
            [Register ("getVersionId", "()Ljava/lang/String;", "GetGetVersionIdHandler:Com.Amazonaws.Services.S3.Internal.IS3VersionResultInvoker, BindingLibrary.Droid")]
            get;
            [Register ("setVersionId", "(Ljava/lang/String;)V", "GetSetVersionId_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.Internal.IS3VersionResultInvoker, BindingLibrary.Droid")]
            set;
        }
    }
}
