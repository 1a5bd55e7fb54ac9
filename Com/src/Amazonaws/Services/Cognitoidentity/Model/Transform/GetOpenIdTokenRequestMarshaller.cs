/*
 * Wraps a Java request marshaller class so managed code can create or adopt instances of it
 * through JNI. The class exposes only construction and the handle properties. All of these reach
 * the Java class through the static _members table, which is keyed by the class's JNI name.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model.Transform {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetOpenIdTokenRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/transform/GetOpenIdTokenRequestMarshaller", DoNotGenerateAcw=true)]
	public class GetOpenIdTokenRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle from _members, for other bindings that need to name this Java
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

		/// <summary>
		/// Gives the base class the Java class and managed type of this binding, which it uses to
		/// tell this type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper now owns
		/// the reference.
		/// </summary>
		protected GetOpenIdTokenRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetOpenIdTokenRequestMarshaller']/constructor[@name='GetOpenIdTokenRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetOpenIdTokenRequestMarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the runtime already attached a Java object, so only one Java
			// instance backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a subclass be created as its own Java type.
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes the local reference before FinishCreateInstance, which
				// completes construction using this peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Per-class member table resolved by JNI class name; all JNI lookups here go through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/transform/GetOpenIdTokenRequestMarshaller", typeof (GetOpenIdTokenRequestMarshaller));
	}
}
