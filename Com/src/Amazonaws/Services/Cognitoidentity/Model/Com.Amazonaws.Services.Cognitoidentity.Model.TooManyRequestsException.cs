/*
 * Binds a Java exception class derived from AmazonServiceException, so managed code can wrap an
 * existing Java instance or create a new one from a message string.
 */
using System;
using Android.Runtime;
using Com.Amazonaws;
using Java.Interop;
using Java.IO;

namespace Com.Amazonaws.Services.Cognitoidentity.Model
{
	/// <summary>
	///   <para>Xamarin docs <a href="http://developer.xamarin.com/api/type/Com.Amazonaws.Services.Cognitoidentity.Model.TooManyRequestsException">SDK Docs</a>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/TooManyRequestsException", DoNotGenerateAcw=true)]
	public class TooManyRequestsException : AmazonServiceException {

		/// <summary>
		/// Peer-member table for this Java exception class, used by the constructor and the
		/// base-class overrides.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/TooManyRequestsException", typeof (TooManyRequestsException));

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
		/// Wraps an existing Java exception; transfer decides who owns the reference.
		/// </summary>
		protected TooManyRequestsException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='TooManyRequestsException']/constructor[@name='TooManyRequestsException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TooManyRequestsException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message string becomes a local reference passed as the single constructor
			// argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Allocates the Java object for the runtime type and takes over its reference;
				// FinishCreateInstance then runs the string constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The message reference is deleted whether or not construction succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
