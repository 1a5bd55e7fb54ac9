/*
 * Binds the Java interface ObjectRestoreResult. It has a restore-expiration date property and an
 * ongoing-restore flag whose getter and setter are split because their Java types differ.
 */
namespace Com.Amazonaws.Services.S3.Internal
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    using Java.Util;

    [Register ("com/amazonaws/services/s3/internal/ObjectRestoreResult", "", "Com.Amazonaws.Services.S3.Internal.IObjectRestoreResultInvoker")]
    public interface IObjectRestoreResult : IJavaObject, IDisposable
    {
        /// <summary>
        /// The getter returns a boxed java.lang.Boolean, which can be null, while setOngoingRestore
        /// takes a primitive boolean (Z). That mismatch is why there is no property setter here.
        /// </summary>
        Java.Lang.Boolean OngoingRestore
        {
            [Register ("getOngoingRestore", "()Ljava/lang/Boolean;", "GetGetOngoingRestoreHandler:Com.Amazonaws.Services.S3.Internal.IObjectRestoreResultInvoker, BindingLibrary.Droid")]
            get;

        }

        /// <summary>
        /// Accessor order does not matter, since each accessor binds through its own Register
        /// attribute.
        /// </summary>
        Date RestoreExpirationTime
        {
            [Register ("setRestoreExpirationTime", "(Ljava/util/Date;)V", "GetSetRestoreExpirationTime_Ljava_util_Date_Handler:Com.Amazonaws.Services.S3.Internal.IObjectRestoreResultInvoker, BindingLibrary.Droid")]
            set;
            [Register ("getRestoreExpirationTime", "()Ljava/util/Date;", "GetGetRestoreExpirationTimeHandler:Com.Amazonaws.Services.S3.Internal.IObjectRestoreResultInvoker, BindingLibrary.Droid")]
            get;
        }

        [Register ("setOngoingRestore", "(Z)V", "GetSetOngoingRestore_ZHandler:Com.Amazonaws.Services.S3.Internal.IObjectRestoreResultInvoker, BindingLibrary.Droid")]
        void SetOngoingRestore (bool p0);
    }
}
