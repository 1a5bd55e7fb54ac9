using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnExtraBleEventListener']"
	[Register ("com/dordario/syrazo/ble/common/IOnExtraBleEventListener", "", "Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerInvoker")]
	public interface IOnExtraBleEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnExtraBleEventListener']/method[@name='onAppTimeZoneChanged' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.common.IOnExtraBleEventListener.ChangeTimeZoneType'] and parameter[2][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo']]"
		[Register ("onAppTimeZoneChanged", "(Lcom/dordario/syrazo/ble/common/IOnExtraBleEventListener$ChangeTimeZoneType;Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", "GetOnAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_Handler:Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerInvoker, BindingLibrary.Droid")]
		void OnAppTimeZoneChanged (global::Com.Dordario.Syrazo.Ble.Common.OnExtraBleEventListenerChangeTimeZoneType p0, global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnExtraBleEventListener']/method[@name='onFixedKindsOfConnection' and count(parameter)=4 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.util.Calendar'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("onFixedKindsOfConnection", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/Calendar;IZ)V", "GetOnFixedKindsOfConnection_Landroid_bluetooth_BluetoothDevice_Ljava_util_Calendar_IZHandler:Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerInvoker, BindingLibrary.Droid")]
		void OnFixedKindsOfConnection (global::Android.Bluetooth.BluetoothDevice p0, global::Java.Util.Calendar p1, int p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnExtraBleEventListener']/method[@name='onGtsUpdated' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onGtsUpdated", "(Z)V", "GetOnGtsUpdated_ZHandler:Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerInvoker, BindingLibrary.Droid")]
		void OnGtsUpdated (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnExtraBleEventListener']/method[@name='onUpdateTimeConnectionLogHistory' and count(parameter)=4 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.util.List&lt;java.util.Calendar&gt;'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("onUpdateTimeConnectionLogHistory", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;IZ)V", "GetOnUpdateTimeConnectionLogHistory_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IZHandler:Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerInvoker, BindingLibrary.Droid")]
		void OnUpdateTimeConnectionLogHistory (global::Android.Bluetooth.BluetoothDevice p0, global::System.Collections.Generic.IList<global::Java.Util.Calendar> p1, int p2, bool p3);

	}
}
