/*
 * Makes a Java class usable from managed code as a Java.Lang.Object peer. New objects come from
 * the Java no-argument constructor through a start-and-finish pair of calls on _members, and
 * existing ones are wrapped through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	/// <summary>
	/// <para>DisableEnhancedMonitoringRequest Marshaller</para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/kinesis/model/transform/DisableEnhancedMonitoringRequestMarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/DisableEnhancedMonitoringRequestMarshaller", DoNotGenerateAcw=true)]
	public class DisableEnhancedMonitoringRequestMarshaller : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so every instance resolves methods against the same JNI
		/// class.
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
		/// Attaches this peer to a Java object that already exists, with transfer deciding
		/// ownership of the reference.
		/// </summary>
		protected DisableEnhancedMonitoringRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DisableEnhancedMonitoringRequestMarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so the existing handle is not
			// overwritten.
			if (Handle != IntPtr.Zero)
				return;

			try {


				var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set before FinishCreateInstance, because the constructor
				// call runs against this peer's object.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/DisableEnhancedMonitoringRequestMarshaller", typeof (DisableEnhancedMonitoringRequestMarshaller));

	}
}
