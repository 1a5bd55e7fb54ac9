/*
 * Wraps the Java exception class com/amazonaws/services/kms/model/KeyUnavailableException, which
 * derives from the bound AmazonServiceException. Its only public constructor creates the Java
 * exception from a message string, and _members resolves that constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Amazonaws.Services.Kms.Model
{
	/// <summary>A C # wrapper around the Java class com.amazonaws.services.kms.model.KeyUnavailableException.</summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='KeyUnavailableException']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/KeyUnavailableException", DoNotGenerateAcw=true)]
	public class KeyUnavailableException : global::Com.Amazonaws.AmazonServiceException {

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

		protected KeyUnavailableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='KeyUnavailableException']/constructor[@name='KeyUnavailableException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe KeyUnavailableException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string whose local reference is deleted in finally, even
			// if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() lets a managed subclass allocate its own Java class; the signature
				// picks the one-string constructor.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The wrapper adopts the local reference before the Java constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/KeyUnavailableException", typeof (KeyUnavailableException));
	}
}
