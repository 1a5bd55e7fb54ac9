/*
 * Wraps a Java exception class of the service model, so managed code can create one with a message
 * or receive one from Java. Construction and all lookups go through this type's _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	/// <summary>
	/// <para><java-name>com/amazonaws/services/kms/model/InvalidCiphertextException</java-name></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/InvalidCiphertextException", DoNotGenerateAcw=true)]
	public class InvalidCiphertextException : global::Com.Amazonaws.AmazonServiceException {

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected InvalidCiphertextException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InvalidCiphertextException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so a
			// second Java instance is not built.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// the wrapper is already bound to the new object during that call. Passing
				// GetType() to StartCreateInstance selects the Java class for the actual runtime
				// type.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/kms/model/InvalidCiphertextException", typeof (InvalidCiphertextException));
	}
}
