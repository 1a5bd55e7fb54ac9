/*
 * Concrete internal subclass that lets the runtime wrap a Java AbstractRequestHandler handle in a
 * managed object, since the abstract type cannot be instantiated; it keeps its own member table
 * keyed to the invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Handlers {
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/handlers/AbstractRequestHandler", DoNotGenerateAcw=true)]
	internal partial class AbstractRequestHandlerInvoker : AbstractRequestHandler {

		/// <summary>
		/// Hides the base table, so ThresholdType reports the invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Java.Interop.JniPeerMembers ("com/amazonaws/handlers/AbstractRequestHandler", typeof (AbstractRequestHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public AbstractRequestHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
