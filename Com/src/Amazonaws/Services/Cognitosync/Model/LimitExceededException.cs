/*
 * Wraps the Java exception LimitExceededException, a subclass of AmazonServiceException. Managed
 * code can create one from a message string or wrap one that already exists in Java. All Java
 * lookups go through this class's own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Amazonaws.Services.Cognitosync.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='LimitExceededException']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/LimitExceededException", DoNotGenerateAcw=true)]
	public class LimitExceededException : global::Com.Amazonaws.AmazonServiceException {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/LimitExceededException", typeof (LimitExceededException));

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
		/// Wraps an exception object that already exists in Java; transfer says whether this
		/// wrapper owns the reference.
		/// </summary>
		protected LimitExceededException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='LimitExceededException']/constructor[@name='LimitExceededException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LimitExceededException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string held by a local reference that lives only for this
			// call. The finally block deletes it whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
