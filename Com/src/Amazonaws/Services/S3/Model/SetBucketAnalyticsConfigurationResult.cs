/*
 * Wraps the Java class of the same name so managed code can create and hold its instances through
 * JNI. Member lookups go through the shared _members table, and construction either adopts an
 * existing Java reference or creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Amazonaws.Services.S3.Model {
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationResult", DoNotGenerateAcw=true)]
	public class SetBucketAnalyticsConfigurationResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// reference.
		/// </summary>
		protected SetBucketAnalyticsConfigurationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the Java class name to this managed type; class_ref and the overridden properties
		/// all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationResult", typeof (SetBucketAnalyticsConfigurationResult));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SetBucketAnalyticsConfigurationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored between the start and finish steps, since
				// FinishCreateInstance receives this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
