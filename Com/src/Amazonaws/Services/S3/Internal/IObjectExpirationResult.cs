/*
 * Binds the Java interface ObjectExpirationResult as a C# interface. Each of its two read-write
 * properties pairs a Java getter and setter through Register attributes on the accessors.
 */
namespace Com.Amazonaws.Services.S3.Internal
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    using Java.Util;

    [Register ("com/amazonaws/services/s3/internal/ObjectExpirationResult", "", "Com.Amazonaws.Services.S3.Internal.IObjectExpirationResultInvoker")]
    public interface IObjectExpirationResult : IJavaObject, IDisposable
    {
        /// <summary>
        /// The getter signature ()Ljava/util/Date; returns a java.util.Date and the setter takes
        /// one, so values cross as Java.Util.Date, not System.DateTime.
        /// </summary>
        Date ExpirationTime
        {
            [Register ("getExpirationTime", "()Ljava/util/Date;", "GetGetExpirationTimeHandler:Com.Amazonaws.Services.S3.Internal.IObjectExpirationResultInvoker, BindingLibrary.Droid")]
            get;
            [Register ("setExpirationTime", "(Ljava/util/Date;)V", "GetSetExpirationTime_Ljava_util_Date_Handler:Com.Amazonaws.Services.S3.Internal.IObjectExpirationResultInvoker, BindingLibrary.Droid")]
            set;
        }

        /// <summary>
        /// Both accessors carry a java.lang.String, so the rule id text is marshalled to and from a
        /// C# string.
        /// </summary>
        string ExpirationTimeRuleId
        {
            [Register ("getExpirationTimeRuleId", "()Ljava/lang/String;", "GetGetExpirationTimeRuleIdHandler:Com.Amazonaws.Services.S3.Internal.IObjectExpirationResultInvoker, BindingLibrary.Droid")]
            get;
            [Register ("setExpirationTimeRuleId", "(Ljava/lang/String;)V", "GetSetExpirationTimeRuleId_Ljava_lang_String_Handler:Com.Amazonaws.Services.S3.Internal.IObjectExpirationResultInvoker, BindingLibrary.Droid")]
            set;
        }
    }
}
