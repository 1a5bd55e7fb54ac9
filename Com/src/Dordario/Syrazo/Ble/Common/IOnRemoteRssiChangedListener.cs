using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnRemoteRssiChangedListener']"
	[Register ("com/dordario/syrazo/ble/common/IOnRemoteRssiChangedListener", "", "Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListenerInvoker")]
	public interface IOnRemoteRssiChangedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnRemoteRssiChangedListener']/method[@name='onChangedRemoteRssi' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("onChangedRemoteRssi", "([I)V", "GetOnChangedRemoteRssi_arrayIHandler:Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListenerInvoker, BindingLibrary.Droid")]
		void OnChangedRemoteRssi (int[] p0);

	}
}
