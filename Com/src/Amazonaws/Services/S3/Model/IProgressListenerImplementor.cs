using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3.Model {
	/// <summary>
	/// Java peer behind the Progress events of the S3 requests: it implements the S3 ProgressListener
	/// and raises Handler (the generator's companion of IProgressListener; no file of this library held it).
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/amazonaws/services/s3/model/ProgressListenerImplementor")]
	sealed class IProgressListenerImplementor : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.Model.IProgressListener {

		object sender;
		public EventHandler<ProgressEventArgs> Handler;

		public IProgressListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/amazonaws/services/s3/model/ProgressListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void ProgressChanged (global::Com.Amazonaws.Services.S3.Model.ProgressEvent p0)
		{
			var __h = Handler;
			if (__h != null) __h (sender, new ProgressEventArgs (p0));
		}

		internal static bool __IsEmpty (IProgressListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
