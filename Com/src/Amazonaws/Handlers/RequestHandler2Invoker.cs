/*
 * Concrete internal subclass through which the runtime wraps an existing Java RequestHandler2
 * reference, since the abstract base cannot be instantiated; its own member table makes
 * ThresholdType report this invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Handlers {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/handlers/RequestHandler2", DoNotGenerateAcw=true)]
	internal partial class RequestHandler2Invoker : RequestHandler2 {

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Java.Interop.JniPeerMembers ("com/amazonaws/handlers/RequestHandler2", typeof (RequestHandler2Invoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public RequestHandler2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
