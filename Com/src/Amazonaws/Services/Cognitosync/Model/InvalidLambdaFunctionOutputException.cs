/*
 * Wraps a Java exception class derived from AmazonServiceException, built from one string passed
 * to its Java constructor, or wrapped around an existing Java instance through the protected
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='InvalidLambdaFunctionOutputException']"
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/cognitosync/model/InvalidLambdaFunctionOutputException", DoNotGenerateAcw=true)]
	public class InvalidLambdaFunctionOutputException : global::Com.Amazonaws.AmazonServiceException {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='InvalidLambdaFunctionOutputException']/constructor[@name='InvalidLambdaFunctionOutputException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InvalidLambdaFunctionOutputException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, so the handle is never replaced.
			if (Handle != IntPtr.Zero)
				return;

			// p0 converted to a Java string local reference; deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// GetType() lets a managed subclass get a Java object of its own type; the
				// signature picks the String constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Takes over the local reference before FinishCreateInstance, which needs this to
				// hold the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This exception's Java class handle, hiding the one inherited from the base class.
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
		/// Links the Java class name to this managed type; construction and lookups go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/InvalidLambdaFunctionOutputException", typeof (InvalidLambdaFunctionOutputException));

		/// <summary>
		/// Wraps an existing Java exception object, taking over javaReference as transfer directs.
		/// </summary>
		protected InvalidLambdaFunctionOutputException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
