using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='ISyraZoServer']"
	[Register ("com/dordario/syrazo/ble/common/ISyraZoServer", "", "Com.Dordario.Syrazo.Ble.Common.ISyraZoServerInvoker")]
	public interface ISyraZoServer : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='ISyraZoServer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Dordario.Syrazo.Ble.Common.ISyraZoServerInvoker, BindingLibrary.Droid")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='ISyraZoServer']/method[@name='onFinishedConfiguration' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService.ConnectType']]"
		[Register ("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler:Com.Dordario.Syrazo.Ble.Common.ISyraZoServerInvoker, BindingLibrary.Droid")]
		// Servers of the newer library take (ConnectWatchClient.ConnectType, int) instead, so this one has a default.
		void OnFinishedConfiguration (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0) {}

	}
}
