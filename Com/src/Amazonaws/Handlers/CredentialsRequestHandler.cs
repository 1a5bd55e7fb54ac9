/*
 * Exposes the Java class com/amazonaws/handlers/CredentialsRequestHandler as an abstract managed
 * peer deriving from RequestHandler2. It has its own static _members table, so member lookups
 * resolve against this Java class rather than the base class.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Handlers {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/handlers/CredentialsRequestHandler", DoNotGenerateAcw=true)]
	public abstract partial class CredentialsRequestHandler : global::Com.Amazonaws.Handlers.RequestHandler2 {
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
		/// class_ref, ThresholdClass and ThresholdType read this table; the new modifier on
		/// class_ref hides the copy in RequestHandler2.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/amazonaws/handlers/CredentialsRequestHandler", typeof (CredentialsRequestHandler));
		protected CredentialsRequestHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CredentialsRequestHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already bound to this peer, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
