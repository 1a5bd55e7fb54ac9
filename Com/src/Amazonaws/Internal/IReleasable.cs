/*
 * Binds a Java interface with one method, release, which takes no arguments and returns nothing
 * (JNI signature ()V).
 */
namespace Com.Amazonaws.Internal {
	[global::Android.Runtime.Register ("com/amazonaws/internal/Releasable", "", "Com.Amazonaws.Internal.IReleasableInvoker")]
	public interface IReleasable : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Amazonaws.Internal.IReleasableInvoker, BindingLibrary.Droid")]
		void Release ();
	}

}
