using Android.Runtime;

namespace Com.Google.Gson.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='JsonAdapter']"
	[Register ("com/google/gson/annotations/JsonAdapter", "", "Com.Google.Gson.Annotations.IJsonAdapterInvoker")]
	public interface IJsonAdapter : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='JsonAdapter']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Google.Gson.Annotations.IJsonAdapterInvoker, BindingLibrary.Droid")]
		global::Java.Lang.Class Value ();

	}
}
