/*
 * Wraps a Java exception class that derives from AmazonServiceException and has one public
 * constructor taking a string. The constructor copies the string into a new Java string and passes
 * its local reference to the Java constructor. The finally then deletes that reference, whether
 * construction succeeded or threw.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesisfirehose.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='ResourceNotFoundException']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesisfirehose/model/ResourceNotFoundException", DoNotGenerateAcw=true)]
	public class ResourceNotFoundException : global::Com.Amazonaws.AmazonServiceException {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesisfirehose/model/ResourceNotFoundException", typeof (ResourceNotFoundException));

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

		protected ResourceNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='ResourceNotFoundException']/constructor[@name='ResourceNotFoundException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ResourceNotFoundException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java built the object first, so no second Java
			// exception object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java constructor has run by this point, so the temporary string reference is
				// no longer needed and is deleted to keep the JNI frame from filling up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
