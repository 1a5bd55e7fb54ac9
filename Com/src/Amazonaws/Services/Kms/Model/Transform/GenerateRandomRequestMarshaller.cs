/*
 * Binds a Java class to .NET, offering the JNI class handle and a no-argument constructor that
 * creates the Java object, and nothing more.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {

	/// <java-name>
	/// com/amazonaws/services/kms/model/transform/GenerateRandomRequestMarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/GenerateRandomRequestMarshaller", DoNotGenerateAcw=true)]
	public class GenerateRandomRequestMarshaller : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Called by the runtime to wrap an existing Java object; transfer controls whether the
		/// reference is taken over.
		/// </summary>
		protected GenerateRandomRequestMarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GenerateRandomRequestMarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already present, avoiding a second Java object for
			// one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Taking the local reference here must happen before FinishCreateInstance, which
				// works on this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/transform/GenerateRandomRequestMarshaller", typeof (GenerateRandomRequestMarshaller));
	}
}
