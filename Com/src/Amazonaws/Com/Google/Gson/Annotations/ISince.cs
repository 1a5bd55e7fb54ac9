/*
 * Maps a Java annotation onto a managed interface whose single member, value, returns a double,
 * matching the JNI signature ()D.
 */
namespace Com.Amazonaws.Google.Gson.Annotations {
	[global::Android.Runtime.Register ("com/amazonaws/com/google/gson/annotations/Since", "", "Com.Amazonaws.Com.Google.Gson.Annotations.ISinceInvoker")]
	public interface ISince : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("value", "()D", "GetValueHandler:Com.Amazonaws.Com.Google.Gson.Annotations.ISinceInvoker, BindingLibrary.Droid")]
		double Value ();
	}
}
