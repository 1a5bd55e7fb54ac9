/*
 * Binds the Java interface ServerSideEncryptionResult. It has three read-write string properties
 * describing server-side encryption: the algorithm, the algorithm for a customer-supplied key, and
 * that key's MD5. Each property pairs a Java getter and setter by Register.
 */
namespace Com.Amazonaws.Services.S3.Internal
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    [Register ("com/amazonaws/services/s3/internal/ServerSideEncryptionResult", "", "Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResultInvoker")]
    public interface IServerSideEncryptionResult : IJavaObject, IDisposable
    {
        /// <summary>
        /// The Java name getSSEAlgorithm keeps the uppercase acronym, so the C# property is
        /// SSEAlgorithm rather than SseAlgorithm.
        /// </summary>
        string SSEAlgorithm
        {
            [Register ("getSSEAlgorithm", "()Ljava/lang/String;", "GetGetSSEAlgorithmHandler:Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResultInvoker, BindingLibrary.Droid")]
            get;
            [Register ("setSSEAlgorithm", "(Ljava/lang/String;)V", "GetSetSSEAlgorithm_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResultInvoker, BindingLibrary.Droid")]
            set;
        }

        /// <summary>
        /// This is separate from SSEAlgorithm: it concerns encryption with a customer-provided key.
        /// </summary>
        string SSECustomerAlgorithm
        {

            [Register ("getSSECustomerAlgorithm", "()Ljava/lang/String;", "GetGetSSECustomerAlgorithmHandler:Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResultInvoker, BindingLibrary.Droid")]
            get;
            [Register ("setSSECustomerAlgorithm", "(Ljava/lang/String;)V", "GetSetSSECustomerAlgorithm_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResultInvoker, BindingLibrary.Droid")]
            set;
        }

        /// <summary>
        /// The Md5 casing follows the Java getter getSSECustomerKeyMd5, and the value travels as a
        /// string.
        /// </summary>
        string SSECustomerKeyMd5
        {
            [Register ("getSSECustomerKeyMd5", "()Ljava/lang/String;", "GetGetSSECustomerKeyMd5Handler:Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResultInvoker, BindingLibrary.Droid")]
            get;
            [Register ("setSSECustomerKeyMd5", "(Ljava/lang/String;)V", "GetSetSSECustomerKeyMd5_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.Internal.IServerSideEncryptionResultInvoker, BindingLibrary.Droid")]
            set;
        }
    }
}
