/*
 * Wraps one Java exception class from the model package so it can be built from C# with a message
 * string. It can also be wrapped by the runtime when the Java object already exists. Construction
 * follows the same sequence as the request classes: allocate the Java object, bind it to this
 * wrapper, then run the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='KMSInvalidStateException']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/KMSInvalidStateException", DoNotGenerateAcw=true)]
	public partial class KMSInvalidStateException : AmazonServiceException {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/KMSInvalidStateException", typeof (KMSInvalidStateException));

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
		/// The runtime uses this to wrap an existing Java instance of the exception without calling
		/// any Java constructor.
		/// </summary>
		protected KMSInvalidStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='KMSInvalidStateException']/constructor[@name='KMSInvalidStateException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe KMSInvalidStateException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a peer is already attached, the constructor returns instead of creating another
			// Java exception.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java local string. It is passed to both StartCreateInstance
			// and FinishCreateInstance, so it must stay alive until the finally block deletes it.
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
