/*
 * Binds a Java class to a managed peer, and every member reads the static _members table. The
 * public constructor creates a Java object through the no-argument constructor, and the protected
 * one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	/// <summary>
	/// <para>RemoveTagsFromStreamRequest Marshaller</para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/kinesis/model/transform/RemoveTagsFromStreamRequestMarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/RemoveTagsFromStreamRequestMarshaller", DoNotGenerateAcw=true)]
	public class RemoveTagsFromStreamRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from _members, for code that needs the class rather
		/// than an instance.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Attaches this peer to a Java object that already exists, with transfer choosing who
		/// releases the reference.
		/// </summary>
		protected RemoveTagsFromStreamRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RemoveTagsFromStreamRequestMarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this peer is attached, so creating a new Java object
			// would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {


				var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the local reference, and it must hold the handle
				// before FinishCreateInstance runs the constructor.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/RemoveTagsFromStreamRequestMarshaller", typeof (RemoveTagsFromStreamRequestMarshaller));

	}
}
