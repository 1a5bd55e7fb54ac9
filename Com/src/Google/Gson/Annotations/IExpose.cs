using Android.Runtime;

namespace Com.Google.Gson.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Expose']"
	[Register ("com/google/gson/annotations/Expose", "", "Com.Google.Gson.Annotations.IExposeInvoker")]
	public interface IExpose : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Expose']/method[@name='deserialize' and count(parameter)=0]"
		[Register ("deserialize", "()Z", "GetDeserializeHandler:Com.Google.Gson.Annotations.IExposeInvoker, BindingLibrary.Droid")]
		bool Deserialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Expose']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()Z", "GetSerializeHandler:Com.Google.Gson.Annotations.IExposeInvoker, BindingLibrary.Droid")]
		bool Serialize ();

	}
}
