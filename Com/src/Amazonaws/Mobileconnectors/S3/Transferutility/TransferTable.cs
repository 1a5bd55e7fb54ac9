/*
 * Exposes constant values for a transfer record as static get-only properties, two IntPtr column
 * values and three integer exception codes, each registered under its Java field name.
 */
using System;

using Android.Runtime;
using Com.Amazonaws.Services.S3.Model;

namespace Com.Amazonaws.Mobileconnectors.S3.Transferutility
{
    /// <summary>
    /// TransferTable. Used to save the progress of a transfer
    /// </summary>
    [Register("com.amazonaws.mobileconnectors.s3.transferutility.TransferTable")]
    public partial class TransferTable : Java.Lang.Object, IFriendlyObject<TransferTable>
    {
        #region Properties
        /// <summary>
        /// Initialized once to IntPtr.Zero with no setter, so every read returns zero.
        /// </summary>
        [Register("COLUMN_ERROR_CODE")]
        public static System.IntPtr COLUMN_ERROR_CODE { get; } = IntPtr.Zero;

        [Obsolete("deprecated")]
        [Register("COLUMN_EXCEPTION")]
        public static System.IntPtr COLUMN_EXCEPTION { get; } = IntPtr.Zero;

        /// <summary>
        /// The three codes are 0, 1 and 2, so a plain integer comparison tells them apart.
        /// </summary>
        [Register("EXCEPTION_CODE_NONE")]
        public static int EXCEPTION_CODE_NONE { get; } = 0;

        [Register("EXCEPTION_CODE_SERVICE_ERROR")]
        public static int EXCEPTION_CODE_SERVICE_ERROR { get; } = 1;

        [Register("EXCEPTION_CODE_UNKNOWN")]
        public static int EXCEPTION_CODE_UNKNOWN { get; } = 2;
        #endregion
    }
}
