using Android.Runtime;

namespace Com.Dordario.Syrazo.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.util']/interface[@name='IOnResultCallback']"
	[Register ("com/dordario/syrazo/util/IOnResultCallback", "", "Com.Dordario.Syrazo.Util.IOnResultCallbackInvoker")]
	public interface IOnResultCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.util']/interface[@name='IOnResultCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onResult", "(Z)V", "GetOnResult_ZHandler:Com.Dordario.Syrazo.Util.IOnResultCallbackInvoker, BindingLibrary.Droid")]
		void OnResult (bool p0);

	}
}
