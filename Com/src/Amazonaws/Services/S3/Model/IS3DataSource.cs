/*
 * Binds the Java interface S3DataSource, which holds data either as a file or as an input stream,
 * each through a read-write property.
 */
namespace Com.Amazonaws.Services.S3.Model
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    using Java.IO;

    [Register ("com/amazonaws/services/s3/model/S3DataSource", "", "Com.Amazonaws.Services.S3.Model.IS3DataSourceInvoker")]
    public interface IS3DataSource : IJavaObject, IDisposable
    {
        /// <summary>
        /// File is Java.IO.File, brought in by the using directive, and the property shares its
        /// name with its type.
        /// </summary>
        File File
        {
            [Register ("setFile", "(Ljava/io/File;)V", "GetSetFile_Ljava_io_File_Handler:Com.Amazonaws.Services.S3.Model.IS3DataSourceInvoker, BindingLibrary.Droid")]
            set;
            [Register ("getFile", "()Ljava/io/File;", "GetGetFileHandler:Com.Amazonaws.Services.S3.Model.IS3DataSourceInvoker, BindingLibrary.Droid")]
            get;
        }

        /// <summary>
        /// System.IO.Stream on the C# side maps to java.io.InputStream in both accessor signatures.
        /// </summary>
        System.IO.Stream InputStream
        {
            [Register ("setInputStream", "(Ljava/io/InputStream;)V", "GetSetInputStream_Ljava_io_InputStream_Handler:Com.Amazonaws.Services.S3.Model.IS3DataSourceInvoker, BindingLibrary.Droid")]
            set;
            [Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:Com.Amazonaws.Services.S3.Model.IS3DataSourceInvoker, BindingLibrary.Droid")]
            get;
        }
    }
}
