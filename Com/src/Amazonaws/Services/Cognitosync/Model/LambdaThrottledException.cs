/*
 * Wraps a Java exception class derived from AmazonServiceException; managed code either constructs
 * it from one string, which goes to the Java constructor, or wraps an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='LambdaThrottledException']"
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/cognitosync/model/LambdaThrottledException", DoNotGenerateAcw=true)]
	public class LambdaThrottledException : global::Com.Amazonaws.AmazonServiceException {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='LambdaThrottledException']/constructor[@name='LambdaThrottledException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LambdaThrottledException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this instance, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string made from p0 is owned here and released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// Creates the Java object for the runtime type through the String constructor
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Binds the new object to this wrapper before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the argument reference on success and on failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so this type reports its own Java class.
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
		/// Maps this managed type to its Java class name for every call made above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/LambdaThrottledException", typeof (LambdaThrottledException));

		/// <summary>
		/// Wraps an existing Java exception object without calling a Java constructor.
		/// </summary>
		protected LambdaThrottledException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
