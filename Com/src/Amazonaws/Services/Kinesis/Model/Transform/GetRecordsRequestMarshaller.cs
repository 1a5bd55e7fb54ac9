/*
 * Wraps a Java class as a managed Java.Lang.Object peer whose JNI lookups all go through the
 * static _members table. New objects are built with the Java no-argument constructor, and existing
 * references are wrapped through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	/// <summary>
	/// <para>GetRecordsRequest Marshaller</para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/kinesis/model/transform/GetRecordsRequestMarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/GetRecordsRequestMarshaller", DoNotGenerateAcw=true)]
	public class GetRecordsRequestMarshaller : global::Java.Lang.Object {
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
		/// Wraps an already existing Java object, and transfer says whether this peer or the caller
		/// releases the reference.
		/// </summary>
		protected GetRecordsRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GetRecordsRequestMarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {


				// GetType() is passed so that a managed subclass gets its own Java type rather
				// than this class's.
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer now owns the local reference, and it must hold the handle before the
				// constructor runs in FinishCreateInstance.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/GetRecordsRequestMarshaller", typeof (GetRecordsRequestMarshaller));

	}
}
