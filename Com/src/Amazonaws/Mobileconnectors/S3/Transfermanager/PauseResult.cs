/*
 * Managed wrapper for the Java PauseResult class, which has a type parameter T and is marked
 * obsolete for this platform. Both public constructors create a new Java object, bind its
 * reference to this peer, and then finish construction. The two getters call the Java accessors
 * and wrap the returned references as managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager {
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/PauseResult", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class PauseResult : global::Java.Lang.Object {
		// Member lookups for this class; both class_ref and ThresholdClass read the Java class
		// reference from it.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/PauseResult", typeof (PauseResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference instead of creating a new Java object.
		internal PauseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PauseResult']/constructor[@name='PauseResult' and count(parameter)=2 and parameter[1][@type='com.amazonaws.mobileconnectors.s3.transfermanager.PauseStatus'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;Ljava/lang/Object;)V", "")]
		public unsafe PauseResult (global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus p0, global::Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// p1 becomes a local reference, and the finally block deletes it even when
			// construction throws.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null PauseStatus is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance yields the new Java reference, and SetHandle binds it to
				// this peer before FinishCreateInstance completes construction with the same
				// arguments. Keep this order, because the peer must have its handle before
				// construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PauseResult']/constructor[@name='PauseResult' and count(parameter)=1 and parameter[1][@type='com.amazonaws.mobileconnectors.s3.transfermanager.PauseStatus']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;)V", "")]
		public unsafe PauseResult (global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This overload creates no local reference of its own, so its finally block has
			// nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PauseResult']/method[@name='getInfoToResume' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object InfoToResume {
			[global::Android.Runtime.Register ("getInfoToResume", "()Ljava/lang/Object;", "GetGetInfoToResumeHandler")]
			get {
				try {
					// Looks up getInfoToResume by its "name.signature" key and calls it with
					// virtual dispatch and no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInfoToResume.()Ljava/lang/Object;", this, null);
					// Wraps the returned local reference as a Java.Lang.Object, since T is not
					// expressed on the managed side.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transfermanager']/class[@name='PauseResult']/method[@name='getPauseStatus' and count(parameter)=0]"
		public unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus PauseStatus {
			[global::Android.Runtime.Register ("getPauseStatus", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;", "GetGetPauseStatusHandler")]
			get {
				try {
					// Same call pattern as InfoToResume, with the result wrapped as a PauseStatus
					// peer.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPauseStatus.()Lcom/amazonaws/mobileconnectors/s3/transfermanager/PauseStatus;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transfermanager.PauseStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
