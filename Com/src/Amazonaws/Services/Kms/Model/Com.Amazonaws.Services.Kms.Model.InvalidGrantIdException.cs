/*
 * Wraps the Java exception class com/amazonaws/services/kms/model/InvalidGrantIdException as a
 * subclass of the AmazonServiceException wrapper. A message string goes to the Java (String)
 * constructor, while the protected constructor wraps a Java reference that already exists.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Amazonaws;
using Java.Util; 
using Java.Interop; 

namespace Com.Amazonaws.Services.Kms.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='InvalidGrantIdException']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/InvalidGrantIdException", DoNotGenerateAcw=true)]
	public partial class InvalidGrantIdException : global::Com.Amazonaws.AmazonServiceException {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static lookup table for this exception's Java class, used by the message constructor.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/InvalidGrantIdException", typeof (InvalidGrantIdException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InvalidGrantIdException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='InvalidGrantIdException']/constructor[@name='InvalidGrantIdException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InvalidGrantIdException (string p0)  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of the message lives only until the finally block deletes it, even if
			// creation throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Creates the Java exception for the runtime type with its single-string
				// constructor, adopts the local reference, then finishes with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
