/*
 * Java-visible listener that turns each progressChanged call into a C# event, raised with the
 * sender stored at construction.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Event {
	[global::Android.Runtime.Register ("mono/com/amazonaws/event/ProgressListenerImplementor")]
	sealed class IProgressListenerImplementor : global::Java.Lang.Object, Com.Amazonaws.Event.IProgressListener {

		object sender;
		public EventHandler<ProgressEventArgs> Handler;
		
		public IProgressListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/amazonaws/event/ProgressListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public void ProgressChanged (global::Com.Amazonaws.Event.ProgressEvent p0)
		{
			// Reading Handler once into a local keeps a concurrent unsubscribe from nulling it
			// between the check and the call.
			var __h = Handler;
			if (__h != null) __h (sender, new ProgressEventArgs (p0));
		}
		
		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IProgressListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
