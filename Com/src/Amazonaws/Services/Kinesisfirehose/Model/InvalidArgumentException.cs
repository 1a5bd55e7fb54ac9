/*
 * Gives managed code a wrapper for the Java exception class named in the Register attribute. The
 * string constructor builds a new Java object through JNI, while the handle constructor wraps a
 * Java object the runtime already holds. Both the class handle and the constructor lookups go
 * through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesisfirehose.Model {
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesisfirehose/model/InvalidArgumentException", DoNotGenerateAcw=true)]
	public class InvalidArgumentException : global::Com.Amazonaws.AmazonServiceException {

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesisfirehose/model/InvalidArgumentException", typeof (InvalidArgumentException));
		internal new static IntPtr class_ref {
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
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected InvalidArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]

		public unsafe InvalidArgumentException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally unset here; if a peer is
			// already attached, returning early keeps this wrapper from getting a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java string is only a local reference, so it is released here even when
				// construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
