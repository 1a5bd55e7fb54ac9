/*
 * Binds a Java class to .NET, exposing only the JNI class handle and a no-argument constructor
 * that creates a matching Java object; no other Java method of the class is reachable from this
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {

	/// <java-name>
	/// com/amazonaws/services/kms/model/transform/CancelKeyDeletionRequestMarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/CancelKeyDeletionRequestMarshaller", DoNotGenerateAcw=true)]
	public class CancelKeyDeletionRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from _members, which resolves it from the registered
		/// class name.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists; transfer tells whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected CancelKeyDeletionRequestMarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CancelKeyDeletionRequestMarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/transform/CancelKeyDeletionRequestMarshaller", typeof (CancelKeyDeletionRequestMarshaller));
	}
}
