using Android.Runtime;

namespace Com.Google.Gson.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Since']"
	[Register ("com/google/gson/annotations/Since", "", "Com.Google.Gson.Annotations.ISinceInvoker")]
	public interface ISince : global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/interface[@name='Since']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()D", "GetValueHandler:Com.Google.Gson.Annotations.ISinceInvoker, BindingLibrary.Droid")]
		double Value ();

	}
}
