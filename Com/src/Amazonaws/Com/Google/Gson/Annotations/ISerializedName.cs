/*
 * Maps a Java annotation onto a managed interface. Its single member, value, returns a string,
 * matching the JNI signature ()Ljava/lang/String;.
 */
namespace Com.Amazonaws.Google.Gson.Annotations {
	[global::Android.Runtime.Register ("com/amazonaws/com/google/gson/annotations/SerializedName", "", "Com.Amazonaws.Com.Google.Gson.Annotations.ISerializedNameInvoker")]
	public interface ISerializedName : global::Java.Lang.Annotation.IAnnotation {
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Amazonaws.Com.Google.Gson.Annotations.ISerializedNameInvoker, BindingLibrary.Droid")]
		string Value ();
	}
}
