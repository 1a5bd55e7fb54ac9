/*
 * Gives managed code a wrapper for the Java exception class named in the Register attribute. The
 * string constructor builds a new Java object through JNI, while the handle constructor wraps an
 * existing one. Lookups share the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesisfirehose.Model {
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesisfirehose/model/ServiceUnavailableException", DoNotGenerateAcw=true)]
	public class ServiceUnavailableException : global::Com.Amazonaws.AmazonServiceException {

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesisfirehose/model/ServiceUnavailableException", typeof (ServiceUnavailableException));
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
		/// Lets the runtime wrap a Java instance it already holds, with transfer saying who owns
		/// the reference.
		/// </summary>
		protected ServiceUnavailableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]

		public unsafe ServiceUnavailableException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second object is never
			// created.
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
				// Frees the temporary Java string, even if the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
