using Android.Runtime;

namespace Com.Dordario.Syrazo.Email
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.email']/interface[@name='IOnFinishedMailCheckListener']"
	[Register ("com/dordario/syrazo/email/IOnFinishedMailCheckListener", "", "Com.Dordario.Syrazo.Email.IOnFinishedMailCheckListenerInvoker")]
	public interface IOnFinishedMailCheckListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.email']/interface[@name='IOnFinishedMailCheckListener']/method[@name='onFinishedMailCheck' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.email.NewMailInfo'] and parameter[2][@type='com.dordario.syrazo.email.ResultCode']]"
		[Register ("onFinishedMailCheck", "(Lcom/dordario/syrazo/email/NewMailInfo;Lcom/dordario/syrazo/email/ResultCode;)V", "GetOnFinishedMailCheck_Lcom_dordario_syrazo_email_NewMailInfo_Lcom_dordario_syrazo_email_ResultCode_Handler:Com.Dordario.Syrazo.Email.IOnFinishedMailCheckListenerInvoker, BindingLibrary.Droid")]
		void OnFinishedMailCheck (global::Com.Dordario.Syrazo.Email.NewMailInfo p0, global::Com.Dordario.Syrazo.Email.ResultCode p1);

	}
}
