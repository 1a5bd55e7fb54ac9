/*
 * Holds five transfer settings as instance properties registered under their Java field names.
 * Each is get-only and initialized to zero, so every instance reports zero for all five.
 */
using System;

using Android.Runtime;

namespace Com.Amazonaws.Mobileconnectors.S3.Transferutility
{
    [Register("com.amazonaws.mobileconnectors.s3.transferutility.TransferUtilityOptions")]
    public partial class TransferUtilityOptions : Java.Lang.Object, IFriendlyObject<TransferUtilityOptions>
    {
        #region Properties
        [Register("transferThreadPoolSize")]
        public int TransferThreadPoolSize { get; } = 0;

        [Register("transferUtilityRetryCount")]
        public int TransferUtilityRetryCount { get; } = 0;

        /// <summary>
        /// Part size and multipart threshold are long while the other three are int, so these two
        /// can hold values beyond the int range.
        /// </summary>
        [Register("transferUtilityPartSize")]
        public long TransferUtilityPartSize { get; } = 0;

        [Register("transferUtilityMultiPartThreshold")]
        public long TransferUtilityMultiPartThreshold { get; } = 0;

        [Register("transferUtilityConnectionTimeout")]
        public int TransferUtilityConnectionTimeout { get; } = 0;
        #endregion
    }
}
