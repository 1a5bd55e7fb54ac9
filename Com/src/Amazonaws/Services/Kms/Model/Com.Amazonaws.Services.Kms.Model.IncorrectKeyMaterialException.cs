/*
 * Wraps the Java exception class com/amazonaws/services/kms/model/IncorrectKeyMaterialException as
 * a subclass of the AmazonServiceException wrapper. Its one public constructor builds the Java
 * exception from a message string through the Java (String) constructor, and the protected one
 * wraps a Java reference that already exists.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='IncorrectKeyMaterialException']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/IncorrectKeyMaterialException", DoNotGenerateAcw=true)]
	public partial class IncorrectKeyMaterialException : global::Com.Amazonaws.AmazonServiceException {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static lookup table for this exception's Java class, used only by the message
		/// constructor.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/IncorrectKeyMaterialException", typeof (IncorrectKeyMaterialException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected IncorrectKeyMaterialException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='IncorrectKeyMaterialException']/constructor[@name='IncorrectKeyMaterialException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe IncorrectKeyMaterialException (string p0)  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, so no second exception instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The message is copied into a Java string whose local reference is deleted in the
			// finally block, after both creation steps have used it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature "(Ljava/lang/String;)V" selects the Java constructor taking one
				// string; the same argument buffer is handed to both StartCreateInstance and
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
