using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteMoreAlertNotificationService']"
    [global::Android.Runtime.Register("com/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService", DoNotGenerateAcw = true)]
    public partial class RemoteMoreAlertNotificationService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteMoreAlertNotificationService']/field[@name='MAX_BYTE_LENGTH_MORE_ALERT_FOR_LONG_STRING_INFORMATION']"
        [global::Android.Runtime.Register("MAX_BYTE_LENGTH_MORE_ALERT_FOR_LONG_STRING_INFORMATION")]
        public const int MaxByteLengthMoreAlertForLongStringInformation = 17;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteMoreAlertNotificationService']/field[@name='MORE_ALERT_FOR_LONG_CATEGORY_ID_NAME_OF_A_SONG']"
        [global::Android.Runtime.Register("MORE_ALERT_FOR_LONG_CATEGORY_ID_NAME_OF_A_SONG")]
        public const sbyte MoreAlertForLongCategoryIdNameOfASong = (sbyte)10;
    }
}
