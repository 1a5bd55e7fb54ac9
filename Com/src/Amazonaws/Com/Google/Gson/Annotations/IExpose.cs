/*
 * Maps a Java annotation type onto a managed interface with two boolean members, deserialize and
 * serialize. Each is tied to its Java method by name and the JNI signature ()Z.
 */
namespace Com.Amazonaws.Google.Gson.Annotations {
	[global::Android.Runtime.Register ("com/amazonaws/com/google/gson/annotations/Expose", "", "Com.Amazonaws.Com.Google.Gson.Annotations.IExposeInvoker")]
	public interface IExpose : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("deserialize", "()Z", "GetDeserializeHandler:Com.Amazonaws.Com.Google.Gson.Annotations.IExposeInvoker, BindingLibrary.Droid")]
		bool Deserialize ();

		[global::Android.Runtime.Register ("serialize", "()Z", "GetSerializeHandler:Com.Amazonaws.Com.Google.Gson.Annotations.IExposeInvoker, BindingLibrary.Droid")]
		bool Serialize ();
	}
}
