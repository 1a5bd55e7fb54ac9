/*
 * Wraps a Java JSON unmarshaller class for managed callers. Instances come from two paths. The
 * public constructor makes a new Java object. The static Instance property asks Java for the
 * object its getInstance method returns and wraps that. Both paths, and the handle properties,
 * rely on the one static _members table bound to the Java class name, so that table must be set up
 * before any of them runs.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model.Transform {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetCredentialsForIdentityResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/transform/GetCredentialsForIdentityResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class GetCredentialsForIdentityResultJsonUnmarshaller : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle taken from _members, for code elsewhere that must refer to this Java
		/// class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table so its JNI calls resolve against the right
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type of
		/// this binding, which it uses to tell this exact type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating anything; transfer decides whether the
		/// wrapper now owns that reference.
		/// </summary>
		protected GetCredentialsForIdentityResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetCredentialsForIdentityResultJsonUnmarshaller']/constructor[@name='GetCredentialsForIdentityResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetCredentialsForIdentityResultJsonUnmarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java object to this peer, construction stops
			// here so no duplicate Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than the fixed class lets a managed subclass be backed by its
				// own Java type.
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference before FinishCreateInstance
				// runs, since that step needs this peer's handle in place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetCredentialsForIdentityResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.Transform.GetCredentialsForIdentityResultJsonUnmarshaller Instance {
			[Register ("getInstance", "()Lcom/amazonaws/services/cognitoidentity/model/transform/GetCredentialsForIdentityResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				// JNI lookup key: the Java method name plus its signature, which takes no
				// arguments and returns this Java class.
				const string __id = "getInstance.()Lcom/amazonaws/services/cognitoidentity/model/transform/GetCredentialsForIdentityResultJsonUnmarshaller;";
				try {
					// Calls the static Java method with no target object; the result arrives as a
					// local JNI reference.
					Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject turns the local reference into a managed wrapper and takes
					// ownership of it; it may hand back a wrapper already tied to the same Java
					// object instead of a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.Transform.GetCredentialsForIdentityResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared member table resolved from the JNI class name; the constructor, the handle
		/// properties and Instance all depend on it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/transform/GetCredentialsForIdentityResultJsonUnmarshaller", typeof (GetCredentialsForIdentityResultJsonUnmarshaller));
	}
}
