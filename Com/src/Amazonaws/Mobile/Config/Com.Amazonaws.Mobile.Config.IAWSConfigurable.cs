/*
 * Binds the Java interface com/amazonaws/mobile/config/AWSConfigurable into C#, so managed code
 * can call its three initialize overloads and managed classes can implement it. Each overload
 * returns the same interface type. Each Register attribute carries the Java name and JNI signature
 * that the runtime uses to match calls in both directions.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobile.Config {
	[global::Android.Runtime.Register ("com/amazonaws/mobile/config/AWSConfigurable", "", "Com.Amazonaws.Mobile.Config.IAWSConfigurableInvoker")]
	public interface IAWSConfigurable : IJavaObject {

		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;)Lcom/amazonaws/mobile/config/AWSConfigurable;", "GetInitialize_Landroid_content_Context_Handler:Com.Amazonaws.Mobile.Config.IAWSConfigurableInvoker, BindingLibrary.Droid")]
		Com.Amazonaws.Mobile.Config.IAWSConfigurable? Initialize (global::Android.Content.Context? p0);

		/// <summary>
		/// The JNI signature adds an AWSConfiguration parameter. p1 has no nullable mark here,
		/// unlike p0, so nullable analysis warns when null is passed for it.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Lcom/amazonaws/mobile/config/AWSConfiguration;)Lcom/amazonaws/mobile/config/AWSConfigurable;", "GetInitialize_Landroid_content_Context_Lcom_amazonaws_mobile_config_AWSConfiguration_Handler:Com.Amazonaws.Mobile.Config.IAWSConfigurableInvoker, BindingLibrary.Droid")]
		Com.Amazonaws.Mobile.Config.IAWSConfigurable? Initialize (global::Android.Content.Context? p0, global::Com.Amazonaws.Mobile.Config.AWSConfiguration p1);

		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Lcom/amazonaws/mobile/config/AWSConfiguration;Lcom/amazonaws/ClientConfiguration;)Lcom/amazonaws/mobile/config/AWSConfigurable;", "GetInitialize_Landroid_content_Context_Lcom_amazonaws_mobile_config_AWSConfiguration_Lcom_amazonaws_ClientConfiguration_Handler:Com.Amazonaws.Mobile.Config.IAWSConfigurableInvoker, BindingLibrary.Droid")]
		Com.Amazonaws.Mobile.Config.IAWSConfigurable? Initialize (global::Android.Content.Context? p0, global::Com.Amazonaws.Mobile.Config.AWSConfiguration p1, global::Com.Amazonaws.ClientConfiguration? p2);
	}
}
