/*
 * Wraps the Java exception ResourceConflictException, which derives from AmazonServiceException.
 * Instances are built from a message string or wrap an existing Java exception, and method lookup
 * goes through the class's own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Amazonaws.Services.Cognitosync.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ResourceConflictException']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/ResourceConflictException", DoNotGenerateAcw=true)]
	public class ResourceConflictException : global::Com.Amazonaws.AmazonServiceException {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/ResourceConflictException", typeof (ResourceConflictException));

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
		/// Binds to a Java exception that already exists instead of creating one; transfer decides
		/// whether the reference becomes owned by this wrapper.
		/// </summary>
		protected ResourceConflictException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='ResourceConflictException']/constructor[@name='ResourceConflictException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ResourceConflictException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already attached, so a second one is never
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// p0 is turned into a Java string whose local reference is needed only for the
			// constructor call. Deleting it in finally frees it even when the Java constructor
			// throws.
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
