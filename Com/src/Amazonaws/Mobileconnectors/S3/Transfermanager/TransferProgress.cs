/*
 * Wraps a Java transfer-progress object for managed code through JNI. Every property and method
 * forwards to the Java method with the matching name and signature through the shared static
 * _members table, and keeps no managed state of its own. Values read here are whatever the
 * underlying Java object returns at the time of the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager
{
	// This class is obsoleted in this android platform
	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/TransferProgress", DoNotGenerateAcw=true)]
	public sealed class TransferProgress : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the bound Java type, taken from _members.
		/// </summary>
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
		/// Used when wrapping an existing Java reference; transfer decides whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal TransferProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TransferProgress ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The steps must run in this order: allocate the Java instance, bind its local
				// reference to this wrapper (which takes ownership), then run the Java no-argument
				// constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// This method is obsoleted in this android platform
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe long BytesTransfered {
			[Register ("getBytesTransfered", "()J", "GetGetBytesTransferedHandler")]
			get  {
				try {
					// Bound to its own Java getter, separate from BytesTransferred.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getBytesTransfered.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe long BytesTransferred {
			[Register ("getBytesTransferred", "()J", "GetGetBytesTransferredHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getBytesTransferred.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// This method is obsoleted in this android platform
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe double PercentTransfered {
			[Register ("getPercentTransfered", "()D", "GetGetPercentTransferedHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod ("getPercentTransfered.()D", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads a double from the Java getter; the managed side applies no scaling or range check.
		/// </summary>
		public unsafe double PercentTransferred {
			[Register ("getPercentTransferred", "()D", "GetGetPercentTransferredHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod ("getPercentTransferred.()D", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe long TotalBytesToTransfer {
			[Register ("getTotalBytesToTransfer", "()J", "GetGetTotalBytesToTransferHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getTotalBytesToTransfer.()J", this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setTotalBytesToTransfer", "(J)V", "GetSetTotalBytesToTransfer_JHandler")]
			set  {
				const string __id = "setTotalBytesToTransfer.(J)V";

				try {
					// One stack slot holds the value as a Java long argument for the "(J)V"
					// setter.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Passes p0 as a Java long to updateProgress; any change in state happens on the Java
		/// object.
		/// </summary>
		[Register ("updateProgress", "(J)V", "")]
		public unsafe void UpdateProgress (long p0)
		{
			const string __id = "updateProgress.(J)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Every member looks up its Java method here by a "name.signature" key, so those keys must
		/// match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/TransferProgress", typeof (TransferProgress));
	}
}
