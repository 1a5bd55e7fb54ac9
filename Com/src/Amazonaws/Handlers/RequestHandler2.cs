/*
 * Exposes the Java class com/amazonaws/handlers/RequestHandler2 as an abstract managed peer.
 * CredentialsRequestHandler derives from it, and HandlerChainFactory returns lists of it. The
 * public constructor creates a Java object for the runtime type only when none is bound yet.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Handlers {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/handlers/RequestHandler2", DoNotGenerateAcw=true)]
	public abstract partial class RequestHandler2 : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-class JNI lookup table that feeds class_ref, ThresholdClass and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/amazonaws/handlers/RequestHandler2", typeof (RequestHandler2));
		protected RequestHandler2 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RequestHandler2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(RequestHandler2) lets a managed subclass get a Java
				// object for its own registered type.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
