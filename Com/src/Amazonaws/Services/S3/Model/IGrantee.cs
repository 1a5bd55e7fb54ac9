/*
 * Binds the Java interface Grantee, which has a read-write identifier string and a read-only type
 * identifier.
 */
namespace Com.Amazonaws.Services.S3.Model
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    [Register ("com/amazonaws/services/s3/model/Grantee", "", "Com.Amazonaws.Services.S3.Model.IGranteeInvoker")]
    public interface IGrantee : IJavaObject, IDisposable
    {
        /// <summary>
        /// getIdentifier and setIdentifier both carry a java.lang.String and are joined into one C#
        /// property.
        /// </summary>
        string Identifier
        {
            [Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Amazonaws.Services.S3.Model.IGranteeInvoker, BindingLibrary.Droid")]
            get;
            [Register ("setIdentifier", "(Ljava/lang/String;)V", "GetSetIdentifier_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.Model.IGranteeInvoker, BindingLibrary.Droid")]
            set;
        }

        /// <summary>
        /// Only a getter is registered, so this interface offers no way to assign the type
        /// identifier.
        /// </summary>
        string TypeIdentifier
        {
            [Register ("getTypeIdentifier", "()Ljava/lang/String;", "GetGetTypeIdentifierHandler:Com.Amazonaws.Services.S3.Model.IGranteeInvoker, BindingLibrary.Droid")]
            get;
        }
    }
}
