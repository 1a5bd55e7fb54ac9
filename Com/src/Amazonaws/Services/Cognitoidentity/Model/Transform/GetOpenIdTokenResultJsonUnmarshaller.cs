/*
 * Makes a Java JSON unmarshaller usable from managed code through JNI. A caller can construct a
 * new Java object. A caller can also read the static Instance property, which calls Java's static
 * getInstance method and wraps the object it returns. Every path here resolves the Java class
 * through the single static _members table tied to the Java class name, so that table is shared by
 * all instances of the wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model.Transform {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetOpenIdTokenResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/transform/GetOpenIdTokenResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class GetOpenIdTokenResultJsonUnmarshaller : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of this Java class, read from _members for code that must reference the class
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Passes this type's member table to the base class so its JNI calls resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class recognise this exact binding and
		/// treat managed subclasses separately.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an existing Java reference; transfer decides whether the wrapper takes
		/// ownership.
		/// </summary>
		protected GetOpenIdTokenResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetOpenIdTokenResultJsonUnmarshaller']/constructor[@name='GetOpenIdTokenResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetOpenIdTokenResultJsonUnmarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached, for example because Java created it first,
			// construction ends here instead of making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is used so a managed subclass gets its own Java counterpart.
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// After this call the wrapper owns the local reference; the handle has to be in
				// place before FinishCreateInstance completes construction on this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetOpenIdTokenResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.Transform.GetOpenIdTokenResultJsonUnmarshaller Instance {
			[Register ("getInstance", "()Lcom/amazonaws/services/cognitoidentity/model/transform/GetOpenIdTokenResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				// Lookup key combining the Java method name with a signature that takes nothing
				// and returns this Java class.
				const string __id = "getInstance.()Lcom/amazonaws/services/cognitoidentity/model/transform/GetOpenIdTokenResultJsonUnmarshaller;";
				try {
					// Invokes the static Java method with no arguments and receives a local JNI
					// reference.
					Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject wraps the local reference and takes ownership of it, possibly
					// returning a wrapper that already exists for the same Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.Transform.GetOpenIdTokenResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table tied to the JNI class name and shared by the constructor, Instance and the
		/// handle properties.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/transform/GetOpenIdTokenResultJsonUnmarshaller", typeof (GetOpenIdTokenResultJsonUnmarshaller));
	}
}
