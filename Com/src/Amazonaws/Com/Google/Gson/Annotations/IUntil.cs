/*
 * Binds a Java annotation whose one member, value, yields a double (JNI ()D); it has the same
 * shape as ISince but is a separate Java type.
 */
namespace Com.Amazonaws.Google.Gson.Annotations {
	[global::Android.Runtime.Register ("com/amazonaws/com/google/gson/annotations/Until", "", "Com.Amazonaws.Com.Google.Gson.Annotations.IUntilInvoker")]
	public interface IUntil : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("value", "()D", "GetValueHandler:Com.Amazonaws.Com.Google.Gson.Annotations.IUntilInvoker, BindingLibrary.Droid")]
		double Value ();
	}
}
