/*
 * Exposes the Java class com/amazonaws/handlers/AbstractRequestHandler to .NET as an abstract
 * managed peer. All of its JNI lookups go through one static _members table. The public
 * constructor creates a Java object only when no handle is bound yet. The protected constructor
 * wraps an existing Java reference instead.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Handlers {
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/handlers/AbstractRequestHandler", DoNotGenerateAcw=true)]
	public abstract partial class AbstractRequestHandler : global::Java.Lang.Object {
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
		/// Class-wide JNI lookup table that class_ref, ThresholdClass and ThresholdType all read,
		/// so its class name must match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/amazonaws/handlers/AbstractRequestHandler", typeof (AbstractRequestHandler));
		protected AbstractRequestHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AbstractRequestHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so construction
			// stops here instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three calls run in a fixed order: get the new Java reference for the runtime
				// type, bind it to this peer with ownership of the local reference, then finish
				// the ()V construction.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
