/*
 * Lets managed code create and hold instances of a Java request marshaller class through JNI. The
 * static _members table is tied to the Java class name, and every handle property and the
 * constructor use it. The class has no request fields or methods of its own, so it only makes new
 * Java objects or adopts existing ones.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model.Transform {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetCredentialsForIdentityRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/transform/GetCredentialsForIdentityRequestMarshaller", DoNotGenerateAcw=true)]
	public class GetCredentialsForIdentityRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, fetched from _members, for other bindings that need this Java
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Adopts a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected GetCredentialsForIdentityRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetCredentialsForIdentityRequestMarshaller']/constructor[@name='GetCredentialsForIdentityRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetCredentialsForIdentityRequestMarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime already bound this peer to a Java object, for
			// example when Java created it first, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart instead of this class.
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper own the new reference; the handle must be
				// set before FinishCreateInstance, which completes construction against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One member table per class, built from the JNI class name; handle and method lookups
		/// here all go through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/transform/GetCredentialsForIdentityRequestMarshaller", typeof (GetCredentialsForIdentityRequestMarshaller));
	}
}
