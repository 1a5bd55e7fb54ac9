/*
 * Declares the managed side of a Java callback interface. Its one void method, progressChanged,
 * receives a ProgressEvent, and Register ties it to that Java name and JNI signature.
 */
namespace Com.Amazonaws.Event {
	[global::Android.Runtime.Register ("com/amazonaws/event/ProgressListener", "", "Com.Amazonaws.Event.IProgressListenerInvoker")]
	public interface IProgressListener : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("progressChanged", "(Lcom/amazonaws/event/ProgressEvent;)V", "GetProgressChanged_Lcom_amazonaws_event_ProgressEvent_Handler:Com.Amazonaws.Event.IProgressListenerInvoker, BindingLibrary.Droid")]
		void ProgressChanged (global::Com.Amazonaws.Event.ProgressEvent p0);
	}

}
