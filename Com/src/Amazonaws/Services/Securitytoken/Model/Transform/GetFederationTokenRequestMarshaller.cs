/*
 * Gives C# code an object backed by the Java class named in its registration attribute, and
 * nothing beyond creating it. One static member table resolves the Java class and is shared by
 * every instance. The base-class overrides return its class handle and managed type, and the
 * parameterless constructor allocates a Java object, attaches its handle, then runs the Java
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetFederationTokenRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/transform/GetFederationTokenRequestMarshaller", DoNotGenerateAcw=true)]
	public class GetFederationTokenRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Static, so the class lookup by JNI name happens once for the type and every instance
		/// sees the same table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/transform/GetFederationTokenRequestMarshaller", typeof (GetFederationTokenRequestMarshaller));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected GetFederationTokenRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetFederationTokenRequestMarshaller']/constructor[@name='GetFederationTokenRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetFederationTokenRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already attached to this instance, so it is not
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass create its own registered Java class instead
				// of this one; "()V" is the signature of the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
