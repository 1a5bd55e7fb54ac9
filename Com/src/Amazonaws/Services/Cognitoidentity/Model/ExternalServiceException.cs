/*
 * Exposes a Java exception class to .NET by binding a managed peer to it through one shared member
 * table. The handle constructor wraps an existing Java object, while the string constructor
 * creates a new Java object and attaches its handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Amazonaws.Services.Cognitoidentity.Model {
	/// <summary>
	/// <para>An exception from an external service.</para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/cognitoidentity/model/ExternalServiceException
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/ExternalServiceException", DoNotGenerateAcw=true)]
	public class ExternalServiceException : global::Com.Amazonaws.AmazonServiceException {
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

		protected ExternalServiceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance, so the class handle, the threshold properties and the
		/// constructor calls all go through this one lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/ExternalServiceException", typeof (ExternalServiceException));

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ExternalServiceException (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so a second Java object is not
			// made for this instance.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Attaches the new object's local reference and takes ownership of it before
				// FinishCreateInstance completes creation with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the temporary Java string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
