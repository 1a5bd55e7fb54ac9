/*
 * Concrete internal subclass through which the runtime wraps an existing Java
 * CredentialsRequestHandler handle in a managed object, since the abstract class itself cannot be
 * instantiated.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Handlers {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/handlers/CredentialsRequestHandler", DoNotGenerateAcw=true)]
	internal partial class CredentialsRequestHandlerInvoker : CredentialsRequestHandler {

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Java.Interop.JniPeerMembers ("com/amazonaws/handlers/CredentialsRequestHandler", typeof (CredentialsRequestHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps the given handle; ownership follows transfer.
		/// </summary>
		public CredentialsRequestHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
