using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnConnectionStateChangeListener']"
	[Register ("com/dordario/syrazo/ble/common/IOnConnectionStateChangeListener", "", "Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerInvoker")]
	public interface IOnConnectionStateChangeListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnConnectionStateChangeListener']/method[@name='onBluetoothStateChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBluetoothStateChange", "(I)V", "GetOnBluetoothStateChange_IHandler:Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerInvoker, BindingLibrary.Droid")]
		void OnBluetoothStateChange (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnConnectionStateChangeListener']/method[@name='onChangedAdvertiseState' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo']]"
		[Register ("onChangedAdvertiseState", "(Lcom/dordario/syrazo/application/WatchInfo;)V", "GetOnChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_Handler:Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerInvoker, BindingLibrary.Droid")]
		void OnChangedAdvertiseState (global::Com.Dordario.Syrazo.Application.WatchInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnConnectionStateChangeListener']/method[@name='onConnectionStateChange' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.IOnConnectionStateChangeListener.ConnectionStateChangeArgs']]"
		[Register ("onConnectionStateChange", "(Lcom/dordario/syrazo/ble/common/IOnConnectionStateChangeListener$ConnectionStateChangeArgs;)V", "GetOnConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_Handler:Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListenerInvoker, BindingLibrary.Droid")]
		void OnConnectionStateChange (global::Com.Dordario.Syrazo.Ble.Common.OnConnectionStateChangeListenerConnectionStateChangeArgs p0);

	}
}
