/*
 * Binds a Java exception class that extends AmazonServiceException. The public constructor
 * converts its string argument to a Java string, creates the Java exception through _members,
 * binds it to this wrapper, and then deletes the temporary string. The protected constructor wraps
 * an existing Java reference instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitoidentity.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='InvalidIdentityPoolConfigurationException']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/InvalidIdentityPoolConfigurationException", DoNotGenerateAcw=true)]
	public partial class InvalidIdentityPoolConfigurationException : global::Com.Amazonaws.AmazonServiceException {
		/// <summary>
		/// The Java constructor is found through this per-class table, using the
		/// "(Ljava/lang/String;)V" signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/InvalidIdentityPoolConfigurationException", typeof (InvalidIdentityPoolConfigurationException));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this exception's Java class and managed type to the base, both taken from
		/// _members.
		/// </summary>
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}


		protected InvalidIdentityPoolConfigurationException (nint javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model']/class[@name='InvalidIdentityPoolConfigurationException']/constructor[@name='InvalidIdentityPoolConfigurationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InvalidIdentityPoolConfigurationException (string? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the base already holds a handle, so the wrapper never gets
			// a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// GetType() lets a managed subclass decide the Java class. SetHandle has to bind
				// the reference before FinishCreateInstance runs the Java constructor with the
				// same id and arguments, and the finally then deletes native_p0 whether or not
				// creation throws.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
