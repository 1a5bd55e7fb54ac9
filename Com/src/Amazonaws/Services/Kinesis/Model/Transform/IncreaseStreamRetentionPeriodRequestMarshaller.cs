/*
 * Pairs a Java class with a managed peer through the static _members table, which every member
 * below reads. The public constructor creates a Java object with the no-argument constructor, and
 * the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	/// <summary>
	/// <para>IncreaseStreamRetentionPeriodRequest Marshaller</para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/kinesis/model/transform/IncreaseStreamRetentionPeriodRequestMarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/IncreaseStreamRetentionPeriodRequestMarshaller", DoNotGenerateAcw=true)]
	public class IncreaseStreamRetentionPeriodRequestMarshaller : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class table that all instances share, so lookups go to one JNI class.
		/// </summary>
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
		/// Attaches this peer to an existing Java object, and transfer decides who owns the
		/// reference.
		/// </summary>
		protected IncreaseStreamRetentionPeriodRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IncreaseStreamRetentionPeriodRequestMarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already-attached Java object in place rather than allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {


				var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Initialized once with the type, this table links the JNI class name to this managed type
		/// for all members above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/IncreaseStreamRetentionPeriodRequestMarshaller", typeof (IncreaseStreamRetentionPeriodRequestMarshaller));

	}
}
